/*
 * Wraps a COM collection of associations for managed use. The runtime forwards every extern member
 * to the COM object's member with the same dispatch id, converting strings to BSTRs, object
 * arguments to VARIANTs and interface results to runtime-callable wrappers. Callers enumerate with
 * foreach through GetEnumerator and read items through the default member get_Item. They create
 * entries with Add, which takes an IGroupAddress and returns an Association.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices.CustomMarshalers;
namespace WELROTRO.Interop.LorvaNo
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("5714223A-3015-11D5-B40D-00104B091E6B")]
	public class AssociationsClass : IAssociations, Associations
	{
		/// <summary>
		/// The custom marshaler converts the COM IEnumVARIANT returned under dispatch id -4 into an
		/// IEnumerator. The restricted flag keeps the member out of macro and scripting views.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(0x2000000A), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070005), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), In, Optional] object Param);
		/// <summary>
		/// Default member at dispatch id 0. Index arrives as a VARIANT, and the result is typed as
		/// Association rather than IDomBaseObject.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Association get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Format defaults to an empty string when the caller omits it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Format);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001B)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
		[DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
		[DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Association Add([MarshalAs(UnmanagedType.Interface), In] IGroupAddress GroupAddress);
		/// <summary>
		/// Parent is optional and defaults to null. With no argument, the COM side receives a null
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000D)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In, Optional, DefaultParameterValue(null)] IDomBase Parent);
	}
}
