/*
 * The same runtime-callable wrapper pattern, for a different COM class id and with one extra
 * member, Refresh. Every method is extern and forwarded by the runtime to the COM object, with
 * BSTR strings, interface references and VARIANT values marshaled at each call. Any state lives in
 * the COM object, and this class keeps none.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// Constructing this class asks COM to create the object registered under this Guid; without
	/// ClassInterfaceType.None a generated class interface would also be exposed.
	/// </summary>
	[Guid("5714221A-3015-11D5-B40D-00104B091E6B"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DeviceTemplateClass : IDeviceTemplate, DeviceTemplate
	{
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);

		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string get_Path([Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In] IDomBase Parent);

		/// <summary>
		/// When a caller omits Format, the empty string from DefaultParameterValue is sent as the
		/// BSTR.
		/// </summary>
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
		/// The getter and the setter below carry the same DispId, which lets late-bound callers see
		/// them as one indexed property keyed by Key.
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

		/// <summary>
		/// Refresh has no parameters or result; its effect is on the COM object behind this
		/// wrapper.
		/// </summary>
		[DispId(536903681)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
	}
}
