/*
 * Binds a native COM collection of DownloadParameter objects to managed code through a dual
 * interface. Inherited IDomBaseCollection members are declared again with new, so a cast to this
 * interface reaches the COM slots in the order listed. As with any ComImport interface, that order
 * is the vtable layout, and changing it sends calls to the wrong native method.
 */
namespace WELROTRO.Interop.LorvaNo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[TypeLibType((short)4176)]
	[Guid("57142203-3015-11D5-B40D-00104B091E6B")]
	public interface IRefDownloadParameters : IDomBaseCollection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// SpecialName marks this as the accessor of a property that takes a parameter, which C#
		/// can only declare as a method. Leaving Parent at null sends a null interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");

		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		[DispId(536870939)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// TypeLibFunc 64 hides this untyped indexer from type-library browsers. It stays in the
		/// vtable because its slot has to exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(537329668)]
		[TypeLibFunc((short)64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// This is the typed default member at DispId 0. The Index VARIANT lets callers pass
		/// whatever key type the native collection accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		DownloadParameter get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
