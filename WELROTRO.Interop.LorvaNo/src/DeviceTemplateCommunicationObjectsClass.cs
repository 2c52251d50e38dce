/*
 * A runtime-callable wrapper for a COM collection class. Besides the shared path, format,
 * predicate, service and user-data members, it offers three ways to reach the items: a
 * foreach-compatible enumerator, a default indexed member returning a typed communication object,
 * and hidden item and add members returning IDomBaseObject. Every call goes straight to the COM
 * object, so the wrapper caches nothing.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;
using System.Collections;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// ComImport and the Guid bind this class to the COM class id; ClassInterfaceType.None keeps
	/// access going through the two interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("5714224E-3015-11D5-B40D-00104B091E6B")]
	[ComImport]
	public class DeviceTemplateCommunicationObjectsClass : IDeviceTemplateCommunicationObjects, DeviceTemplateCommunicationObjects
	{
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);

		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string get_Path([Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In] IDomBase Parent);

		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string Format([Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string Format);

		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);

		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);

		/// <summary>
		/// The value comes back as a VARIANT converted to object, so a caller must cast it to the
		/// type that was stored.
		/// </summary>
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);

		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);

		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler turns the IEnumVARIANT
		/// the COM object returns into an IEnumerator, which lets foreach walk the collection, and
		/// TypeLibFunc(1) marks the member restricted.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// TypeLibFunc(64) flags this member as hidden. Index is sent as a VARIANT, so the COM
		/// object decides which index kinds it accepts, and the result is the less specific
		/// IDomBaseObject.
		/// </summary>
		[DispId(537329668)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);

		/// <summary>
		/// Param is optional and is marshaled as a VARIANT; the object the COM side adds comes back
		/// as IDomBaseObject.
		/// </summary>
		[DispId(537329669)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IDomBaseObject _Add([Optional, MarshalAs(UnmanagedType.Struct), In] object Param);

		/// <summary>
		/// DispId 0 makes this the default member, so late-bound callers can index the collection
		/// directly; the result is typed as IDeviceTemplateCommunicationObject, not IDomBaseObject.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IDeviceTemplateCommunicationObject get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
	}
}
