/*
 * Declares the COM interface through which managed code works with a native collection of
 * HardwareChannelToApplicationProgramChannel items. The runtime forwards every call to the native
 * object, and a failing HRESULT from any member surfaces as an exception rather than a return
 * value. The members first restate the slots inherited from the base interfaces, then the untyped
 * hidden indexer and adder, and then the typed indexer and Add.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means there is no managed implementation: the runtime wraps the native object and
    /// queries it for the interface with this Guid, so the Guid must match the server's interface
    /// ID or the cast fails.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("1B090E54-AC65-4C03-8BEC-8AFE1F6C9E54")]
    public interface IHardwareChannelToApplicationProgramChannels : IDomBasePrimaryCollection
    {
        /// <summary>
        /// The base-interface members are declared again here because a ComImport interface does
        /// not take vtable slots from its .NET base. Their order must match the native vtable, so
        /// moving or dropping one shifts every later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001b)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// The getter and the setter share one DispId, so together they form one property indexed
        /// by a string key, with the value carried as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The custom marshaler wraps the native enumerator returned under DispId -4 in an
        /// IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004), TypeLibFunc(0x40), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x20070005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers; the index travels as a
        /// VARIANT, and the result is typed where get__Item only gives IDomBaseObject.
        /// </summary>
        [DispId(0x00000000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        HardwareChannelToApplicationProgramChannel get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Unlike _Add, which takes an optional VARIANT, this adder needs an
        /// ApplicationProgramChannel interface pointer and returns the typed item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HardwareChannelToApplicationProgramChannel Add([In, MarshalAs(UnmanagedType.Interface)] ApplicationProgramChannel ApplicationProgramChannel);
    }
}
