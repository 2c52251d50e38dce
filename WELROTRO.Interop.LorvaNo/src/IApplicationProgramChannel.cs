namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [Guid("38B9CFDF-7054-4D93-93BF-9F5F51D4037F")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IApplicationProgramChannel : IDomBaseObject
    {
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Parent defaults to null, which is passed to the native method as a null interface
        /// pointer when the caller omits it.
        /// </summary>
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);

        /// <summary>
        /// The service comes back as a raw IUnknown wrapped in a runtime callable wrapper, so
        /// callers must cast it to the interface they expect.
        /// </summary>
        [DispId(536870939)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);

        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// Name travels as a BSTR and the result as an IDomBase interface pointer, which callers
        /// cast to the concrete type they need.
        /// </summary>
        [DispId(536870938)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
