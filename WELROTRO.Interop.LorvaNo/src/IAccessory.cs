/*
 * Declares the dual COM interface for a single accessory, with the same members and DispIds as the
 * hardware product wrapper. The shared members are declared again here because a ComImport
 * interface builds its vtable only from its own declarations, so their order must match the COM
 * definition.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// FHidden keeps the interface out of type browsers; FDual and FDispatchable make it reachable
	/// both through the vtable and through IDispatch by DispId.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("571421BD-3015-11D5-B40D-00104B091E6B")]
	public interface IAccessory : IDomBaseObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870922)]
		bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// Get half of a VARIANT-valued property keyed by Key; set_UserData is the put half under
		/// the same DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Failures from the COM side surface as exceptions, since the method returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870923)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
