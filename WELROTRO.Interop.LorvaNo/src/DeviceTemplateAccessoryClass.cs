/*
 * A runtime-callable wrapper for a COM class. None of its methods has a managed body: each extern
 * method marked MethodCodeType.Runtime is forwarded by the runtime to the matching member of the
 * underlying COM object. Strings cross as BSTRs, interface results come back as wrapped IDomBase
 * references, and user-data values travel as VARIANTs. The wrapper keeps no state of its own, so
 * every call reads or changes the COM object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// ComImport with this Guid makes `new` create the COM object with that class id.
	/// ClassInterfaceType.None generates no class interface, so the members are reached through the
	/// two implemented interfaces.
	/// </summary>
	[Guid("5714221E-3015-11D5-B40D-00104B091E6B"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DeviceTemplateAccessoryClass : IDeviceTemplateAccessory, DeviceTemplateAccessory
	{
		/// <summary>
		/// Path goes out as a BSTR, and the IDomBase reference the COM object returns is wrapped
		/// for managed use.
		/// </summary>
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);

		/// <summary>
		/// Parent is optional, and omitting it passes a null interface pointer to the COM side.
		/// </summary>
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string get_Path([Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In] IDomBase Parent);

		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string Format([Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string Format);

		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);

		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);

		/// <summary>
		/// get_UserData and set_UserData share one DispId because they are the get and put halves
		/// of one property indexed by Key, and the value is marshaled as a VARIANT in both
		/// directions.
		/// </summary>
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);

		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);

		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();

		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
	}
}
