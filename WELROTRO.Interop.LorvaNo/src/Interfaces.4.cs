/*
 * Declares four COM dual interfaces that give managed code access to typed collections held by a
 * COM server: manufacturers, project parts, medium types and masks. Each interface repeats the
 * same base members in the same order, then adds a typed default indexer and a typed Add. Calls
 * therefore go straight to the server's vtable slots in declaration order. Objects cross as
 * interface pointers, strings as BSTRs, and indexes or user data as VARIANTs. No state lives on
 * the managed side, because every member is a runtime-supplied stub that forwards to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
	/// to this type, so it must match the server's. FDual lets callers bind either through the
	/// vtable or late through IDispatch using the DispIds below.
	/// </summary>
	[Guid("57142207-3015-11D5-B40D-00104B091E6B")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDynRefManufacturers : IDomBaseDynRefCollection
	{
		/// <summary>
		/// The base-interface members are redeclared first because a ComImport interface takes its
		/// vtable layout from its own member list. Moving, dropping or reordering any of them
		/// shifts every later slot, and calls then land on the wrong server method. A failing
		/// HRESULT from GetObject surfaces as a COMException.
		/// </summary>
		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
		/// <summary>
		/// get_Path is a property accessor that takes an argument, hence SpecialName. When Parent
		/// is omitted the caller passes null, which reaches the server as a null interface pointer.
		/// </summary>
		[DispId(536870925)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Path([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] IDomBase Parent);
		/// <summary>
		/// The default argument value is compiled into each call site, so changing it here affects
		/// only callers that are compiled again.
		/// </summary>
		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Format([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Format);
		/// <summary>
		/// The server's VARIANT_BOOL result is converted to a managed bool, and the expression
		/// string is passed through as a BSTR.
		/// </summary>
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		/// <summary>
		/// The service comes back as a raw IUnknown wrapped in a runtime-callable wrapper, so
		/// callers must cast it to the specific interface they expect before use.
		/// </summary>
		[DispId(536870939)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
		/// <summary>
		/// get_UserData and set_UserData share one DispId because they are the get and put halves
		/// of a single keyed property. The value travels as a VARIANT, so it can hold anything the
		/// runtime can marshal into one.
		/// </summary>
		[DispId(536870941)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
		/// <summary>
		/// The put half takes the key first and the new value last, matching the argument order of
		/// a parameterized property put.
		/// </summary>
		[DispId(536870941)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, and TypeLibFunc(1) marks the member restricted. The custom
		/// marshaler wraps the server's IEnumVARIANT as an IEnumerator, so foreach works over the
		/// collection and yields each item as an object.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The untyped indexer and _Add carry the hidden flag (TypeLibFunc 64) and work with the
		/// common IDomBaseObject rather than a specific element type.
		/// </summary>
		[DispId(537329668)]
		[SpecialName]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(537329669)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _Add([In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);
		/// <summary>
		/// The runtime packs the boxed Index into the matching VARIANT type. For example, an int
		/// becomes VT_I4 and a string becomes VT_BSTR.
		/// </summary>
		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId 0 is DISPID_VALUE, which makes this the default member, so late-bound callers can
		/// index the collection directly. Through the vtable the result is typed as Manufacturer.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Manufacturer get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Add accepts only the typed element, whereas _Add above accepts any IDomBaseObject.
		/// </summary>
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] Manufacturer Manufacturer);
	}
	/// <summary>
	/// Same member layout as the manufacturer collection, with ProjectPart as the element type.
	/// Only the GUID and the two typed members differ.
	/// </summary>
	[Guid("571421D5-3015-11D5-B40D-00104B091E6B"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDynRefProjectParts : IDomBaseDynRefCollection
	{
		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(536870925)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Path([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] IDomBase Parent);
		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Format([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Format);
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		[DispId(536870939)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
		[DispId(536870941)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
		[DispId(536870941)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// The attributes here are in a different order than on the matching member above.
		/// Attribute order has no effect; only member order and DispIds matter for binding.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		[DispId(537329668)]
		[SpecialName]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(537329669)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _Add([In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);
		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// As the default member, this indexer is what a late-bound expression such as parts(i)
		/// resolves to, and it returns a ProjectPart.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProjectPart get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Removal uses the shared Remove, which takes a VARIANT index, while insertion goes
		/// through this typed Add.
		/// </summary>
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] ProjectPart ProjectPart);
	}
	/// <summary>
	/// Medium-type collection with the same slot order as the other three interfaces. A change to
	/// the shared base members must be made in all four.
	/// </summary>
	[Guid("571421F5-3015-11D5-B40D-00104B091E6B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IDynRefMediumTypes : IDomBaseDynRefCollection
	{
		/// <summary>
		/// Attributes are listed in a different order here, but the DispId and the member's
		/// position are unchanged, so binding is the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(536870925)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Path([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] IDomBase Parent);
		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Format([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Format);
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		/// <summary>
		/// The returned service is an untyped RCW, like in the other collections.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
		[DispId(536870941)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
		[DispId(536870941)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		[DispId(537329668)]
		[SpecialName]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(537329669)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _Add([In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);
		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Indexing returns a MediumType through the vtable. Through IDispatch, DispId 0 makes it
		/// the default value.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MediumType get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Add keeps its own DispId, separate from the hidden _Add, so late-bound callers choose
		/// between them by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] MediumType MediumType);
	}
	/// <summary>
	/// Mask collection built to the same pattern, with Mask as the element type for the default
	/// indexer and Add.
	/// </summary>
	[Guid("571421F8-3015-11D5-B40D-00104B091E6B"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDynRefMasks : IDomBaseDynRefCollection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
		/// <summary>
		/// The SpecialName and DispId attributes sit after the return attribute here, which changes
		/// nothing in how the accessor binds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(536870925)]
		string get_Path([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] IDomBase Parent);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		string Format([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Format);
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		[DispId(536870939)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
		[DispId(536870941)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870941)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The hidden untyped indexer keeps the same DispId as in the other collections, so generic
		/// code can reach it through IDispatch on any of them.
		/// </summary>
		[TypeLibFunc(64)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(537329668)]
		IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(537329669)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _Add([In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870930)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mask get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Add is the last slot in the vtable, so any new member must be appended after it to keep
		/// earlier slots stable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] Mask Mask);
	}
}
