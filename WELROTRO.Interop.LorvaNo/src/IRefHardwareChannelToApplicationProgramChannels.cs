/*
 * Exposes a native collection of HardwareChannelToApplicationProgramChannel objects as a ComImport
 * dual interface. The base collection's members are repeated with new ahead of the typed Item,
 * because a COM interface's vtable follows the order in which members are declared. Calls go from
 * managed code straight to native code through InternalCall.
 */
namespace WELROTRO.Interop.LorvaNo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[TypeLibType((short)4176)]
	[Guid("CFA917A4-80E3-44E8-9931-FFC9FD40025C")]
	public interface IRefHardwareChannelToApplicationProgramChannels : IDomBaseCollection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		/// <summary>
		/// Format is passed as a BSTR and the result comes back as a BSTR. Its default value is
		/// applied on the managed side when a caller omits the argument.
		/// </summary>
		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// TypeLibFunc 1 marks this restricted, so it is hidden from scripting. foreach still
		/// reaches it through DispId -4, and the custom marshaler turns the native IEnumVARIANT
		/// into an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[TypeLibFunc((short)64)]
		[DispId(537329668)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The default member at DispId 0 returns the element already typed, so no cast from
		/// IDomBaseObject is needed.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		HardwareChannelToApplicationProgramChannel get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
