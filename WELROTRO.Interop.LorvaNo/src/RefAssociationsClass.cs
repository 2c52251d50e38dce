/*
 * Wraps a COM collection of associations for .NET callers through extern InternalCall stubs that
 * the runtime routes to the COM object. Strings cross as BSTRs, Index and UserData values as
 * VARIANTs, and objects as interface pointers. The node-level members GetObject, get_Path, Format,
 * Predicate, get_Service and UserData sit beside the element access of GetEnumerator, the hidden
 * get__Item and the typed default get_Item. get_Item returns Association.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// Because no class interface is generated, callers reach these members only through
	/// IRefAssociations or RefAssociations. The Guid is the same one the interface carries.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("57142245-3015-11D5-B40D-00104B091E6B")]
	[ComImport]
	public class RefAssociationsClass : IRefAssociations, RefAssociations
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// Parent is optional and defaults to a null interface pointer.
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

		/// <summary>
		/// The service comes back as a raw IUnknown typed as object, so the caller must cast it to
		/// the interface it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// The getter and the setter below share DispId 536870941, forming a single keyed property.
		/// Key is sent as a BSTR and the value as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[SpecialName]
		public virtual extern void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// The marshaler turns the COM enumerator returned through DispId -4 into an IEnumerator.
		/// That conversion is what makes foreach over this collection work.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// This hidden, untyped variant of get_Item returns IDomBaseObject for the same kind of
		/// VARIANT Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537329668)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// As DispId 0 this is the collection's default member. It returns the element typed as
		/// Association.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[SpecialName]
		public virtual extern Association get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
