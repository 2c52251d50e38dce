/*
 * Declares the COM interface of a single main-group object, called through its vtable or through
 * IDispatch with BSTR strings and VARIANT values. Along with path lookup, formatting, predicate
 * tests, services and keyed user data, it offers Delete and a lookup of related objects by name.
 * The declared order sets the vtable layout, so members must stay in sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [ComImport]
    [Guid("571421AE-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(4176)]
    public interface IMainGroup : IDomBaseObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Because of SpecialName this is a property getter taking an argument. Leaving Parent out
        /// passes null, which marshals as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([MarshalAs(UnmanagedType.BStr), In] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000001b)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        /// <summary>
        /// Together with set_UserData below this forms one property keyed by a BSTR and holding a
        /// VARIANT, since both use DispId 0x2000001d.
        /// </summary>
        [DispId(0x2000001d)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x2000001d)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Delete has no arguments or result, so the only sign of failure is an HRESULT, which COM
        /// interop throws as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000b)]
        void Delete();
        /// <summary>
        /// The name goes out as a BSTR and the answer comes back as an interface pointer typed
        /// IDomBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000001a)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
