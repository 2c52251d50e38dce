#pragma warning disable 1591

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Because of ComImport and this GUID, `new ProjectPartClass()` asks COM to create the class
    /// with that CLSID and wraps it in a runtime callable wrapper. ClassInterfaceType.None means no
    /// class interface is generated, so the object is reached only through IProjectPart,
    /// ProjectPart or the extern members below. It is the only class here that declares Delete and
    /// get_RelatedObject.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("57142210-3015-11D5-B40D-00104B091E6B")]
    public class ProjectPartClass : IProjectPart, ProjectPart
    {
        /// <summary>
        /// Path goes out as a BSTR, and the returned interface pointer is wrapped as IDomBase for
        /// managed use. The COM object decides which path strings it accepts and what it does with
        /// one it cannot resolve; a failing HRESULT turns into a managed exception at this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        /// <summary>
        /// This is the getter of a parameterized Path property, shown as a plain method. Parent is
        /// marked Optional, so callers may ask for the path with or without a reference object, and
        /// the COM side decides how the string differs between the two. The BSTR result is copied
        /// into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870925), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Path([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomBase Parent);
        /// <summary>
        /// The Optional and DefaultParameterValue pair lets C# callers write Format() and still
        /// send a real BSTR argument, because the declared default fills the gap. The parameter has
        /// the same name as the method, which C# allows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870926), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Format([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(""), System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format);
        /// <summary>
        /// The bool return has no MarshalAs, so it uses the default for COM interop, which is
        /// VARIANT_BOOL. The Expression text is read and judged wholly by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870922), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The result is marshaled as IUnknown, so the caller gets a bare object. Casting it to the
        /// wanted COM interface runs QueryInterface, and that cast throws InvalidCastException if
        /// the object does not support the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870939), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object get_Service([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Service);
        /// <summary>
        /// This method and set_UserData use the same DispId, which makes them the get and put
        /// halves of one UserData property for IDispatch callers. The value comes back as a VARIANT
        /// converted to object, so its managed type depends on what was stored under Key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        /// <summary>
        /// pVal is marshaled as a VARIANT, so only managed values that have a VARIANT form can be
        /// stored; for example, an int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// No arguments and no result. The call does not release the managed wrapper, so its
        /// lifetime is still governed by garbage collection or Marshal.ReleaseComObject, and any
        /// later call through it is handled however the COM object treats a deleted part.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870923), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Looks up an object linked to this part by Name, with the name sent as a BSTR. Any result
        /// comes back as IDomBase, like GetObject, so the caller casts it to a more specific
        /// interface when needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870938), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// COM collection wrapper for project parts. On top of the shared members, it offers
    /// enumeration, a typed default indexer, a hidden untyped indexer, and two ways to add entries:
    /// the hidden _Add and the typed Add.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("57142249-3015-11D5-B40D-00104B091E6B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProjectPartsClass : IProjectParts, ProjectParts
    {
        /// <summary>
        /// This member and the next six repeat those of ProjectPartClass with the same DispIds and
        /// the same marshaling, so code written against those members works on this collection
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        [System.Runtime.InteropServices.DispIdAttribute(536870925), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Path([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomBase Parent);
        [System.Runtime.InteropServices.DispIdAttribute(536870926), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Format([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(""), System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format);
        [System.Runtime.InteropServices.DispIdAttribute(536870922), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression);
        [System.Runtime.InteropServices.DispIdAttribute(536870939), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object get_Service([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Service);
        [System.Runtime.InteropServices.DispIdAttribute(536870941), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        [System.Runtime.InteropServices.DispIdAttribute(536870941), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT
        /// that the COM object returns in an IEnumerator, and that wrapper is what lets C# foreach
        /// run over the collection. Each element comes out as object and must be cast. FRestricted
        /// marks the method in the type library as one that scripting clients should not call
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is sent as a VARIANT, so the COM object decides which index kinds it accepts. The
        /// result is the general IDomBaseObject rather than ProjectPart, which is the difference
        /// from get_Item. FHidden keeps it out of type-library browsing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537329668), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Param is an optional VARIANT, so the call can be made with no argument at all. The new
        /// entry comes back typed only as IDomBaseObject. Add is the typed way to create a part.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537329669), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member: late-bound callers can
        /// index the collection directly, as in parts(i), and reach this method. It takes the same
        /// VARIANT Index as get__Item but returns ProjectPart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProjectPart get_Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// PartType is required. PartName has the same Optional and DefaultParameterValue pair as
        /// Format, so Add(type) alone still sends two BSTRs. The created part comes back as
        /// ProjectPart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870928), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProjectPart Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(""), System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartName);
    }

    /// <summary>
    /// COM collection wrapper for projects. It shares the shape of ProjectPartsClass, except that
    /// its indexer and Add return IProject and it also offers AddCopy for duplicating an existing
    /// project.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("57142237-3015-11D5-B40D-00104B091E6B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProjectsClass : IProjects, Projects
    {
        /// <summary>
        /// The shared group starts here with the same DispIds as in the other classes, so a caller
        /// holding only IDomBase can navigate through a projects collection in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        [System.Runtime.InteropServices.DispIdAttribute(536870925), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Path([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomBase Parent);
        [System.Runtime.InteropServices.DispIdAttribute(536870926), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Format([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(""), System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format);
        [System.Runtime.InteropServices.DispIdAttribute(536870922), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression);
        [System.Runtime.InteropServices.DispIdAttribute(536870939), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object get_Service([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Service);
        [System.Runtime.InteropServices.DispIdAttribute(536870941), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        [System.Runtime.InteropServices.DispIdAttribute(536870941), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Works like the enumerator of ProjectPartsClass: the custom marshaler turns the COM
        /// enumerator into an IEnumerator, and each element arrives as object to be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden, untyped counterpart of get_Item. It uses the same DispId, 537329668, as in
        /// ProjectPartsClass, so dispatch callers reach this operation under one ID on either
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537329668), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Hidden, untyped add with an optional VARIANT argument. The typed Add below requires both
        /// a name and a medium type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537329669), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        /// <summary>
        /// Default member through DispId 0, like get_Item in ProjectPartsClass, but typed as
        /// IProject rather than as a class-named interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IProject get_Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Neither parameter is Optional, so both ProjectName and DefaultMediumType must be given.
        /// The medium type goes across as an interface pointer, so it must be a COM object that
        /// supports the MediumType interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870928), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IProject Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MediumType DefaultMediumType);
        /// <summary>
        /// Creates a new project from an existing one: Source is passed as an IProject interface
        /// pointer and NewProjectName as a BSTR, and the created project comes back as IProject. It
        /// is the only member with this DispId in the file, and only ProjectsClass declares it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IProject AddCopy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProject Source, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewProjectName);
    }

    /// <summary>
    /// COM collection wrapper over application instance channels. It declares no Add or _Add, so
    /// through this class a caller can enumerate and index entries but cannot create them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DB279818-3FCF-4104-9C3D-65AE6EC0B8D2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RefApplicationInstanceChannelsClass : IRefApplicationInstanceChannels, RefApplicationInstanceChannels
    {
        /// <summary>
        /// Shared navigation, formatting, predicate, service and UserData members with the same
        /// DispIds as the other three classes follow from here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        [System.Runtime.InteropServices.DispIdAttribute(536870925), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Path([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomBase Parent);
        [System.Runtime.InteropServices.DispIdAttribute(536870926), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Format([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(""), System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format);
        [System.Runtime.InteropServices.DispIdAttribute(536870922), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression);
        [System.Runtime.InteropServices.DispIdAttribute(536870939), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object get_Service([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Service);
        [System.Runtime.InteropServices.DispIdAttribute(536870941), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        [System.Runtime.InteropServices.DispIdAttribute(536870941), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Same enumerator marshaling as the other two collections, so foreach works over the
        /// channels, and each element is an object to be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden, untyped indexer with a VARIANT Index, returning IDomBaseObject; get_Item below
        /// is the typed form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537329668), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Default member through DispId 0; late-bound indexing resolves here and returns
        /// ApplicationInstanceChannel. Index is a VARIANT, so which index kinds work is decided by
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ApplicationInstanceChannel get_Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
}
#pragma warning restore 1591
