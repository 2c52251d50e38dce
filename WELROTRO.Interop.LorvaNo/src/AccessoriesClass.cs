/*
 * Declares the managed wrapper for a COM class: creating it with new asks COM for the class whose
 * CLSID is in the Guid attribute, and each member is an extern call that the runtime forwards to
 * that COM object. Strings travel as BSTRs and object parameters as VARIANTs. Besides the members
 * it shares with the single-item wrappers, it exposes indexing, adding and enumeration.
 */
using WELROTRO.Interop.LorvaNo;

namespace WELROTRO.Interop.LorvaNo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Collections;

	[ComImport, Guid("5714225B-3015-11D5-B40D-00104B091E6B"), ClassInterface(ClassInterfaceType.None)]
	public class  AccessoriesClass : IAccessories, Accessories
	{

		[DispId(536870924), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(536870925), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] IDomBase Parent);
		[DispId(536870926), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Format);
		[DispId(536870922), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		[DispId(536870939), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
		[DispId(536870941), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
		/// <summary>
		/// Shares DispId 536870941 with get_UserData, and SpecialName pairs the two as the getter
		/// and setter of one indexed property keyed by Key.
		/// </summary>
		[DispId(536870941), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// DispId -4 is the standard COM new-enum member; the custom marshaler wraps the returned
		/// IEnumVARIANT so a foreach over this object works.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		[DispId(537329668), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(537329669), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Param);
		/// <summary>
		/// DispId 0 makes this the COM default member, so an index on the object reaches Item;
		/// unlike the hidden get__Item, it is typed as Accessory.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Accessory get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(536870928), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Accessory Add();
	}
}
