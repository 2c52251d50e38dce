/*
 * Wraps a COM collection of roles with the same common members as the other wrappers. It supports
 * enumeration, default indexing and a named Add. Each extern call goes to the COM instance that
 * the runtime creates from the Guid. Callers use IApplicationTemplateRoles or
 * ApplicationTemplateRoles, because no class interface is generated.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace WELROTRO.Interop.LorvaNo
{
	[ComImport()]
	[Guid("6AE7615A-3564-409E-AE4C-AFCC9CEA5D92")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ApplicationTemplateRolesClass : IApplicationTemplateRoles, ApplicationTemplateRoles
	{
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
		[DispId(536870922)]
		public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
		/// <summary>
		/// UserData get and put share one DispId and act as a single string-keyed property holding
		/// VARIANT values.
		/// </summary>
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
		[DispId(536870941)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
		/// <summary>
		/// DispId -4 routes foreach here. EnumeratorToEnumVariantMarshaler adapts the returned
		/// IEnumVARIANT to IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(537329668)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
		/// <summary>
		/// The hidden untyped counterpart of Add. Its optional Param is marshalled as a VARIANT and
		/// may be left out.
		/// </summary>
		[DispId(537329669)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), In, Optional] object Param);
		/// <summary>
		/// Index is passed as a VARIANT, so a number or a string can be given. DispId 0 makes this
		/// the default member.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApplicationTemplateRole get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
		/// <summary>
		/// Add requires a Name, sent as a BSTR, and returns the new role through its typed
		/// interface.
		/// </summary>
		[DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApplicationTemplateRole Add([MarshalAs(UnmanagedType.BStr), In] string Name);
	}
}
