using System.Runtime.InteropServices;
using System;

namespace WELROTRO.Interop.LorvaNo
{

    #region IAddressFixup Interface

    /// <summary>
    /// <para>Interface IAddressFixup</para>
    /// <para>GUID : 571421CD-3015-11D5-B40D-00104B091E6B</para>
    /// </summary>
    [Guid("571421CD-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IAddressFixup : IDomBaseObject
    {
        #region Methods (0x20000000)

        // DISPID_DOMBASE_GETOBJECT : 0x2000000c
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);

        // DISPID_DOMBASE_PATH : 0x2000000d
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        // DISPID_DOMBASE_FORMAT : 0x2000000e
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        // DISPID_DOMBASE_PREDICATE : 0x2000000a
        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        // DISPID_DOMBASE_SERVICE : 0x2000001b
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        // DISPID_DOMBASE_USERDATA : 0x2000001d
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

        // DISPID_DOMBASE_USERDATA : 0x2000001d
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        #endregion

        #region Other Members

        // 0x2000000b
        [DispId(536870923)]
        void Delete();

        // 0x2000001a
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
        #endregion
    }

    #endregion

    #region IAddressFixups Interface

    /// <summary>
    /// <para>Interface IAddressFixups</para>
    /// <para>GUID : 57142206-3015-11D5-B40D-00104B091E6B</para>
    /// </summary>
    [Guid("57142206-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IAddressFixups : IDomBasePrimaryCollection
    {
        #region Methods (0x20000000)

        // DISPID_DOMBASE_GETOBJECT : 0x2000000c
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        // DISPID_DOMBASE_PATH : 0x2000000d
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        // DISPID_DOMBASE_FORMAT : 0x2000000e
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        // DISPID_DOMBASE_PREDICATE : 0x2000000a
        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        // DISPID_DOMBASE_SERVICE : 0x2000001b
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        // DISPID_DOMBASE_USERDATA : 0x2000001d
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

        // DISPID_DOMBASE_USERDATA : 0x2000001d
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        // DISPID_NEWENUM : 0xfffffffc
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        // DISPID_DOMBASE__ITEM : 0x20070004
        [TypeLibFunc(64)]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        // DISPID_DOMBASE__ADD : 0x20070005
        [DispId(537329669)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Param);

        // DISPID_VALUE : 0x0
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressFixup get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        // DISPID_ADDRESSFIXUPS_ADD : 0x20000010
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressFixup Add([In, MarshalAs(UnmanagedType.BStr)] string Function, [In] int Address);
        #endregion
    }

    #endregion

    #region IAllGroupAddresses Interface

    /// <summary>
    /// <para>Interface IAllGroupAddresses</para>
    /// <para>GUID : 571421E0-3015-11D5-B40D-00104B091E6B</para>
    /// </summary>
    [Guid("571421E0-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IAllGroupAddresses : IDomBaseCollection
    {
        #region Methods (0x20000000)

        // DISPID_DOMBASE_GETOBJECT : 0x2000000c
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        // DISPID_DOMBASE_PATH : 0x2000000d
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        // DISPID_DOMBASE_FORMAT : 0x2000000e
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        // DISPID_DOMBASE_PREDICATE : 0x2000000a
        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        // DISPID_DOMBASE_SERVICE : 0x2000001b
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        // DISPID_DOMBASE_USERDATA : 0x2000001d
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

        // DISPID_DOMBASE_USERDATA : 0x2000001d
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        // DISPID_NEWENUM : 0xfffffffc
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        // DISPID_DOMBASE__ITEM : 0x20070004
        [TypeLibFunc(64)]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        // DISPID_VALUE : 0x0
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGroupAddress get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        #endregion
    }

    #endregion

    #region IApplicationCategories Interface

    /// <summary>
    /// <para>Interface IApplicationCategories</para>
    /// <para>GUID : 27EFFE78-9D22-4E4B-9E54-7CBDFCA72465</para>
    /// </summary>
    [Guid("27EFFE78-9D22-4E4B-9E54-7CBDFCA72465")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IApplicationCategories : IDomBasePrimaryCollection
    {
        #region Methods (0x20000000)

        // DISPID_DOMBASE_GETOBJECT : 0x2000000c
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        // DISPID_DOMBASE_PATH : 0x2000000d
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        // DISPID_DOMBASE_FORMAT : 0x2000000e
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        // DISPID_DOMBASE_PREDICATE : 0x2000000a
        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        // DISPID_DOMBASE_SERVICE : 0x2000001b
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        // DISPID_DOMBASE_USERDATA : 0x2000001d
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

        // DISPID_DOMBASE_USERDATA : 0x2000001d
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        // DISPID_NEWENUM : 0xfffffffc
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        // DISPID_DOMBASE__ITEM : 0x20070004
        [TypeLibFunc(64)]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        // DISPID_DOMBASE__ADD : 0x20070005
        [DispId(537329669)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Param);

        // DISPID_VALUE : 0x0
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationCategory get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        // DISPID_APPLICATIONCATEGORIES_ADD : 0x20000010
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationCategory Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        #endregion
    }

    #endregion

    #region IApplicationCategory Interface

    /// <summary>
    /// <para>Interface IApplicationCategory</para>
    /// <para>GUID : 54507AC8-1912-484E-81BC-82C88B63B169</para>
    /// </summary>
    [Guid("54507AC8-1912-484E-81BC-82C88B63B169")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IApplicationCategory : IDomBaseObject
    {
        #region Methods (0x20000000)

        // DISPID_DOMBASE_GETOBJECT : 0x2000000c
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        // DISPID_DOMBASE_PATH : 0x2000000d
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        // DISPID_DOMBASE_FORMAT : 0x2000000e
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        // DISPID_DOMBASE_PREDICATE : 0x2000000a
        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        // DISPID_DOMBASE_SERVICE : 0x2000001b
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        // DISPID_DOMBASE_USERDATA : 0x2000001d
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);

        // DISPID_DOMBASE_USERDATA : 0x2000001d
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        #endregion

        #region Other Members

        // 0x2000000b
        [DispId(536870923)]
        void Delete();

        // 0x2000001a
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
        #endregion
    }
    #endregion
}
