/*
 * Presents a COM collection of device templates to .NET. Every member is an extern InternalCall
 * stub, so the COM object does all the work and the runtime only converts arguments between
 * managed types and BSTR, VARIANT or interface pointers. The node members GetObject, get_Path,
 * Format, Predicate, get_Service and UserData sit beside element access through GetEnumerator, the
 * hidden get__Item and the default get_Item. get_Item returns DeviceTemplate.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// The Guid matches the RefDeviceTemplates interface, and ClassInterfaceType.None stops an
	/// extra class interface from being exposed.
	/// </summary>
	[Guid("5714225A-3015-11D5-B40D-00104B091E6B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RefDeviceTemplatesClass : IRefDeviceTemplates, RefDeviceTemplates
	{
		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// Parent is optional and is sent as a null interface pointer when left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);

		/// <summary>
		/// The returned IUnknown arrives as object and must be cast by the caller.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870939)]
		public virtual extern object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// This getter and set_UserData below share DispId 536870941, forming one keyed property
		/// with VARIANT values.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// The custom marshaler adapts the COM enumerator from DispId -4 into an IEnumerator, which
		/// foreach relies on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// This hidden, untyped item getter returns IDomBaseObject for the VARIANT Index.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(537329668)]
		public virtual extern IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId 0 makes this the default indexer. It returns the element typed as DeviceTemplate.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern DeviceTemplate get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
