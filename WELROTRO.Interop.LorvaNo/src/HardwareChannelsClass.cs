/*
 * Wraps a COM collection of hardware channels for managed callers. Every method is extern and has
 * no managed body, so each call goes through COM to the class registered under the Guid on the
 * type. Items are read with the typed get_Item or created with Add(Name), both of which return
 * HardwareChannel; the hidden get__Item and _Add return the base IDomBaseObject instead.
 * GetEnumerator lets foreach walk the collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach these
	/// members only through the interfaces the class implements; the Guid is the CLSID used when
	/// the object is created.
	/// </summary>
	[ComImport, Guid("C2B3164B-0C16-4095-AE43-270E85E7380B"), ClassInterface(ClassInterfaceType.None)]
	public class HardwareChannelsClass : IHardwareChannels, HardwareChannels
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// Parent is optional; when it is omitted a null interface pointer is passed, and the COM
		/// object decides what path that yields.
		/// </summary>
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

		/// <summary>
		/// get_UserData and set_UserData share one DispId because they are the get and put halves
		/// of one property indexed by Key; the value travels as a VARIANT, so any type a VARIANT
		/// can carry comes back as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Hidden accessor typed as the base IDomBaseObject; the typed accessor that late-bound
		/// callers reach by default is get_Item, with DispId 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(537329668), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(537329669)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);

		/// <summary>
		/// DispId 0 makes this the default member, so late-bound code that indexes the object
		/// directly lands here; Index is marshaled as a VARIANT, and the COM side decides which
		/// kinds of index it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HardwareChannel get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Name goes across as a BSTR, and the created item comes back already typed as
		/// HardwareChannel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HardwareChannel Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
