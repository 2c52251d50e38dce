/*
 * Describes a COM collection of Mask objects, and the runtime forwards each call to the unmanaged
 * server. Besides the common path, formatting, predicate, service and user-data members, it offers
 * enumeration, an untyped _Item/_Add pair that returns IDomBaseObject, and a typed Item/Add pair
 * that returns Mask. Declaration order fixes the vtable slots, so the members must stay in place.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	[Guid("571421F6-3015-11D5-B40D-00104B091E6B")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IMasks : IDomBasePrimaryCollection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(536870925)]
		string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// The custom marshaler turns the server's IEnumVARIANT into an IEnumerator; DispId -4 is
		/// the COM enumerator ID that late-bound clients ask for.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(537329668)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(537329669)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBaseObject _Add([Optional][In][MarshalAs(UnmanagedType.Struct)] object Param);

		/// <summary>
		/// With DispId 0 this is the default member, so late-bound code can index the collection
		/// directly. Index is a VARIANT, so any value type the server accepts can be passed.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mask get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// BCUType is passed as the DalralioBCUType enum, which marshals by its underlying integer
		/// value alongside the int VersionNumber and the BSTR Name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870928)]
		Mask Add([In] int VersionNumber, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] DalralioBCUType BCUType);
	}
}
