/*
 * Declares early-bound COM interop views of one application-template collection, one area
 * collection and three kinds of single object from an external type library, so managed code can
 * call them through their dual vtables or by dispatch id. Each interface repeats the members it
 * shares with its base interface, in the same order, because .NET COM interop does not lay out
 * inherited interface members into a derived vtable. Strings cross as BSTRs, object arguments as
 * VARIANTs, and returned objects as interface pointers. The collection interfaces add enumeration,
 * indexing and creation, while the object interfaces add deletion and named lookup of related
 * objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace WELROTRO.Interop.LorvaNo
{

	/// <summary>
	/// Collection of application templates, marked dual and non-extensible, so its members can be
	/// reached both through the vtable and through IDispatch; its vtable slot order is the
	/// declaration order below, so members must not be reordered.
	/// </summary>
	[ComImport, Guid("DFB4A875-CE29-453C-AAA6-FD41833770E8"), TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDual)]
	public interface IApplicationTemplates: WELROTRO.Interop.LorvaNo.IDomBasePrimaryCollection
	{
		/// <summary>
		/// Resolves a BSTR path to a node and returns it as an IDomBase interface pointer.
		/// </summary>
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(536870925)]
		string get_Path(
			[In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[DispId(536870926)]
		string Format(
			[In, MarshalAs(UnmanagedType.BStr)] string Format = "");

		[DispId(536870922)]
		bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

		/// <summary>
		/// The service comes back as a raw IUnknown, so callers cast the result to the interface
		/// they need, which makes the runtime query the COM object for it.
		/// </summary>
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// Getter and setter share one dispatch id, which makes them the get and put halves of one
		/// indexed property keyed by a BSTR; the stored value is an arbitrary VARIANT.
		/// </summary>
		[DispId(536870941)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(536870941)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key,
                      [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Dispatch id -4 is the standard new-enum id; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works, and new hides the base declaration with
		/// an identical one in this vtable position.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Hidden, weakly typed indexer returning the base object interface; the index is a
		/// VARIANT, so it may be a number or a key.
		/// </summary>
		[DispId(537329668)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(537329669)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBaseObject _Add([Optional, In, MarshalAs(UnmanagedType.Struct)] object Param);
		#region IApplicationTemplates Members

		/// <summary>
		/// Dispatch id 0 makes this the default member, so late-bound callers can index the
		/// collection directly and get a typed ApplicationTemplate back instead of the base object
		/// from get__Item.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ApplicationTemplate get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Creates a template from a BSTR name and returns the new typed item.
		/// </summary>
		[DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ApplicationTemplate Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
		#endregion
	}

	/// <summary>
	/// Single area object, dual and non-extensible like the collections, with the shared base
	/// members first and then the area-specific lookup.
	/// </summary>
	[ComImport, Guid("571421AB-3015-11D5-B40D-00104B091E6B"), TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDual)]
	public interface IArea: WELROTRO.Interop.LorvaNo.IDomBaseObject
	{
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(536870925)]
		string get_Path(
			[In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[DispId(536870926)]
		string Format(
			[In, MarshalAs(UnmanagedType.BStr)] string Format = "");

		[DispId(536870922)]
		bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

		[DispId(536870941)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(536870941)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key,
                      [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Deletes the object on the COM side; the managed reference stays valid only as a wrapper.
		/// </summary>
		[DispId(536870923)]
		void Delete();
		#region IArea Members

		/// <summary>
		/// Looks up an object related to this one by BSTR name and returns it as the base IDomBase
		/// interface.
		/// </summary>
		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
		#endregion
	}

	/// <summary>
	/// Collection of areas with the same enumeration and indexing layout as IApplicationTemplates,
	/// but with its own Add signature.
	/// </summary>
	[ComImport, Guid("571421DE-3015-11D5-B40D-00104B091E6B"), TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDual)]
	public interface IAreas: WELROTRO.Interop.LorvaNo.IDomBasePrimaryCollection
	{
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(536870925)]
		string get_Path(
			[In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[DispId(536870926)]
		string Format(
			[In, MarshalAs(UnmanagedType.BStr)] string Format = "");

		[DispId(536870922)]
		bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

		[DispId(536870941)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(536870941)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key,
                      [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();

		[DispId(537329668)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The parameter is marked Optional, so C# callers may leave it out.
		/// </summary>
		[DispId(537329669)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBaseObject _Add([Optional, In, MarshalAs(UnmanagedType.Struct)] object Param);

		#region IAreas Members

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Area get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Both arguments can be omitted: Address is an optional VARIANT, so its type is decided by
		/// the caller, and Name has a default.
		/// </summary>
		[DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Area Add([Optional, In, MarshalAs(UnmanagedType.Struct)] object Address, 
			[In, MarshalAs(UnmanagedType.BStr)] string Name = "");
		#endregion
	}

	/// <summary>
	/// Single association object with the same member layout as IArea: shared base members, Delete,
	/// then named lookup.
	/// </summary>
	[ComImport, Guid("571421A5-3015-11D5-B40D-00104B091E6B"), TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDual)]
	public interface IAssociation: WELROTRO.Interop.LorvaNo.IDomBaseObject
	{
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(536870925)]
		string get_Path(
			[In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[DispId(536870926)]
		string Format(
			[In, MarshalAs(UnmanagedType.BStr)] string Format = "");

		[DispId(536870922)]
		bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

		[DispId(536870941)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(536870941)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key,
                      [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		[DispId(536870923)]
		void Delete();
		#region IAssociation Members

		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
		#endregion
	}

	/// <summary>
	/// Association template object, again laid out as shared base members, Delete and named lookup
	/// of related objects.
	/// </summary>
	[ComImport, Guid("571421B4-3015-11D5-B40D-00104B091E6B"), TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDual)]
	public interface IAssociationTemplate: WELROTRO.Interop.LorvaNo.IDomBaseObject
	{
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(536870925)]
		string get_Path(
			[In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[DispId(536870926)]
		string Format(
			[In, MarshalAs(UnmanagedType.BStr)] string Format = "");

		[DispId(536870922)]
		bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

		[DispId(536870941)]
		object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(536870941)]
		void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key,
                      [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		[DispId(536870923)]
		void Delete();
		#region IAssociationTemplate Members

		/// <summary>
		/// Returns the related object found by BSTR name as IDomBase, which callers cast to a more
		/// specific interface.
		/// </summary>
		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
	#endregion
}
