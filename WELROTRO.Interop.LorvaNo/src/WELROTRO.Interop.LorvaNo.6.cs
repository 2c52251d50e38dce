/*
 * Four COM-imported collection classes let managed code work with collections held by a COM
 * component: device templates, DOM objects, group addresses and manufacturers. Each class is bound
 * to a COM class by its Guid, and every method is extern, so the runtime creates the COM object
 * and forwards each call through the interfaces the class lists. Strings are marshalled as BSTRs,
 * and index keys and user data as VARIANTs. All four share the same generic members and differ
 * mainly in the element type of their typed Add and get_Item; the DOM-objects class also has
 * SetDomRoot.
 */
using WELROTRO.Interop.LorvaNo;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so callers reach the object
	/// only through IDynRefDeviceTemplates and DynRefDeviceTemplates. Using new on this class asks
	/// COM for an instance of the CLSID given in the Guid attribute.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("57142257-3015-11D5-B40D-00104B091E6B")]
	[ComImport]
	public class DynRefDeviceTemplatesClass : IDynRefDeviceTemplates, DynRefDeviceTemplates
	{
		/// <summary>
		/// Parent is optional, so C# callers may omit it and a null interface pointer is sent. The
		/// BSTR that comes back is turned into a managed string by the marshaller.
		/// </summary>
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In][Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.Interface)] IDomBase Parent);

		/// <summary>
		/// The argument may be omitted, in which case the compiler supplies the default declared by
		/// DefaultParameterValue.
		/// </summary>
		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Format);

		/// <summary>
		/// FHidden keeps this accessor out of type-library browsers, and it returns elements only
		/// as IDomBaseObject; the typed get_Item below, under DispId 0, is the visible accessor.
		/// </summary>
		[DispId(537329668)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Hidden untyped counterpart of Add: it accepts any IDomBaseObject, while Add in this
		/// class is declared to take only a DeviceTemplate.
		/// </summary>
		[DispId(537329669)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _Add([In][MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);

		/// <summary>
		/// Index is marshalled as a VARIANT, so a boxed number or string passes through unchanged.
		/// Which key kinds are accepted, and what an unknown key does, is decided by the COM
		/// object.
		/// </summary>
		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, the standard id for a collection's enumerator, and
		/// FRestricted hides it from scripting callers. The custom marshaler wraps the returned
		/// IEnumVARIANT in a managed IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The result is typed only as the base IDomBase, so callers must cast it to the interface
		/// they expect.
		/// </summary>
		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// The expression travels as a BSTR and the COM object evaluates it; only the boolean
		/// result comes back.
		/// </summary>
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		/// <summary>
		/// The result is a raw IUnknown wrapped as object. Casting it to an interface makes the
		/// runtime call QueryInterface, and the cast throws InvalidCastException if the object does
		/// not support that interface.
		/// </summary>
		[DispId(536870939)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// set_UserData and get_UserData share one DispId, which makes them the put and get halves
		/// of a single indexed UserData property keyed by a string. pVal is sent as a VARIANT.
		/// </summary>
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Returns the VARIANT stored under Key, converted by the marshaller into the matching
		/// managed object.
		/// </summary>
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Typed add for this collection; the DeviceTemplate interface pointer is passed to the COM
		/// object as is.
		/// </summary>
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] DeviceTemplate DeviceTemplate);

		/// <summary>
		/// DispId 0 is DISPID_VALUE, so late-bound callers reach this accessor as the collection's
		/// default member.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DeviceTemplate get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}

	/// <summary>
	/// Of the four classes, only this one carries TypeLibTypeFlags.FCanCreate, which marks it
	/// creatable in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("3C609AD4-B7C1-4A66-B2B9-542CCC05E580")]
	[ComImport]
	public class DynRefDomObjectsClass : IDynRefDomObjects, DynRefDomObjects
	{
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In][Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.Interface)] IDomBase Parent);

		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Format);

		[DispId(537329668)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(537329669)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _Add([In][MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);

		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// This is the same DISPID_NEWENUM enumerator as in the other classes, and its custom
		/// marshaler gives foreach support over the DOM objects.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Looks an object up by path string; the result is typed as IDomBase and needs a cast
		/// before element-specific calls.
		/// </summary>
		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
		[DispId(536870939)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
		/// <summary>
		/// This shares its DispId with get_UserData below, so the two form one keyed property.
		/// </summary>
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
		/// <summary>
		/// Unlike the other classes, the typed Add here takes IDomBaseObject, the same type as the
		/// hidden _Add, so both add methods accept the same arguments.
		/// </summary>
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] IDomBaseObject Item);
		/// <summary>
		/// This default member, with DispId 0, returns IDomBaseObject. Callers needing a more
		/// specific interface must cast the result, which runs QueryInterface.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// SetDomRoot, with DispId 1, appears only in this class. It passes a DomRoot interface
		/// pointer to the collection, and what the COM object does with it is decided on its side.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDomRoot([In][MarshalAs(UnmanagedType.Interface)] DomRoot Root);
	}

	/// <summary>
	/// This class has the same shape as the device-template collection, with IGroupAddress as the
	/// element type of Add and get_Item. It lacks FCanCreate, like the other two classes without
	/// that flag.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("57142242-3015-11D5-B40D-00104B091E6B")]
	[ComImport]
	public class DynRefGroupAddressesClass : IDynRefGroupAddresses, DynRefGroupAddresses
	{
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In][Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.Interface)] IDomBase Parent);

		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Format);

		[DispId(537329668)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(537329669)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _Add([In][MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);

		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The enumerator is exposed under DISPID_NEWENUM and converted to an IEnumerator, so group
		/// addresses can be iterated with foreach.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		[DispId(536870939)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// Together with get_UserData under the same DispId, this is one string-keyed property
		/// whose values cross as VARIANTs.
		/// </summary>
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Typed add that takes an IGroupAddress. Any other IDomBaseObject has to go through the
		/// hidden _Add instead.
		/// </summary>
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] IGroupAddress GroupAddress);

		/// <summary>
		/// The default member, with DispId 0, returns the element already typed as IGroupAddress.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGroupAddress get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}

	/// <summary>
	/// Manufacturer collection with the same generic members as the other classes. Add and get_Item
	/// are typed to the Manufacturer interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5714226F-3015-11D5-B40D-00104B091E6B")]
	[ComImport]
	public class DynRefManufacturersClass : IDynRefManufacturers, DynRefManufacturers
	{
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In][Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.Interface)] IDomBase Parent);

		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Format);

		[DispId(537329668)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(537329669)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _Add([In][MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);

		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The standard DISPID_NEWENUM enumerator, marshalled from IEnumVARIANT to IEnumerator so
		/// foreach works on manufacturers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		[DispId(536870939)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// This is the put half of the UserData property; get_UserData below is the get half under
		/// the same DispId.
		/// </summary>
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Typed add that takes a Manufacturer interface pointer.
		/// </summary>
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] Manufacturer Manufacturer);

		/// <summary>
		/// Default member (DISPID_VALUE) that returns a Manufacturer for the VARIANT index. How an
		/// unknown index is handled is decided by the COM object.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Manufacturer get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
