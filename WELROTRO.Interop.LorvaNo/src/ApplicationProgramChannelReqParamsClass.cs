/*
 * Wraps a COM collection object. Besides the shared member set, it can be enumerated with foreach,
 * indexed and added to, and each member is an extern call forwarded to the COM object.
 */
namespace WELROTRO.Interop.LorvaNo {
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface((short)0)]
	[Guid("3C37A31B-5A3E-44A6-BDC7-CF52C5CDD011")]
	[ComImport]
	public class ApplicationProgramChannelReqParamsClass : IApplicationProgramChannelReqParams, ApplicationProgramChannelReqParams {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		public virtual extern bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(536870941)]
		public virtual extern void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// DispId -4 is the standard slot for a collection's new-enumerator method. The custom
		/// marshaler turns the IEnumVARIANT that COM returns into an IEnumerator, which is what
		/// lets foreach walk the collection. TypeLibFunc 1 marks the function as restricted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// get__Item and _Add are flagged hidden (TypeLibFunc 64) and return the base
		/// IDomBaseObject type. The visible get_Item and Add below return the typed
		/// ApplicationProgramChannelReqParam instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc((short)64)]
		[DispId(537329668)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Optional with no default value lets callers leave out the VARIANT argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537329669)]
		[TypeLibFunc((short)64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject _Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Param);
		/// <summary>
		/// DispId 0 makes get_Item the default member, so late-bound callers that index the
		/// collection directly reach it. Index is a VARIANT, so the COM object decides which key
		/// types it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApplicationProgramChannelReqParam get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Takes an IUIParameter interface pointer and returns an ApplicationProgramChannelReqParam
		/// from the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApplicationProgramChannelReqParam Add([In][MarshalAs(UnmanagedType.Interface)] IUIParameter Parameter);
	}
}
