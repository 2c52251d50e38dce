/*
 * Describes a COM collection of MaskEntry objects for .NET callers, and every member is forwarded
 * to the unmanaged server as an InternalCall. The members are listed in the server's slot order,
 * so that order must stay as it is. This includes the untyped _Item/_Add pair that returns
 * IDomBaseObject and the typed Item/Add pair that returns MaskEntry.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
	[TypeLibType(4176)]
	[Guid("571421F7-3015-11D5-B40D-00104B091E6B")]
	[ComImport]
	public interface IMaskEntries : IDomBasePrimaryCollection
	{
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
		[DispId(536870939)]
		[SpecialName]
		object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		[SpecialName]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Shares get_UserData's DispId, which makes the two methods one indexed property keyed by
		/// Key; pVal is passed as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[SpecialName]
		void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, which lets managed code iterate the collection with
		/// foreach.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(537329668)]
		[TypeLibFunc(64)]
		[SpecialName]
		IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(537329669)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBaseObject _Add([Optional][In][MarshalAs(UnmanagedType.Struct)] object Param);

		/// <summary>
		/// DispId 0 makes this the default member, so late-bound callers reach it without naming
		/// it; Index travels as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[SpecialName]
		MaskEntry get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MaskEntry Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int Address);
	}
}
