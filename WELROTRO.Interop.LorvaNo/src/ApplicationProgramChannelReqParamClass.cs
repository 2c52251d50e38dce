/*
 * Wraps another COM coclass with the same member set and the same DispIds as the channel wrapper,
 * so late-bound callers reach the same dispatch slots on either object. Every member is an extern
 * call forwarded to the COM object.
 */
namespace WELROTRO.Interop.LorvaNo {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface((short)0)]
	[Guid("3F070811-1948-4CBF-9EF8-D2474F25A547")]
	[ComImport]
	public class ApplicationProgramChannelReqParamClass : IApplicationProgramChannelReqParam, ApplicationProgramChannelReqParam {
		/// <summary>
		/// MarshalAs Interface hands the returned COM object back wrapped and typed as IDomBase. A
		/// failing HRESULT from the call surfaces as an exception rather than as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870924)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In][MarshalAsAttribute(UnmanagedType.BStr)] string Expression);
		/// <summary>
		/// The IUnknown return gives a bare object with no typed interface, so the caller must cast
		/// it to the interface it expects.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT. The key's value can therefore be
		/// any type a VARIANT can hold, and a null managed value travels as an empty VARIANT.
		/// </summary>
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In][MarshalAsAttribute(UnmanagedType.BStr)] string Key);
		[SpecialName]
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserData([In][MarshalAsAttribute(UnmanagedType.BStr)] string Key, [In][MarshalAsAttribute(UnmanagedType.Struct)] object pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		public virtual extern void Delete();
		[SpecialName]
		[DispId(536870938)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		public virtual extern IDomBase get_RelatedObject([In][MarshalAsAttribute(UnmanagedType.BStr)] string Name);
	}
}
