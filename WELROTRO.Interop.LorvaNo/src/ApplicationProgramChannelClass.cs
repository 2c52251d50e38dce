/*
 * Exposes a COM coclass to managed code. Every member is an extern stub that the runtime forwards
 * to the COM object, marshaling BSTR strings, interface pointers and VARIANTs at the boundary, so
 * no logic runs on the managed side.
 */
namespace WELROTRO.Interop.LorvaNo {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the CLSID, so constructing this class with new asks COM to create that object.
	/// ClassInterface 0 (ClassInterfaceType.None) stops the runtime from generating a class
	/// interface, which leaves only the two implemented interfaces visible.
	/// </summary>
	[Guid("8EC9F0D7-CD6D-4AEE-B9C9-43C99B79BCA5")]
	[ClassInterface((short)0)]
	[ComImport]
	public class ApplicationProgramChannelClass : IApplicationProgramChannel, ApplicationProgramChannel {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAsAttribute(UnmanagedType.BStr)] string Path);
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In][MarshalAsAttribute(UnmanagedType.BStr)] string Expression);
		[SpecialName]
		[DispId(536870939)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
		/// <summary>
		/// The getter and setter share one DispId because they are the two accessors of a single
		/// keyed property. SpecialName marks them as property accessors rather than plain methods.
		/// </summary>
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In][MarshalAsAttribute(UnmanagedType.BStr)] string Key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870941)]
		public virtual extern void set_UserData([In][MarshalAsAttribute(UnmanagedType.BStr)] string Key, [In][MarshalAsAttribute(UnmanagedType.Struct)] object pVal);
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		[SpecialName]
		[DispId(536870938)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		public virtual extern IDomBase get_RelatedObject([In][MarshalAsAttribute(UnmanagedType.BStr)] string Name);
	}
}
