/*
 * Declares the COM collection of parameter objects. Items are reached through the default indexed
 * getter or through foreach, and Add yields a parameter object. The inherited navigation,
 * formatting and user-data calls are repeated so that the vtable keeps its order.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace WELROTRO.Interop.LorvaNo
{
	[Guid("57142204-3015-11D5-B40D-00104B091E6B")]
	[ComImport]
	[TypeLibType(4176)]
	public interface IUIParameters : IDomBasePrimaryCollection
	{
		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBase GetObject([MarshalAs(UnmanagedType.BStr)][In] string Path);
		
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_Path([MarshalAs(UnmanagedType.Interface)][In][Optional] IDomBase Parent);
		
		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string Format([MarshalAs(UnmanagedType.BStr)][In][Optional] [DefaultParameterValue("")] string Format);
		
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool Predicate([MarshalAs(UnmanagedType.BStr)][In] string Expression);
		
		[DispId(536870939)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		new object get_Service([MarshalAs(UnmanagedType.BStr)][In] string Service);
		
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_UserData([MarshalAs(UnmanagedType.BStr)][In] string Key);
		
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		new void set_UserData([MarshalAs(UnmanagedType.BStr)][In] string Key, [MarshalAs(UnmanagedType.Struct)][In] object pVal);
		
		/// <summary>
		/// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets C# foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler", MarshalCookie = "", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(1)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();
		
		[DispId(537329668)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		new IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct)][In] object Index);
		
		/// <summary>
		/// Param is marshaled as a VARIANT. When a C# caller omits it, the compiler passes
		/// Type.Missing, which COM receives as a missing optional argument.
		/// </summary>
		[DispId(537329669)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct)][In][Optional] object Param);
		
		/// <summary>
		/// DispId 0 marks the default member, so late-bound callers can index the collection
		/// directly. Index is a VARIANT, so it can carry any value the COM side accepts, and new
		/// narrows the result type to IUIParameter.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		new IUIParameter get_Item([MarshalAs(UnmanagedType.Struct)][In] object Index);
		
		/// <summary>
		/// Unlike _Add above, it takes no arguments and returns an IUIParameter rather than the
		/// base IDomBaseObject.
		/// </summary>
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IUIParameter Add();
	}
}
