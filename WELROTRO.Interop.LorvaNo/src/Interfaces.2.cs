using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Defines the interface for a collection of ApplicationTemplateRole objects
    /// </summary>
    [ComImport, Guid("1C493DED-196B-423F-9E69-72D455161A22"), TypeLibType((short)4176)]
    public interface IApplicationTemplateRoles : IDomBasePrimaryCollection /* Dual */
    {
        /// <summary>
        /// Adds an item to the collection
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20070005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject _Add([Optional, In, MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// Returns a member of the collection
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x20070004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Returns a member of the collection
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ApplicationTemplateRole get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Adds an item to the collection
        /// </summary>
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationTemplateRole Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns the object at the specified path
        /// </summary>
        [DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Returns a custom member for this object
        /// </summary>
        [DispId(0x2000001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// Sets/returns a custom property
        /// </summary>
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Sets/returns a custom property
        /// </summary>
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Returns the formal path for this object
        /// </summary>
        [DispId(0x2000000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// Queries an object for an expression
        /// </summary>
        [DispId(0x2000000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// Returns the relative path for this object
        /// </summary>
        [DispId(0x2000000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member (DISPID_NEWENUM), which
        /// lets callers use foreach over the collection. The custom marshaler wraps the
        /// IEnumVARIANT the server returns in a managed IEnumerator. Each item then arrives as a
        /// plain object and must be cast to ApplicationTemplateRole or another DOM interface before
        /// use. TypeLibFunc 1 is the restricted flag, so scripting clients do not see this member
        /// directly. In a ComImport interface, members inherited from IDomBasePrimaryCollection are
        /// declared again with new, and the order of declarations is taken as the vtable layout for
        /// early-bound calls. Moving, adding or removing a member here can therefore send calls to
        /// the wrong native slot.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Defines the interface for an ApplicationTemplateRole object
    /// </summary>
    [ComImport, Guid("89B8D5CB-ED36-45E9-BE95-B755A5C83A00"), TypeLibType((short)4176)]
    public interface IApplicationTemplateRole : IDomBaseObject /* Dual */
    {
        /// <summary>
        /// Deletes the object from its parent
        /// </summary>
        [DispId(0x2000000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Delete();
        /// <summary>
        /// Returns the object at the specified path
        /// </summary>
        [DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Returns a custom member for this object
        /// </summary>
        [DispId(0x2000001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// Sets/returns a custom property
        /// </summary>
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Sets/returns a custom property
        /// </summary>
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Returns the formal path for this object
        /// </summary>
        [DispId(0x2000000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// Queries an object for an expression
        /// </summary>
        [DispId(0x2000000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// Get the object's related object for the specified relations
        /// </summary>
        [DispId(0x2000001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns the relative path for this object
        /// </summary>
        [DispId(0x2000000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
    }

    /// <summary>
    /// Defines the interface for a collection of ApplicationTemplateLinkDatapoint objects
    /// </summary>
    [ComImport, Guid("8F0F46A9-8922-42A6-BFDC-196437B83A3C"), TypeLibType((short)4176)]
    public interface IApplicationTemplateLinkDatapoints : IDomBasePrimaryCollection /* Dual */
    {
        /// <summary>
        /// Adds a datapoint for linking
        /// </summary>
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationTemplateLinkDatapoint Add([In, MarshalAs(UnmanagedType.Interface)] ApplicationTemplateChannel TemplateChannel, [In, MarshalAs(UnmanagedType.Interface)] ChannelDatapoint Datapoint);

        /// <summary>
        /// Returns a member of the collection
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20070004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Adds an item to the collection
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20070005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject _Add([Optional, In, MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// without naming the method. Index is passed as a VARIANT, so the managed argument can be
        /// any type that marshals to one, and the native side decides which kinds of key it
        /// accepts. This typed overload hides the base get_Item and returns
        /// ApplicationTemplateLinkDatapoint directly. The hidden get__Item declared above reaches
        /// the same collection but returns the base IDomBaseObject type, and its DispId differs
        /// (0x20070004). Keep both when changing this interface, because each one fills its own
        /// slot in the layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ApplicationTemplateLinkDatapoint get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Returns the object at the specified path
        /// </summary>
        [DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Returns a custom member for this object
        /// </summary>
        [DispId(0x2000001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// Sets/returns a custom property
        /// </summary>
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Sets/returns a custom property
        /// </summary>
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// This enumerator follows the same rules as the one in IApplicationTemplateRoles. It uses
        /// id -4, the restricted flag and the IEnumVARIANT-to-IEnumerator marshaler, and it yields
        /// untyped objects that must be cast to ApplicationTemplateLinkDatapoint. Here it is
        /// declared between set_UserData and Format, while in the roles collection it comes last.
        /// For early binding the position in this declaration list is what counts, so keep the
        /// order as it is.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the formal path for this object
        /// </summary>
        [DispId(0x2000000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// Queries an object for an expression
        /// </summary>
        [DispId(0x2000000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// Returns the relative path for this object
        /// </summary>
        [DispId(0x2000000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
    }

    /// <summary>
    /// Defines the interface for a collection of ApplicationTemplateLink objects
    /// </summary>
    [ComImport, Guid("E5CF82B7-1CF9-4F5C-9F63-90D8CA1FE528"), TypeLibType((short)4176)]
    public interface IApplicationTemplateLinks : IDomBasePrimaryCollection /* Dual */
    {
        /// <summary>
        /// Adds a new link
        /// </summary>
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationTemplateLink Add();

        /// <summary>
        /// Returns a link member of the collection
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ApplicationTemplateLink get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Returns the object at the specified path
        /// </summary>
        [DispId(536870924), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Returns a custom member for this object
        /// </summary>
        [DispId(536870939), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// Sets/returns a custom property
        /// </summary>
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Sets/returns a custom property
        /// </summary>
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The DispIds in this interface are written in decimal, and they are the same ids written
        /// in hex elsewhere. For example, 536870939 is 0x20000000 (536870912) plus 27, which is
        /// 0x2000001B for get_Service. In the same way, 536870924 is 0x2000000C for GetObject and
        /// 537329668 is 0x20070004 for get__Item. When comparing or adding members, convert before
        /// matching, or a duplicate or mismatched id is easy to miss. Late-bound calls resolve by
        /// these ids, so each inherited member must keep the value the base interface uses. The
        /// enumerator below again uses -4 with the restricted flag and returns untyped items, here
        /// to be cast to ApplicationTemplateLink. Add takes no arguments, unlike the role and
        /// datapoint collections. Its new link is built by the native object model and returned
        /// already typed.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the formal path for this object
        /// </summary>
        [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// Queries an object for an expression
        /// </summary>
        [DispId(536870922), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// Returns the relative path for this object
        /// </summary>
        [DispId(536870925), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        /// <summary>
        /// Returns a link member of the collection
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(537329668), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Adds an item to the collection
        /// </summary>
        [DispId(537329669), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject _Add([Optional, In, MarshalAs(UnmanagedType.Struct)] object Param);
    }
}
