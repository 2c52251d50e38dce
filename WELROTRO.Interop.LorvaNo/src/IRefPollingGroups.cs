/*
 * Binds a native COM collection of PollingGroup objects. The interface restates the
 * IDomBaseCollection members with new so that their slots come first and in a fixed order, then
 * adds a typed default Item. Every call goes to the COM object, and both strings and VARIANTs are
 * converted at the boundary.
 */
namespace WELROTRO.Interop.LorvaNo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[TypeLibType((short)4176)]
	[Guid("2D57B3AF-A940-4153-8A69-65770316D838")]
	public interface IRefPollingGroups : IDomBaseCollection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(536870925)]
		[SpecialName]
		new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(536870926)]
		new string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		/// <summary>
		/// The service name is passed as a BSTR, and the object comes back as a raw IUnknown, so
		/// callers cast it to the interface they expect.
		/// </summary>
		[DispId(536870939)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// This pairs with get_UserData under the same DispId as a keyed put. pVal is marshaled as
		/// a VARIANT.
		/// </summary>
		[SpecialName]
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// This is a hidden, untyped indexer whose slot must stay in place. Callers normally use
		/// get_Item below.
		/// </summary>
		[TypeLibFunc((short)64)]
		[SpecialName]
		[DispId(537329668)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId 0 makes this the default member, which returns a PollingGroup for a VARIANT
		/// index.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PollingGroup get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
