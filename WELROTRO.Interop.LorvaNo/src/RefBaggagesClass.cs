/*
 * Exposes a modifiable COM collection of baggage objects to .NET. Each member is an extern
 * InternalCall stub, so behaviour, validation and errors all come from the COM object behind it.
 * Besides the node members and read access shared with the other collections, this one adds the
 * hidden _Add and Remove, so items can be inserted and taken out. Elements are returned either as
 * IDomBaseObject or, through the default member, as IBaggage.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// No class interface is generated. The Guid matches the RefBaggages interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F806CDE2-4F74-4EF5-807D-94B9760986B5")]
	[ComImport]
	public class RefBaggagesClass : IRefBaggages, RefBaggages
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// Parent defaults to null when omitted, and the BSTR result becomes a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		public virtual extern bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870939)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// Read and write of UserData share one DispId, so they act as a single property indexed by
		/// Key, with VARIANT values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[SpecialName]
		public virtual extern void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// DispId -4 marks the new-enumerator member. The custom marshaler adapts the COM
		/// IEnumVARIANT to IEnumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537329668)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The parameter is typed as the base IDomBaseObject, so nothing on the .NET side limits
		/// pItem to IBaggage. The item is handed to the COM object as an interface pointer.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(537329669)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _Add([In] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);

		/// <summary>
		/// Index is sent as a VARIANT, as it is for get_Item and get__Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870930)]
		public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId 0 makes this the default indexer, returning the element typed as IBaggage.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBaggage get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
