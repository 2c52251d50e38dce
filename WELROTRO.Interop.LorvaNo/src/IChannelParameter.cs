/*
 * Declares the COM interface of a single channel parameter, whose calls the runtime sends to the
 * native object. Its members are declared in native vtable order because interop interfaces take
 * their slots only from their own declarations. Inserting or reordering methods would make calls
 * land on the wrong native function.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// The Guid must match the native interface id for casts to succeed, and FDual permits both
    /// vtable and dispatch calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("5ACC9D08-7546-4C98-95F2-06CA291680C6")]
    public interface IChannelParameter : IDomBaseObject
    {
        #region Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Parent is optional, so callers may omit it. The path comes back as a BSTR converted to a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface), Optional] IDomBase Parent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Format);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId 536870923 selects the native delete when callers bind late.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870923)]
        void Delete();
        /// <summary>
        /// Name is passed as a BSTR. The related object is returned as an IDomBase interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
        #endregion

        #region Properties
        #endregion
    }
}
