/*
 * Wraps a COM collection of template links so managed code can call it. Every member is extern, so
 * the runtime creates the COM object from the Guid and forwards each call to that instance.
 * ClassInterfaceType.None means no class interface is generated, so callers reach the members
 * through IApplicationTemplateLinks or ApplicationTemplateLinks. The DispId on each member ties it
 * to its late-bound dispatch slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace WELROTRO.Interop.LorvaNo
{
	[ComImport()]
	[Guid("789D03FA-B2AB-4195-B353-54BD19BA388C")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ApplicationTemplateLinksClass : IApplicationTemplateLinks, ApplicationTemplateLinks
	{
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
		/// <summary>
		/// When Format is omitted, an empty BSTR is passed rather than a null one.
		/// </summary>
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
		[DispId(536870922)]
		public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
		/// <summary>
		/// The getter and setter share DispId 536870941, so together they form one string-keyed
		/// UserData property whose values cross as VARIANTs.
		/// </summary>
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
		[DispId(536870941)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
		/// <summary>
		/// DispId -4 is the standard enumerator slot, so foreach over this object calls here. The
		/// custom marshaler wraps the COM IEnumVARIANT it receives as an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(537329668)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
		[DispId(537329669)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), In, Optional] object Param);
		/// <summary>
		/// DispId 0 makes this the default member. It returns the typed link, while the hidden
		/// get__Item above returns only IDomBaseObject.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApplicationTemplateLink get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
		/// <summary>
		/// Unlike Add on the roles and templates collections, this Add takes no name argument.
		/// </summary>
		[DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApplicationTemplateLink Add();
	}
}
