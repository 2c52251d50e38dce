/*
 * Wraps a COM collection of association templates so that managed code can enumerate it, index it
 * and add to it. The runtime marshals each extern call to the COM member with the same dispatch
 * id. Enumeration goes through dispatch id -4 and a marshaler that turns IEnumVARIANT into
 * IEnumerator, and indexing goes through dispatch id 0. Add takes a GroupAddressTemplate and
 * returns the typed AssociationTemplate, while the hidden _Add and get__Item return the base
 * IDomBaseObject.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices.CustomMarshalers;
namespace WELROTRO.Interop.LorvaNo
{
	[ClassInterface(ClassInterfaceType.None), Guid("5714224F-3015-11D5-B40D-00104B091E6B"), ComImport]
	public class AssociationTemplatesClass : IAssociationTemplates, AssociationTemplates
	{
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(0x2000000A), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		/// <summary>
		/// Marked hidden, so type-library browsers do not list it. It takes an optional VARIANT and
		/// returns the untyped IDomBaseObject rather than AssociationTemplate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20070005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject _Add([Optional, MarshalAs(UnmanagedType.Struct), In] object Param);
		[DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AssociationTemplate get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// The GroupAddressTemplate argument crosses as a COM interface pointer. The result comes
		/// back as the typed AssociationTemplate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AssociationTemplate Add([In, MarshalAs(UnmanagedType.Interface)] GroupAddressTemplate GroupAddressTemplate);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Format);
		[DispId(0x2000001B), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
		[DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
		[DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
		/// <summary>
		/// Hidden counterpart of get_Item at a separate dispatch id. It returns IDomBaseObject
		/// instead of the typed AssociationTemplate.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20070004), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
		[DispId(0x2000000D), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] IDomBase Parent);
	}
}
