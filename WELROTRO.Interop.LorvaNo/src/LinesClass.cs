/*
 * Binds the COM collection class of lines. Constructing it creates the COM object, foreach walks
 * it through the marshaled enumerator, and the default indexed getter returns items typed as Line.
 * Add takes an optional address and an optional name and returns a Line.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// The Guid is the CLSID used when LinesClass is constructed. With ClassInterfaceType.None,
	/// ILines and Lines are the interfaces that these extern members implement.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("57142241-3015-11D5-B40D-00104B091E6B")]
	[ComImport]
	public class LinesClass : ILines, Lines
	{
		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr)][In] string Path);
		
		[SpecialName]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface)][In][Optional] IDomBase Parent);
		
		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([MarshalAs(UnmanagedType.BStr)][In][Optional] [DefaultParameterValue("")] string Format);
		
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr)][In] string Expression);
		
		[SpecialName]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr)][In] string Service);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr)][In] string Key);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870941)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr)][In] string Key, [MarshalAs(UnmanagedType.Struct)][In] object pVal);
		
		/// <summary>
		/// This is the standard COM enumerator DispId. EnumeratorToEnumVariantMarshaler converts
		/// the returned IEnumVARIANT into an IEnumerator, so foreach over a LinesClass pulls its
		/// items from the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler", MarshalCookie = "", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(537329668)]
		[SpecialName]
		public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct)][In] object Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537329669)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct)][In][Optional] object Param);
		
		/// <summary>
		/// DispId 0 makes this the default member for late-bound indexing. Index is a VARIANT, so
		/// the caller can pass any value the COM side accepts, and the result comes back typed as
		/// Line instead of the untyped IDomBaseObject that get__Item returns.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Line get_Item([MarshalAs(UnmanagedType.Struct)][In] object Index);
		
		/// <summary>
		/// Both arguments are optional. An omitted Address arrives as Type.Missing, which COM sees
		/// as a missing argument, and an omitted Name arrives as "", so Add() and Add(address) both
		/// compile. The result is typed as the Line interface.
		/// </summary>
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Line Add([MarshalAs(UnmanagedType.Struct)][In][Optional] object Address, [MarshalAs(UnmanagedType.BStr)][In][Optional] [DefaultParameterValue("")] string Name);
	}
}
