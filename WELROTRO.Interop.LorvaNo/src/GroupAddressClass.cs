/*
 * Wraps a COM object through IGroupAddress2 and GroupAddress, with every extern member handed to
 * the native object created under the class Guid. It shares the lookup, state, Delete and
 * get_RelatedObject members, with the same DispIds, that the item class above has. Beyond these it
 * adds GetDataTypeInfo, which returns three VARIANT values through by-ref arguments. Strings are
 * sent as BSTR and object values as VARIANT.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, callers reach members only through the two listed interfaces.
    /// </summary>
    [Guid("57142214-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GroupAddressClass : IGroupAddress2, GroupAddress
    {
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime's COM call path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In()] string Path);

        /// <summary>
        /// Omitting Parent sends a null interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Path([Optional(), DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In()] IDomBase Parent);

        /// <summary>
        /// An omitted argument reaches COM as an empty BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string Format([Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In()] string Format);

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In()] string Expression);

        /// <summary>
        /// The result is returned as IUnknown and must be cast before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870939)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In()] string Service);

        /// <summary>
        /// Getter and setter share one DispId, forming a single property keyed by Key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(536870941)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key, [MarshalAs(UnmanagedType.Struct), In()] object pVal);

        /// <summary>
        /// Runs on the COM object; failures arrive as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870923)]
        public virtual extern void Delete();

        /// <summary>
        /// This getter is indexed by the BSTR Name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870938)]
        public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In()] string Name);

        /// <summary>
        /// All three arguments are in/out VARIANTs passed by ref, so the caller's values go in and
        /// are replaced by whatever the COM side writes back. The caller must pass assignable
        /// object variables, not literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536936454)]
        public virtual extern void GetDataTypeInfo([MarshalAs(UnmanagedType.Struct), In(), Out()] ref object LengthInBit, [MarshalAs(UnmanagedType.Struct), In(), Out()] ref object DPType, [MarshalAs(UnmanagedType.Struct), In(), Out()] ref object DPSubtype);
    }
}
