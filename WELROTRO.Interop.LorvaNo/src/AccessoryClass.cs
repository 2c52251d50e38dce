/*
 * Declares the managed wrapper for a single COM object of the class whose CLSID is in the Guid
 * attribute, and each member is an extern call that the runtime forwards to it. The first six
 * members use the same DispIds and marshalling as the collection wrapper, so late-bound callers
 * reach them by the same dispatch numbers.
 */
using WELROTRO.Interop.LorvaNo;

namespace WELROTRO.Interop.LorvaNo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("57142225-3015-11D5-B40D-00104B091E6B"), ClassInterface(ClassInterfaceType.None)]
	public class  AccessoryClass : IAccessory, Accessory
	{

		[DispId(536870924), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
		/// <summary>
		/// Parent is optional and defaults to null when the caller omits it.
		/// </summary>
		[DispId(536870925), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] IDomBase Parent);
		[DispId(536870926), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Format);
		[DispId(536870922), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		[DispId(536870939), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
		[DispId(536870941), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
		[DispId(536870941), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		[DispId(536870923), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		/// <summary>
		/// Name is passed as a BSTR, and the result comes back as an IDomBase interface, or null if
		/// COM returns a null pointer.
		/// </summary>
		[DispId(536870938), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
