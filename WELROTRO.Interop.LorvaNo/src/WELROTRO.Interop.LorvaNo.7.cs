/*
 * Declares managed views of COM dual interfaces that are imported by Guid through ComImport, so
 * .NET callers can bind to the native objects. CS1591 is turned off for this block and restored at
 * its end. Each interface repeats the members of its base interface in a fixed order, because a
 * ComImport interface does not inherit its base's vtable slots; reordering, removing or inserting
 * a member moves later slots and sends calls to the wrong native method. The two collection
 * interfaces expose a default get_Item (dispatch id 0) and a GetEnumerator (dispatch id -4), which
 * the custom marshaler turns into an IEnumerator so foreach works. Getter and setter pairs such as
 * get_UserData and set_UserData share one dispatch id.
 */
#pragma warning disable 1591

namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Dispatch interface IBaggages 
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("951268F5-A4C6-445B-A1F1-8C2C65B25C5A")]
    [ComImport()]
    public interface IBaggages : IDomBasePrimaryCollection
    {
        
        /// <param name="Path">System.String</param>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBase</returns>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <returns>System.String</returns>
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <param name="Format">System.String</param>
        /// <remarks>Optional argument(s): {System.String}</remarks>
        /// <returns>System.String</returns>
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <param name="Expression">System.String</param>
        /// <returns>System.Boolean</returns>
        [DispId(536870922)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <param name="Service">System.String</param>
        /// <returns>System.Object</returns>
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <param name="Key">System.String</param>
        /// <returns>System.Object</returns>
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <param name="Key">System.String</param>
        /// <param name="pVal">System.Object</param>
        [DispId(536870941)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <returns>System.Collections.IEnumerator</returns>
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <param name="Index">System.Object</param>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBaseObject</returns>
        [TypeLibFunc(((short)(64)))]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <param name="Param">System.Object</param>
        /// <remarks>Optional argument(s): {System.Object}</remarks>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBaseObject</returns>
        [TypeLibFunc(((short)(64)))]
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Param);
        
        /// <param name="Index">System.Object</param>
        /// <returns>WELROTRO.Interop.LorvaNo.IBaggage</returns>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBaggage get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <param name="LocalFileDir">System.String</param>
        /// <param name="LocalFileName">System.String</param>
        /// <remarks>Optional argument(s): {System.String|System.String}</remarks>
        /// <returns>WELROTRO.Interop.LorvaNo.IBaggage</returns>
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBaggage Add([In()] [MarshalAs(UnmanagedType.BStr)] string LocalFileDir = "", [In()] [MarshalAs(UnmanagedType.BStr)] string LocalFileName = "");
    }
    
    /// <summary>
    /// Dispatch interface ICatalogEntries 
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("571421F1-3015-11D5-B40D-00104B091E6B")]
    [ComImport()]
    public interface ICatalogEntries : IDomBasePrimaryCollection
    {
        
        /// <param name="Path">System.String</param>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBase</returns>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <returns>System.String</returns>
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <param name="Format">System.String</param>
        /// <remarks>Optional argument(s): {System.String}</remarks>
        /// <returns>System.String</returns>
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <param name="Expression">System.String</param>
        /// <returns>System.Boolean</returns>
        [DispId(536870922)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <param name="Service">System.String</param>
        /// <returns>System.Object</returns>
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <param name="Key">System.String</param>
        /// <returns>System.Object</returns>
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <param name="Key">System.String</param>
        /// <param name="pVal">System.Object</param>
        [DispId(536870941)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <returns>System.Collections.IEnumerator</returns>
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <param name="Index">System.Object</param>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBaseObject</returns>
        [TypeLibFunc(((short)(64)))]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <param name="Param">System.Object</param>
        /// <remarks>Optional argument(s): {System.Object}</remarks>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBaseObject</returns>
        [TypeLibFunc(((short)(64)))]
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Param);
        
        /// <param name="Index">System.Object</param>
        /// <returns>WELROTRO.Interop.LorvaNo.CatalogEntry</returns>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CatalogEntry get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <param name="OrderNumber">System.String</param>
        /// <returns>WELROTRO.Interop.LorvaNo.CatalogEntry</returns>
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CatalogEntry Add([In()] [MarshalAs(UnmanagedType.BStr)] string OrderNumber);
    }
    
    /// <summary>
    /// Dispatch interface ICatalogEntry 
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("571421BC-3015-11D5-B40D-00104B091E6B")]
    [ComImport()]
    public interface ICatalogEntry : IDomBaseObject
    {
        
        /// <param name="Path">System.String</param>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBase</returns>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <returns>System.String</returns>
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <param name="Format">System.String</param>
        /// <remarks>Optional argument(s): {System.String}</remarks>
        /// <returns>System.String</returns>
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <param name="Expression">System.String</param>
        /// <returns>System.Boolean</returns>
        [DispId(536870922)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <param name="Service">System.String</param>
        /// <returns>System.Object</returns>
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <param name="Key">System.String</param>
        /// <returns>System.Object</returns>
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <param name="Key">System.String</param>
        /// <param name="pVal">System.Object</param>
        [DispId(536870941)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Delete takes no arguments and returns nothing, and a failing HRESULT from the native
        /// side surfaces as a COMException because PreserveSig is not set. Dispatch id 536870923 is
        /// repeated unchanged in IChannel and IChannelDatapoint, so this is the same slot
        /// redeclared in each object interface, and it must stay between set_UserData and
        /// get_RelatedObject. The collection interfaces have no Delete. ICatalogEntry is the only
        /// one of the three that then adds get_Attribute and set_Attribute, which share dispatch id
        /// 536936455. The attribute value travels as a VARIANT (UnmanagedType.Struct), so any type
        /// that marshals to a VARIANT can be passed.
        /// </summary>
        [DispId(536870923)]
        void Delete();
        
        /// <param name="Name">System.String</param>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBase</returns>
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <param name="AttributeName">System.String</param>
        /// <returns>System.Object</returns>
        [DispId(536936455)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Attribute([In()] [MarshalAs(UnmanagedType.BStr)] string AttributeName);
        
        /// <param name="AttributeName">System.String</param>
        /// <param name="Attribute">System.Object</param>
        [DispId(536936455)]
        void set_Attribute([In()] [MarshalAs(UnmanagedType.BStr)] string AttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object Attribute);
    }
    
    /// <summary>
    /// Dispatch interface IChannel 
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("1736D48E-FDA0-4B2B-9DB5-B81E20E89D8C")]
    [ComImport()]
    public interface IChannel : IDomBaseObject
    {
        
        /// <param name="Path">System.String</param>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBase</returns>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <returns>System.String</returns>
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <param name="Format">System.String</param>
        /// <remarks>Optional argument(s): {System.String}</remarks>
        /// <returns>System.String</returns>
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <param name="Expression">System.String</param>
        /// <returns>System.Boolean</returns>
        [DispId(536870922)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <param name="Service">System.String</param>
        /// <returns>System.Object</returns>
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <param name="Key">System.String</param>
        /// <returns>System.Object</returns>
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <param name="Key">System.String</param>
        /// <param name="pVal">System.Object</param>
        [DispId(536870941)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// This Delete sits at the same position and has the same dispatch id as in ICatalogEntry,
        /// which keeps the repeated members in the same vtable order. IChannel's list stops at
        /// get_RelatedObject and has no attribute accessors. A cast from an ICatalogEntry to
        /// IChannel therefore cannot reach get_Attribute or set_Attribute, even though every
        /// earlier member has a matching declaration. Any new member belongs after
        /// get_RelatedObject, so that existing slots keep their positions.
        /// </summary>
        [DispId(536870923)]
        void Delete();
        
        /// <param name="Name">System.String</param>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBase</returns>
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Dispatch interface IChannelDatapoint 
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("392EF5C9-0C89-42E4-900E-1F2F9C0860AA")]
    [ComImport()]
    public interface IChannelDatapoint : IDomBaseObject
    {
        
        /// <param name="Path">System.String</param>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBase</returns>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <returns>System.String</returns>
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <param name="Format">System.String</param>
        /// <remarks>Optional argument(s): {System.String}</remarks>
        /// <returns>System.String</returns>
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <param name="Expression">System.String</param>
        /// <returns>System.Boolean</returns>
        [DispId(536870922)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <param name="Service">System.String</param>
        /// <returns>System.Object</returns>
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <param name="Key">System.String</param>
        /// <returns>System.Object</returns>
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <param name="Key">System.String</param>
        /// <param name="pVal">System.Object</param>
        [DispId(536870941)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// IChannelDatapoint declares the same members as IChannel in the same order with the same
        /// dispatch ids, and differs only in its Guid. The interface a caller casts to therefore
        /// decides which native interface is queried, and both expose an identical call surface.
        /// Delete, like every other member here, is passed the runtime's reference to the native
        /// object, and it takes no argument naming the item to remove.
        /// </summary>
        [DispId(536870923)]
        void Delete();
        
        /// <param name="Name">System.String</param>
        /// <returns>WELROTRO.Interop.LorvaNo.IDomBase</returns>
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}

#pragma warning restore 1591
