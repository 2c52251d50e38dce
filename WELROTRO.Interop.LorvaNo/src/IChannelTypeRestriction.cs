/*
 * Binds managed code to a native COM interface through its GUID. Each call goes straight to the
 * COM object, and the MarshalAs attributes control how every argument crosses: BStr strings,
 * VARIANT objects and interface pointers. The IDomBaseObject members are repeated with new,
 * because a .NET COM import interface must restate the slots it inherits to get the layout right.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
    [Guid("18AD1E57-B03E-457C-AF23-313CB8E5A18B")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IChannelTypeRestriction : IDomBaseObject
    {
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Path is a COM property that takes an argument, which C# cannot express as a property, so
        /// its accessor stays a method; Parent is optional and defaults to null.
        /// </summary>
        [SpecialName]
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

        /// <summary>
        /// The service comes back as a raw IUnknown, so callers must cast it to the interface they
        /// need; a cast the native object does not support fails at runtime.
        /// </summary>
        [SpecialName]
        [DispId(536870939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

        [SpecialName]
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

        [SpecialName]
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();

        [SpecialName]
        [DispId(536870938)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
