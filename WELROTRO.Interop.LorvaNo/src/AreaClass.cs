/*
 * Wraps one COM object with the common path, format, predicate, service and user-data members. It
 * adds Delete and a lookup of a related object by name. Each extern call is forwarded to the COM
 * instance that the runtime creates from the Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	[ComImport]
	[Guid("57142213-3015-11D5-B40D-00104B091E6B")]
	[ClassInterface(ClassInterfaceType.None)]
	public class AreaClass : IArea, Area
	{
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
		/// <summary>
		/// The optional Format defaults to an empty string, and the result is returned as a BSTR.
		/// </summary>
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
		[DispId(536870922)]
		public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
		/// <summary>
		/// This setter pairs with get_UserData through the shared DispId to form one string-keyed
		/// VARIANT property.
		/// </summary>
		[DispId(536870941)]
		public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
		/// <summary>
		/// Delete has no PreserveSig, so any failure it reports is raised as an exception in
		/// managed code.
		/// </summary>
		[DispId(536870923)]
		public virtual extern void Delete();
		/// <summary>
		/// Name crosses as a BSTR, and the related object is returned as an IDomBase interface.
		/// </summary>
		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
	}
}
