/*
 * Binds a dual COM collection of symbols: items are fetched by an index variant, added by name and
 * enumerated with foreach, while the collection also carries the path, formatting, predicate,
 * service and user-data members of a single DOM object. Vtable slots follow declaration order, so
 * the regions below must keep their sequence for native calls to land on the right methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace WELROTRO.Interop.LorvaNo
{
	[ComImport]
	[Guid("571421FA-3015-11D5-B40D-00104B091E6B")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISymbols : IDomBasePrimaryCollection
	{
		#region IDomBase

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870924)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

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

		#endregion
	
		#region IDomBaseObject

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(536870941)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		#endregion

		/// <summary>
		/// Dispatch id -4 marks the standard new-enumerator member; the custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator so that foreach works, and the restricted flag
		/// hides the member from scripting clients.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();

		#region IDomBasePrimaryCollection

		/// <summary>
		/// This hidden base-collection accessor takes the same index variant as get_Item but
		/// returns the result as IDomBaseObject; _Add accepts an omittable variant instead of a
		/// name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(537329668)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(537329669)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBaseObject _Add([Optional, In, MarshalAs(UnmanagedType.Struct)] object Param);

		#endregion

		/// <summary>
		/// Dispatch id 0 makes this the default member, so late-bound callers indexing the
		/// collection directly land here; Index travels as a variant, so how it is interpreted is
		/// decided on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Symbol get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The added symbol comes back typed as Symbol rather than as the base object type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Symbol Add([In, MarshalAs(UnmanagedType.BStr)] string SymbolName);
	}
}
