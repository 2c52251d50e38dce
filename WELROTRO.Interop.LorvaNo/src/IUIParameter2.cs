/*
 * Extends the parameter interface with one call that sets an integer unique number, and repeats
 * every inherited member so that the COM vtable layout stays complete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// .NET does not place inherited members into a ComImport interface's vtable, so the nine
	/// members of IUIParameter are redeclared here with new, in the same order and with the same
	/// DispIds. Moving or dropping one would shift the later slots and make calls land on the wrong
	/// method.
	/// </summary>
	[Guid("AC752242-F8E4-48FF-96B7-0A4413F7B75D")]
	[ComImport]
	[TypeLibType(4176)]
	public interface IUIParameter2 : IUIParameter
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
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		new object get_UserData([MarshalAs(UnmanagedType.BStr)][In] string Key);
		
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		new void set_UserData([MarshalAs(UnmanagedType.BStr)][In] string Key, [MarshalAs(UnmanagedType.Struct)][In] object pVal);
		
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Delete();
		
		[SpecialName]
		[DispId(536870938)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr)][In] string Name);
		
		/// <summary>
		/// Occupies the slot after all the inherited members. The int is passed by value, and apart
		/// from the HRESULT nothing comes back; a failing HRESULT throws.
		/// </summary>
		[DispId(536903681)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUniqueNumber([In] int UniqueNumber);
	}
}
