/*
 * Binds a COM class by its CLSID, so that constructing it in .NET creates the COM object and each
 * member call below is forwarded to that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// ComImport on a class makes new LineClass() create the object, using this Guid as its CLSID.
	/// ClassInterfaceType.None means no extra class interface is generated, so the members below
	/// serve as the implementations of ILine and Line.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("57142212-3015-11D5-B40D-00104B091E6B")]
	public class LineClass : ILine, Line
	{
		/// <summary>
		/// Because the method is extern with InternalCall, the runtime supplies its body by calling
		/// into the COM object. A failing HRESULT becomes a managed exception instead of a return
		/// value.
		/// </summary>
		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr)][In] string Path);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface)][In][Optional] IDomBase Parent);
		
		[DispId(536870926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([MarshalAs(UnmanagedType.BStr)][In][Optional] [DefaultParameterValue("")] string Format);
		
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr)][In] string Expression);
		
		[DispId(536870939)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr)][In] string Service);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr)][In] string Key);
		
		/// <summary>
		/// Pairs with get_UserData under the same DispId as the put accessor. pVal goes in as a
		/// VARIANT and is marked In, so it is not copied back.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr)][In] string Key, [MarshalAs(UnmanagedType.Struct)][In] object pVal);
		
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		
		[SpecialName]
		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr)][In] string Name);
	}
}
