/*
 * Wraps a single hardware product COM object. Every member is extern with no managed body, so each
 * call is forwarded through COM to the class registered under the type's Guid, and the wrapper
 * holds no managed state of its own. Besides the shared path, format, predicate, service and
 * user-data members, it adds Delete and get_RelatedObject.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
	[ComImport, Guid("57142223-3015-11D5-B40D-00104B091E6B"), ClassInterface(ClassInterfaceType.None)]
	public class HardwareProductClass : IHardwareProduct, HardwareProduct
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870922)]
		public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// This is the get half and set_UserData the put half of one VARIANT-valued property keyed
		/// by string, which is why both use the same DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Delete takes no arguments and returns nothing, so a failing HRESULT from the COM side
		/// surfaces only as an exception thrown by the interop layer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870923)]
		public virtual extern void Delete();

		/// <summary>
		/// Returns the related object found under Name as the base IDomBase interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
