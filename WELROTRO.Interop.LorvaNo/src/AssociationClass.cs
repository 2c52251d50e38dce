/*
 * Maps a COM association object into managed code. The runtime routes every extern member to the
 * COM object's member with the same dispatch id, marshaling strings as BSTRs and untyped values as
 * VARIANTs. Unlike the collection classes, it has no enumerator or indexer, and it adds Delete and
 * get_RelatedObject.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WELROTRO.Interop.LorvaNo
{
	[ClassInterface(ClassInterfaceType.None), Guid("5714220D-3015-11D5-B40D-00104B091E6B"), ComImport]
	public class AssociationClass : IAssociation, Association
	{
		[DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
		/// <summary>
		/// IUnknown marshaling hands back the raw COM object, so the caller must cast it to
		/// whatever interface it expects.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001B)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
		[DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
		/// <summary>
		/// Parent defaults to null, which crosses as a null interface pointer when the caller omits
		/// it.
		/// </summary>
		[DispId(0x2000000D), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] IDomBase Parent);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000A)]
		public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string Format);
		[DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
		[DispId(0x2000000B), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001A)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
	}
}
