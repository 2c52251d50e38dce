/*
 * Binds a COM collection of association templates to .NET. Every member is an extern InternalCall
 * stub, so the runtime forwards each call to the underlying COM object and converts the arguments
 * to BSTR, VARIANT or interface pointers. GetObject, get_Path, Format, Predicate, get_Service and
 * the UserData pair act on the collection itself. GetEnumerator, get__Item and get_Item reach its
 * elements, which come back either as the base IDomBaseObject or typed as AssociationTemplate.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from exposing an extra class interface. The class
	/// shares its Guid with the RefAssociationTemplates interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("57142271-3015-11D5-B40D-00104B091E6B")]
	[ComImport]
	public class RefAssociationTemplatesClass : IRefAssociationTemplates, RefAssociationTemplates
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// When Parent is omitted, null is passed as the interface pointer. The BSTR result is
		/// converted to a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		/// <summary>
		/// When Format is omitted, the default declared here is sent as the BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		public virtual extern bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// get_UserData and set_UserData share DispId 536870941, so together they form one property
		/// indexed by Key. The value travels as a VARIANT, so only VARIANT-convertible objects
		/// round-trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870941)]
		public virtual extern void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// This hidden indexer returns the element only as IDomBaseObject. Index is passed as a
		/// VARIANT for the COM object to interpret.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(537329668)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId 0 makes this the default member, so late-bound indexing lands here and yields an
		/// AssociationTemplate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AssociationTemplate get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
