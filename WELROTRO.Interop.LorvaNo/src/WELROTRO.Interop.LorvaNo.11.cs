/*
 * Declares five COM-imported classes that let managed code drive native objects through
 * runtime-callable wrappers: three collections (product programs, program plugins, project
 * histories) and two single items (program plugin, project history). Every member is extern with a
 * body supplied by the runtime, so each call is forwarded to the native object, and a failing
 * HRESULT comes back as an exception rather than a return value. All five classes declare the same
 * seven members, with the same DispIds, for path lookup, formatting, predicate tests, service
 * access and keyed user data. The collections add enumeration, indexing and adding; the items add
 * Delete and a related-object lookup.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;
    using System.Collections;

    /// <summary>
    /// Class ProductProgramsClass
    /// </summary>
    [Guid("5714225C-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ProductProgramsClass : IProductPrograms, ProductPrograms
    {
        /// <summary>
        /// The runtime forwards the call through the COM interface: the Path string crosses as a
        /// BSTR, and the returned interface pointer is wrapped as an IDomBase runtime-callable
        /// wrapper. Creating the class with new uses the CLSID in the class's Guid attribute to
        /// instantiate the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// SpecialName and the get_ prefix make this the accessor of an indexed Path property that
        /// takes a Parent argument; when Parent is omitted, the compiler inserts null at the call
        /// site, and null crosses as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(0x2000000D)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        /// <summary>
        /// When Format is omitted, the C# compiler inserts the declared default at the call site,
        /// so the native method still receives a BSTR argument; its BSTR result is converted to a
        /// managed string.
        /// </summary>
        [DispId(0x2000000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        /// <summary>
        /// With no MarshalAs on the return, the bool uses the COM interop default, so the native
        /// VARIANT_BOOL result is converted to true or false.
        /// </summary>
        [DispId(0x2000000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        /// <summary>
        /// The result arrives as a bare IUnknown wrapped in an object, so the caller must cast it
        /// to the interface it needs; that cast performs QueryInterface and throws
        /// InvalidCastException if the interface is not supported.
        /// </summary>
        [DispId(0x2000001B)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        /// <summary>
        /// Shares DispId 0x2000001D with set_UserData, so the pair forms the get and put halves of
        /// one UserData property indexed by a string Key; UnmanagedType.Struct on an object means
        /// the value crosses as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// The key comes first and the value last, matching the COM property-put convention for
        /// indexed properties. pVal is converted to a VARIANT on the way in, so it must be a type
        /// that interop can map to one.
        /// </summary>
        [DispId(0x2000001D)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// DispId -4 is the standard new-enum member: the custom marshaler wraps the native
        /// IEnumVARIANT as a managed IEnumerator, which is what lets foreach walk the collection.
        /// TypeLibFunc 1 marks the member as restricted in the type library.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// TypeLibFunc 0x40 marks this as hidden. It returns the base IDomBaseObject; the typed
        /// accessor is get_Item. Index crosses as a VARIANT, so it can carry a number or a string,
        /// whichever the native collection accepts.
        /// </summary>
        [SpecialName]
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20070004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Param is Optional with no default value; an omitted object argument is passed as
        /// Type.Missing, which interop sends as a VARIANT meaning "parameter not supplied".
        /// </summary>
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070005)]
        public virtual extern IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// DispId 0 is the default member, so late-bound callers that index the collection directly
        /// reach this accessor. It returns the typed ProductProgram rather than the IDomBaseObject
        /// of the hidden get__Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern ProductProgram get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Both program arguments default to null and are sent as null interface pointers when
        /// omitted, so the caller may supply either one, both or neither; the new element comes
        /// back typed as ProductProgram.
        /// </summary>
        [DispId(0x20000010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProductProgram Add([In, MarshalAs(UnmanagedType.Interface)] IApplicationProgram ApplicationProgram = null, [In, MarshalAs(UnmanagedType.Interface)] IApplicationProgram PEIProgram = null);
    }


    /// <summary>
    /// Class ProgramPluginClass
    /// </summary>
    [Guid("C2C431D8-E462-4D4F-8804-763B05845E14")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ProgramPluginClass : IProgramPlugin, ProgramPlugin
    {
        /// <summary>
        /// The shared members of this item class repeat the DispIds used by the collection classes
        /// in this file, so IDispatch callers see the same member identifiers on every one of these
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000C)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(0x2000000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        /// <summary>
        /// Declares the same Format signature and default as in the collection classes; the
        /// formatting itself is done by the native object.
        /// </summary>
        [DispId(0x2000000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000A)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        /// <summary>
        /// Together with set_UserData below, this forms the UserData property under DispId
        /// 0x2000001D, so the getter and setter must keep the same DispId.
        /// </summary>
        [DispId(0x2000001D)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(0x2000001D)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Takes no arguments and returns nothing, so success shows only as the absence of an
        /// exception; a failing HRESULT from the native side is raised as a COMException.
        /// </summary>
        [DispId(0x2000000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();

        /// <summary>
        /// SpecialName with only a get_ accessor makes RelatedObject a read-only property indexed
        /// by Name. The result is wrapped as IDomBase, and a null native pointer comes back as
        /// null.
        /// </summary>
        [DispId(0x2000001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }


    /// <summary>
    /// Class ProgramPluginsClass
    /// </summary>
    [Guid("0EDB0930-E88C-4CA4-B477-044481026192")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ProgramPluginsClass : IProgramPlugins, ProgramPlugins
    {
        /// <summary>
        /// Collection of ProgramPlugin items, with the same shared members and DispIds as
        /// ProductProgramsClass plus its own typed Item and Add.
        /// </summary>
        [DispId(0x2000000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000A)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x2000001B)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        [SpecialName]
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(0x2000001D)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Enumeration goes through the same new-enum DispId and custom marshaler as the other
        /// collections, so foreach works the same way here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();

        [TypeLibFunc((short) 0x40)]
        [SpecialName]
        [DispId(0x20070004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x20070005)]
        public virtual extern IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// Default member under DispId 0, returning the typed ProgramPlugin that get__Item exposes
        /// only as IDomBaseObject.
        /// </summary>
        [DispId(0)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ProgramPlugin get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Unlike the other Add methods, both arguments are required. PluginType is passed as its
        /// enum's underlying integer value, and bstrCLSID is sent as a BSTR whose contents are
        /// interpreted by the native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ProgramPlugin Add([In] DalralioPluginType PluginType, [In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID);
    }


    /// <summary>
    /// Class ProjectHistoriesClass
    /// </summary>
    [Guid("5714224A-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ProjectHistoriesClass : IProjectHistories, ProjectHistories
    {
        /// <summary>
        /// Collection of ProjectHistory items, with the same shared members and DispIds as the
        /// other two collections.
        /// </summary>
        [DispId(0x2000000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [SpecialName]
        [DispId(0x2000000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(0x2000000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000A)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName]
        [DispId(0x2000001B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        /// <summary>
        /// The attribute order differs from the other classes, but attribute order has no effect;
        /// the DispId and VARIANT marshaling match the others.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x2000001D)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Hidden untyped indexer; code that needs the typed ProjectHistory should go through
        /// get_Item instead.
        /// </summary>
        [TypeLibFunc((short) 0x40)]
        [SpecialName]
        [DispId(0x20070004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [TypeLibFunc((short) 0x40)]
        [DispId(0x20070005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// Default member under DispId 0; Index crosses as a VARIANT and the result is typed as
        /// ProjectHistory.
        /// </summary>
        [DispId(0)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ProjectHistory get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Optional together with DateTimeConstant lets C# callers omit Date; the compiler then
        /// inserts that tick value. A DateTime is marshaled to COM as an OLE DATE by default. Text
        /// defaults to an empty string when omitted.
        /// </summary>
        [DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ProjectHistory Add(
            [In, Optional, DateTimeConstant(599264352000000000L)] DateTime Date, 
            [In, MarshalAs(UnmanagedType.BStr)] string Text = "");
    }


    /// <summary>
    /// Class ProjectHistoryClass
    /// </summary>
    [Guid("57142217-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ProjectHistoryClass : IProjectHistory, ProjectHistory
    {
        /// <summary>
        /// Single history entry exposing the same shared members as ProgramPluginClass, including
        /// Delete and RelatedObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000D)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000E)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(0x2000000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        [DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x2000001D)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Removes this entry through the native object; after that, further calls on the wrapper
        /// depend on how the native object handles a deleted entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000B)]
        public virtual extern void Delete();

        /// <summary>
        /// Read-only RelatedObject property indexed by Name, declared exactly as in
        /// ProgramPluginClass, with the same DispId.
        /// </summary>
        [SpecialName]
        [DispId(0x2000001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
