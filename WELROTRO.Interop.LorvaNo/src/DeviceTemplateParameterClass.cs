/*
 * A runtime-callable wrapper for a COM class that implements IDeviceTemplateParameter and its
 * coclass interface. The methods are extern stubs that the runtime forwards to the COM object,
 * marshaling strings as BSTRs, interface references as COM pointers and stored values as VARIANTs.
 * All data stays in the COM object, so two wrappers over the same object see the same state.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// Creating this class with `new` makes COM create the object with this Guid as its class id.
	/// </summary>
	[Guid("5714221D-3015-11D5-B40D-00104B091E6B"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DeviceTemplateParameterClass : IDeviceTemplateParameter, DeviceTemplateParameter
	{
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);

		/// <summary>
		/// Leaving out Parent sends a null interface pointer, as DefaultParameterValue(null) sets.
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

		/// <summary>
		/// The service comes back as a raw IUnknown-based object, which the caller must cast to a
		/// useful interface.
		/// </summary>
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);

		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);

		/// <summary>
		/// This setter shares its DispId with get_UserData, so the two act as one property indexed
		/// by Key.
		/// </summary>
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);

		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();

		/// <summary>
		/// Name is passed as a BSTR, and the related object is returned as a wrapped IDomBase
		/// reference.
		/// </summary>
		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
	}
}
