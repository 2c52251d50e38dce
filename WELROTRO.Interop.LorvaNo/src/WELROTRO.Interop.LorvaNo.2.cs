/*
 * Declares runtime-callable wrapper classes for four COM coclasses: a collection of application
 * programs, a channel object, a channel parameter object and a collection of channel parameters.
 * Each class is marked ComImport with no class interface, so every extern InternalCall method is
 * forwarded by the runtime to the underlying COM object through the interfaces the class lists.
 * All four share one base set of members: lookup by path, path and format strings, predicate
 * tests, services and keyed user data. The two collections add enumeration, indexed access and
 * adding, while the two single objects add deletion and related-object lookup.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// Collection of programs. Items come back typed as IApplicationProgram through get_Item, or as
	/// the base IDomBaseObject through the hidden get__Item.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("57142266-3015-11D5-B40D-00104B091E6B")]
	public class ApplicationProgramsClass : IApplicationPrograms, ApplicationPrograms
	{
		/// <summary>
		/// Path is marshaled as a BSTR and the result comes back as an IDomBase interface pointer,
		/// so callers must cast it to reach more specific members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
		/// <summary>
		/// Parent is optional and defaults to null, in which case a null interface pointer is
		/// passed to the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		public extern virtual bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
		/// <summary>
		/// The result is marshaled as a raw IUnknown, so the caller receives an untyped object and
		/// must cast it to whatever interface the requested service implements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public extern virtual object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
		/// <summary>
		/// This getter and set_UserData share DispId 536870941, forming one property indexed by
		/// Key; the value travels as a VARIANT (UnmanagedType.Struct), so any variant-compatible
		/// value round-trips as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
		/// <summary>
		/// Pairs with get_UserData under the same DispId; pVal is converted to a VARIANT on the way
		/// in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		public extern virtual void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the COM enumerator
		/// as a .NET IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();
		/// <summary>
		/// Hidden indexer returning the base IDomBaseObject type; Index is passed as a VARIANT, so
		/// its accepted forms are decided by the COM object.
		/// </summary>
		[DispId(537329668)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Param is optional and travels as a VARIANT; when omitted, the interop layer passes a
		/// missing-argument variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537329669)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IDomBaseObject _Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Param);
		/// <summary>
		/// DispId 0 is the default member, so late-bound callers that index the object directly
		/// reach this typed accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IApplicationProgram get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Version is a short here, while AddCopy takes its version as an int, so values that fit
		/// AddCopy may not fit Add.
		/// </summary>
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IApplicationProgram Add([In] int DeviceType, [In] short Version);
		/// <summary>
		/// Returns nothing directly. The new program comes back through the ref parameter pVal, so
		/// the caller must pass a variable, and its value on entry is marshaled in as well.
		/// </summary>
		[DispId(1610940419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void AddCopy([In][MarshalAs(UnmanagedType.Interface)] IApplicationProgram Source, [In][MarshalAs(UnmanagedType.BStr)] string NewName, [In] int NewDeviceType, [In] int NewVersion, [MarshalAs(UnmanagedType.Interface)] ref IApplicationProgram pVal);
	}

	/// <summary>
	/// Single channel object. Besides the shared base members, it can delete itself and look up a
	/// related object by name.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9B558CC5-6F62-46EE-862F-4DB2AE2CCA21")]
	public class ApplicationTemplateChannelClass : IApplicationTemplateChannel, ApplicationTemplateChannel
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public extern virtual object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// Takes no arguments; because signatures are not preserved, a failing HRESULT from the COM
		/// side surfaces as an exception rather than a return code.
		/// </summary>
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Delete();
		/// <summary>
		/// Name selects which related object to fetch; the result is the base IDomBase type and
		/// needs a cast for specific members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}

	/// <summary>
	/// Same member set and DispIds as ApplicationTemplateChannelClass, exposed through the
	/// parameter interfaces instead.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6447C6C4-02BD-4A21-95E1-C6ED724E2373")]
	public class ApplicationTemplateChannelParameterClass : IApplicationTemplateChannelParameter, ApplicationTemplateChannelParameter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		public extern virtual void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}

	/// <summary>
	/// Collection of channel parameters with the same enumeration and hidden base accessors as
	/// ApplicationProgramsClass, but typed items are the coclass interface
	/// ApplicationTemplateChannelParameter.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B5E489C5-9AAF-45DB-9DFA-BD7F83377AEF")]
	public class ApplicationTemplateChannelParametersClass : IApplicationTemplateChannelParameters, ApplicationTemplateChannelParameters
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
		[DispId(536870922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
		[DispId(536870939)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public extern virtual object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
		[DispId(536870941)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		public extern virtual void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// Same DISPID_NEWENUM enumerator as the programs collection; the marshaler adapts it so
		/// the collection works with foreach.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IEnumerator GetEnumerator();
		/// <summary>
		/// Hidden indexer returning the base IDomBaseObject; get_Item under DispId 0 gives the
		/// typed form of the same lookup.
		/// </summary>
		[DispId(537329668)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Optional VARIANT argument; an omitted value is sent as a missing-argument variant.
		/// </summary>
		[DispId(537329669)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual IDomBaseObject _Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Param);
		/// <summary>
		/// Default member under DispId 0, typed as the coclass interface rather than
		/// IApplicationTemplateChannelParameter.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual ApplicationTemplateChannelParameter get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Unlike the programs collection, Add takes an existing ChannelParameter object and
		/// returns the template parameter created for it.
		/// </summary>
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApplicationTemplateChannelParameter Add([In][MarshalAs(UnmanagedType.Interface)] ChannelParameter ChannelParameter);
	}
}
