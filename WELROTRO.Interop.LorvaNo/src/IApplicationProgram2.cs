namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Casting to this interface queries the native object for this GUID, so an object that
    /// implements only the base interface fails that cast.
    /// </summary>
    [Guid("C390F053-2259-41CE-A1C9-53669D510580")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IApplicationProgram2 : IApplicationProgram
    {
        /// <summary>
        /// The new modifier hides the inherited member with the same signature, and calls made
        /// through an IApplicationProgram2 reference use this slot rather than the base interface's
        /// slot.
        /// </summary>
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);

        [DispId(536870939)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);

        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Delete takes no arguments and returns nothing, so the runtime throws any native failure
        /// HRESULT as a .NET exception.
        /// </summary>
        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();

        [DispId(536870938)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(536936459)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Attribute([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(536936459)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void set_Attribute([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
    }
}
