/*
 * Declares the dual COM interface for a collection of accessories, used through a runtime callable
 * wrapper. Early-bound calls depend on the order in which members are declared, because that order
 * sets the vtable slots; late-bound calls go through the DispIds instead. Items are read with
 * get_Item, created with the parameterless Add, and walked with foreach through GetEnumerator.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// Although the interface derives from IDomBasePrimaryCollection, the inherited members are
	/// declared again below, because a ComImport interface builds its vtable only from its own
	/// declarations; removing or reordering them would shift every later slot.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("571421F3-3015-11D5-B40D-00104B091E6B")]
	public interface IAccessories : IDomBasePrimaryCollection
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

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// DispId -4 with the enumerator marshaler exposes the COM IEnumVARIANT as an IEnumerator,
		/// so foreach works over the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(537329668), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(537329669), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);

		/// <summary>
		/// DispId 0 makes this the default member; Index is passed as a VARIANT and returns the
		/// item typed as Accessory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Accessory get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Add takes no arguments, unlike the hardware collections' Add, and returns the new
		/// Accessory typed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Accessory Add();
	}
}
