/*
 * Wraps a COM template object through IGroupAddressTemplate and GroupAddressTemplate. Each extern
 * member is routed by the runtime to the native object registered under the class Guid. Its
 * members and DispIds match the item class's lookup, state, Delete and get_RelatedObject set, and
 * it has no data-type query. Instances are returned by the template collection's get_Item and Add.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// No class interface is generated, so access goes through the two listed interfaces.
    /// </summary>
    [Guid("57142221-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GroupAddressTemplateClass : IGroupAddressTemplate, GroupAddressTemplate
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In()] string Path);

        /// <summary>
        /// Leaving out Parent passes null, from DefaultParameterValue(null).
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Path([Optional(), DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In()] IDomBase Parent);

        /// <summary>
        /// With no argument, an empty BSTR is sent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string Format([Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In()] string Format);

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In()] string Expression);

        /// <summary>
        /// Returns a bare IUnknown, which callers cast to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(536870939)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In()] string Service);

        /// <summary>
        /// Paired with set_UserData through the shared DispId 536870941, as one Key-indexed VARIANT
        /// property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870941)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(536870941)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key, [MarshalAs(UnmanagedType.Struct), In()] object pVal);

        /// <summary>
        /// There are no arguments and no return value; any failing HRESULT surfaces as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870923)]
        public virtual extern void Delete();

        /// <summary>
        /// A property getter indexed by the BSTR Name, returning IDomBase.
        /// </summary>
        [DispId(536870938)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In()] string Name);
    }
}
