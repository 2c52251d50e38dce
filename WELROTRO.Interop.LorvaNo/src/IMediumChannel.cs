/*
 * Gives .NET code typed access to a COM object. Each InternalCall member has no managed body, and
 * the runtime marshals its call to the server, with strings as BSTRs, values as VARIANTs and
 * results as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// The Guid must equal the server's interface ID, because casting a COM object to
	/// IMediumChannel queries for it.
	/// </summary>
	[Guid("571421C6-3015-11D5-B40D-00104B091E6B")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IMediumChannel : IDomBaseObject
	{
		/// <summary>
		/// Slots follow this declaration order and are built only from the members listed here, so
		/// inserting, moving or removing one misroutes every later call.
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

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Delete takes no arguments and returns nothing; a failing HRESULT from the server reaches
		/// the caller as an exception, because the runtime converts it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Delete();

		[SpecialName]
		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
