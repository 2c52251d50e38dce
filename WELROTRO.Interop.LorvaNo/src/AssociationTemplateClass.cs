/*
 * Exposes a COM association-template object to managed code. Its members carry the same dispatch
 * ids as those of AssociationClass. Each call is forwarded through COM interop, with strings as
 * BSTRs, values as VARIANTs and interface pointers for object results. Delete and
 * get_RelatedObject are the members beyond the set it shares with the collection classes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WELROTRO.Interop.LorvaNo
{
	[Guid("5714221C-3015-11D5-B40D-00104B091E6B"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class AssociationTemplateClass : IAssociationTemplate, AssociationTemplate
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
		[DispId(0x2000000D), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In, Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] IDomBase Parent);
		[DispId(0x2000000A), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
		[DispId(0x2000000E), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string Format);
		[DispId(0x2000001B), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
		/// <summary>
		/// get_UserData and set_UserData share dispatch id 0x2000001D, so COM sees them as the get
		/// and put halves of one property indexed by Key.
		/// </summary>
		[DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
		[DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
		/// <summary>
		/// Takes no arguments and returns nothing. A failing HRESULT from the COM side surfaces as
		/// an exception.
		/// </summary>
		[DispId(0x2000000B), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001A)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
	}
}
