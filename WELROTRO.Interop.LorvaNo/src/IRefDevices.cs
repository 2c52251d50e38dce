/*
 * Declares a COM collection of Device objects whose calls go straight to a native object. The
 * members it inherits from IDomBaseCollection are declared again here with new, an enumerator is
 * exposed for foreach, and a typed default Item hands back Device. Because the interface is
 * ComImport, the order of declarations fixes the vtable slot order, so members must not be
 * reordered, dropped or inserted between others.
 */
namespace WELROTRO.Interop.LorvaNo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[TypeLibType((short)4176)]
	[Guid("571421D6-3015-11D5-B40D-00104B091E6B")]
	public interface IRefDevices : IDomBaseCollection
	{
		/// <summary>
		/// This has no managed body; InternalCall makes the runtime forward the call to the COM
		/// object, with Path passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(536870926)]
		new string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[SpecialName]
		object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// get_UserData and set_UserData share one DispId because they are the get and put halves
		/// of a single keyed property. The value crosses as a VARIANT, so any type that can be
		/// marshaled as a VARIANT can be stored.
		/// </summary>
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// DispId -4 is the standard new-enum id; the custom marshaler wraps the native
		/// IEnumVARIANT as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537329668)]
		[SpecialName]
		[TypeLibFunc((short)64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId 0 makes this the default member, so a late-bound Item(index) lands here and
		/// returns a Device rather than a plain IDomBaseObject.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Device get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
