/*
 * Wraps a COM collection of hardware products, laid out like the channel collection except that
 * Add takes two arguments. Every method is extern and is forwarded through COM to the class
 * registered under the Guid on the type. The typed get_Item and Add return HardwareProduct, while
 * the hidden get__Item and _Add return the base IDomBaseObject. GetEnumerator supports foreach.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so members are reached only
	/// through the implemented interfaces.
	/// </summary>
	[ComImport, Guid("57142258-3015-11D5-B40D-00104B091E6B"), ClassInterface(ClassInterfaceType.None)]
	public class HardwareProductsClass : IHardwareProducts, HardwareProducts
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870922)]
		public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// DispId -4 marks the new-enumerator member; the custom marshaler turns the COM
		/// IEnumVARIANT into an IEnumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(537329668)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Param is Optional, so callers may omit it and the interop layer then passes a missing
		/// VARIANT; what an omitted argument creates is up to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(537329669), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);

		/// <summary>
		/// DispId 0 makes this the default member for late-bound indexing, and Index is passed as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HardwareProduct get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// SerialNumber goes across as a BSTR and VersionNumber as a 32-bit int by value; both are
		/// required, unlike the parameterless Add on the accessory collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HardwareProduct Add([In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In] int VersionNumber);
	}
}
