/*
 * Lets .NET call a COM object: the runtime implements every InternalCall member by marshalling the
 * arguments and invoking the server through the interface this Guid identifies. Path and Format
 * both take optional arguments, so callers may leave out Parent or the format string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	[Guid("571421C2-3015-11D5-B40D-00104B091E6B")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IMaskEntry : IDomBaseObject
	{
		/// <summary>
		/// Slot order on the server follows this declaration order, and the runtime does not merge
		/// in IDomBaseObject's members, so every member this interface exposes is declared here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[DispId(536870925)]
		string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[SpecialName]
		[DispId(536870939)]
		object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(536870941)]
		[SpecialName]
		object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Paired with get_UserData through the shared DispId, forming the write half of one
		/// property.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
