/*
 * Binds a dual COM interface for a single symbol object, reached either through its vtable or by
 * dispatch id; it resolves paths to related objects, formats itself, evaluates expressions,
 * exposes services, keeps keyed user data and can delete itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// In a dual layout the vtable slots follow IDispatch's slots in declaration order, so
	/// reordering members here shifts every call; the first seven repeat, with the same ids and in
	/// the same order, the members that ISymbols groups under IDomBase and IDomBaseObject.
	/// </summary>
	[ComImport]
	[Guid("571421C3-3015-11D5-B40D-00104B091E6B")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISymbol : IDomBaseObject
	{
		#region Methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870924)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
		
		/// <summary>
		/// Parent may be omitted, in which case a null interface pointer is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(536870925)]
		string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(536870926)]
		string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[DispId(536870939)]
		object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
		
		/// <summary>
		/// The getter and setter share dispatch id 536870941 as one keyed property, so late-bound
		/// callers reach both through that id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(536870941)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Delete();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870938)]
		IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);

		#endregion
	}
}
