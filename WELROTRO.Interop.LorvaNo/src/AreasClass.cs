/*
 * Binds a COM class, identified by its Guid, to managed code, so that each extern method below
 * forwards its call, with marshaling, to the matching member of the COM object. Because the class
 * interface is None, callers reach the object through the interfaces it implements, not through a
 * generated class interface. Strings cross as BSTRs and object parameters and results as VARIANTs.
 * Interface results come back as COM interface pointers that the runtime wraps.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices.CustomMarshalers;
namespace WELROTRO.Interop.LorvaNo
{
	[ComImport, Guid("57142246-3015-11D5-B40D-00104B091E6B"), ClassInterface(ClassInterfaceType.None)]
	public class AreasClass : IAreas, Areas
	{
		/// <summary>
		/// Dispatch id -4 is the standard new-enum member. The custom marshaler wraps the returned
		/// IEnumVARIANT in an IEnumerator, which lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000A)]
		public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070005), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Param);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000C)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
		/// <summary>
		/// Dispatch id 0 makes this the default member, so a late-bound index on the collection
		/// lands here. Index travels as a VARIANT, so its type is not fixed on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Area get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Address is an optional VARIANT, and Name defaults to an empty string when the caller
		/// leaves it out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Area Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Address, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Name);
		/// <summary>
		/// This getter and set_UserData share dispatch id 0x2000001D, so COM sees them as the get
		/// and put halves of one property keyed by Key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001D)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001D)]
		public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Format);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001B)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000D)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] IDomBase Parent);
	}
}
