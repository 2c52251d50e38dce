/*
 * Presents a mask COM object as a .NET class whose extern members the runtime forwards to the COM
 * object with the class ID in the Guid attribute; new asks COM to create it. Strings cross as
 * BSTRs and objects as interface pointers. GetObject and get_RelatedObject reach other IDomBase
 * objects, get_Path and Format give text, and UserData keeps values by key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	///////////////////////////////////////////////////////////////////////////////
	// Server wrapper of COM Class: MaskClass
	///////////////////////////////////////////////////////////////////////////////
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("57142229-3015-11D5-B40D-00104B091E6B")]
	public class MaskClass : IMask, Mask
	{
		///////////////////////////////////////////////////////////////////////////////
		// Server interface
		///////////////////////////////////////////////////////////////////////////////
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870924)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern  IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
		
		/// <summary>
		/// Omitting Parent sends a null interface pointer, leaving the reference point to the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870925)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
		
		/// <summary>
		/// When no format is passed the default empty string is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870926)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
		
		/// <summary>
		/// The COM object evaluates Expression; failure HRESULTs are thrown as exceptions rather
		/// than returned as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870922)]
		public virtual extern  bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		
		/// <summary>
		/// Callers must cast the IUnknown result; an unsupported interface throws
		/// InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870939)]
		[return : MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern  object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
		
		/// <summary>
		/// Read half of the keyed UserData property, sharing its dispatch ID with set_UserData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		[return : MarshalAs(UnmanagedType.Struct)]
		public virtual extern  object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
		
		/// <summary>
		/// pVal crosses as a VARIANT, so its type must be convertible to one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		public virtual extern  void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		
		/// <summary>
		/// Any failure HRESULT is thrown as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870923)]
		public virtual extern  void Delete();
		
		/// <summary>
		/// Returns an IDomBase, which can serve as Parent for get_Path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870938)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern  IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
