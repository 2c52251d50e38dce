/*
 * Wraps a COM collection of templates with the same common members as the other wrappers. It
 * supports enumeration, typed and hidden indexing, and a named Add. The runtime creates the COM
 * object from the Guid and forwards each extern call to it. Callers go through
 * IApplicationTemplates or ApplicationTemplates, because ClassInterfaceType.None suppresses a
 * class interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace WELROTRO.Interop.LorvaNo
{
	[ComImport()]
	[Guid("80E7CDE6-AAE3-4EBC-B433-190EC35BE97D")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ApplicationTemplatesClass : IApplicationTemplates, ApplicationTemplates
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
		/// <summary>
		/// The service comes back as a raw IUnknown object, so the caller must cast it to the
		/// interface it expects.
		/// </summary>
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
		/// <summary>
		/// This setter shares DispId 536870941 with get_UserData. Together they form one keyed
		/// property, and pVal crosses as a VARIANT.
		/// </summary>
		[DispId(536870941)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
		/// <summary>
		/// FRestricted hides this enumerator from scripting clients. DispId -4 still lets managed
		/// foreach reach it through the custom marshaler.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(537329668)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
		[DispId(537329669)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), In, Optional] object Param);
		/// <summary>
		/// The default member, reached through DispId 0. It returns the typed template, whereas
		/// get__Item returns IDomBaseObject.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApplicationTemplate get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
		/// <summary>
		/// Name is required and sent as a BSTR, and the created template is returned through its
		/// typed interface.
		/// </summary>
		[DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApplicationTemplate Add([MarshalAs(UnmanagedType.BStr), In] string Name);
	}
}
