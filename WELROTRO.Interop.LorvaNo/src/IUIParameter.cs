/*
 * Declares the managed view of a COM parameter object so that .NET code can call it through the
 * runtime's interop layer. The COM object implements every method, and a failing HRESULT surfaces
 * as an exception rather than as a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// ComImport with this Guid turns a cast of a COM object to this interface into a
	/// QueryInterface for that IID. The members must stay in declaration order, because the runtime
	/// maps them to vtable slots in that order.
	/// </summary>
	[Guid("571421CB-3015-11D5-B40D-00104B091E6B")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IUIParameter : IDomBaseObject
	{
		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([MarshalAs(UnmanagedType.BStr)][In] string Path);
		
		[SpecialName]
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Path([MarshalAs(UnmanagedType.Interface)][In][Optional] IDomBase Parent);
		
		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Format([MarshalAs(UnmanagedType.BStr)][In][Optional] [DefaultParameterValue("")] string Format);
		
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Predicate([MarshalAs(UnmanagedType.BStr)][In] string Expression);
		
		[SpecialName]
		[DispId(536870939)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_Service([MarshalAs(UnmanagedType.BStr)][In] string Service);
		
		/// <summary>
		/// The getter and the setter below share one DispId, which is how a COM property with get
		/// and put accessors is represented. Key selects the entry, and the value travels as a
		/// VARIANT.
		/// </summary>
		[SpecialName]
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserData([MarshalAs(UnmanagedType.BStr)][In] string Key);
		
		[SpecialName]
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UserData([MarshalAs(UnmanagedType.BStr)][In] string Key, [MarshalAs(UnmanagedType.Struct)][In] object pVal);
		
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		
		[SpecialName]
		[DispId(536870938)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr)][In] string Name);
	}
}
