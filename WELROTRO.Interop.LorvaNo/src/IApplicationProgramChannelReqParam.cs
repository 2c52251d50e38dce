namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The runtime asks the native object for this GUID when code casts to this interface.
    /// </summary>
    [Guid("FC22EA5E-A265-43B6-A77C-1993D37B1913")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IApplicationProgramChannelReqParam : IDomBaseObject
    {
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        /// <summary>
        /// The Expression string is passed unchanged as a BSTR, and the .NET side does no parsing
        /// of it.
        /// </summary>
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);

        [DispId(536870939)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);

        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// The value is marshaled as a VARIANT, so pVal may be any type that converts to one. The
        /// setter reuses the getter's DispId so both act as one property.
        /// </summary>
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        [DispId(536870938)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
