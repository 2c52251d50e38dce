/*
 * A runtime-callable wrapper for a COM class that implements IDeviceTemplateCommunicationObject2
 * alongside the coclass interface. Each extern method is routed by the runtime to the COM object,
 * and arguments are marshaled on every call: strings as BSTRs, interfaces as COM pointers, user
 * data as VARIANTs. The wrapper itself holds nothing between calls.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// The Guid is the class id that COM uses when this class is instantiated; ComImport tells the
	/// runtime the type is defined by COM, not by managed code.
	/// </summary>
	[Guid("5714221B-3015-11D5-B40D-00104B091E6B"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DeviceTemplateCommunicationObjectClass : IDeviceTemplateCommunicationObject2, DeviceTemplateCommunicationObject
	{
		/// <summary>
		/// The returned IDomBase is a COM reference wrapped by the runtime, not a managed copy.
		/// </summary>
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);

		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string get_Path([Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In] IDomBase Parent);

		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string Format([Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string Format);

		/// <summary>
		/// The Expression BSTR goes to the COM object, and its boolean answer is converted to a
		/// managed bool.
		/// </summary>
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);

		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);

		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);

		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);

		/// <summary>
		/// Delete takes and returns nothing, and whatever it removes is handled by the COM object.
		/// </summary>
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();

		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
	}
}
