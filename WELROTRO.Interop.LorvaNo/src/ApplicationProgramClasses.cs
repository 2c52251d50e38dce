/*
 * Wraps two COM coclasses. The first is a channel collection that mirrors the request-parameter
 * collection but yields ApplicationProgramChannel items and adds by ChannelType. The second is an
 * application-program object that extends the shared member set with named string attributes.
 * Every member is an extern stub the runtime forwards to the COM object, so all behavior and
 * validation happen on the COM side, and failures surface as exceptions.
 */
namespace WELROTRO.Interop.LorvaNo {
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The attributes are combined in one bracket here, which has the same effect as stacking them.
	/// The Guid is the CLSID used when the class is constructed with new.
	/// </summary>
	[ComImport, Guid("9BD20776-E9C8-4D27-A6D1-7A86AC906A33"), ClassInterface((short)0)]
	public class ApplicationProgramChannelsClass : IApplicationProgramChannels, ApplicationProgramChannels {
		[DispId(536870924), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(536870925), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
		[DispId(536870922), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
		[DispId(536870939), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
		[DispId(536870941), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941), SpecialName]
		public virtual extern void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// The new-enumerator slot (DispId -4) together with the custom marshaler converts
		/// IEnumVARIANT to IEnumerator, so foreach over this class enumerates the COM collection.
		/// </summary>
		[DispId(-4), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// These are hidden accessors (TypeLibFunc 64) typed as IDomBaseObject. The visible
		/// get_Item and Add return the channel type instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(537329668), TypeLibFunc((short)64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(537329669), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject _Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Param);
		/// <summary>
		/// DispId 0 is the default member, so indexing the collection through late binding lands
		/// here.
		/// </summary>
		[DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApplicationProgramChannel get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// ChannelType is passed as an interface pointer, and the new channel comes back typed as
		/// ApplicationProgramChannel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApplicationProgramChannel Add([In][MarshalAs(UnmanagedType.Interface)] ChannelType ChannelType);
	}
	/// <summary>
	/// Unlike the other wrappers, this class implements IApplicationProgram2, and its member list
	/// adds the Attribute accessors to the common set.
	/// </summary>
	[ClassInterface((short)0), ComImport, Guid("5714222F-3015-11D5-B40D-00104B091E6B")]
	public class ApplicationProgramClass : IApplicationProgram2, ApplicationProgram {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(536870925), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
		[DispId(536870922), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870939), SpecialName]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
		/// <summary>
		/// The UserData getter and setter share DispId 536870941 as the two accessors of one keyed
		/// property. The VARIANT value can carry any automation type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
		[SpecialName, DispId(536870941), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// Delete takes no arguments and returns nothing, so any failure of the COM call is
		/// reported only as an exception.
		/// </summary>
		[DispId(536870923), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// get_Attribute and set_Attribute share a DispId as the two accessors of one property
		/// keyed by Name. Both the name and the value are passed as BSTRs.
		/// </summary>
		[DispId(536936459), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Attribute([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[SpecialName, DispId(536936459), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Attribute([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string pVal);
	}
}
