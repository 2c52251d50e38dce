/*
 * Exposes a native COM collection to managed code, and no logic runs in C#: each extern member is
 * forwarded by the runtime to the native object registered under the class GUID. Creating an
 * instance with new activates that native class. With no class interface generated, the listed
 * interfaces are implemented directly. Besides the shared path, format, predicate, service and
 * user-data calls, it offers enumeration, lookup by index and an Add that takes a ChannelType.
 * Each of these has a visible typed form and a hidden untyped form.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4A8B9717-DCA5-4099-8022-18BBBAB5471B")]
    [ComImport]
    public class ApplicationTemplateChannelsClass : IApplicationTemplateChannels, ApplicationTemplateChannels
    {
        /// <summary>
        /// Path crosses as a BSTR, and the returned interface pointer is wrapped in a runtime
        /// callable wrapper typed as IDomBase.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000C)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// Parent is optional; when a caller leaves it out, null is sent as a null interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000D)]
        public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In, Optional, DefaultParameterValue(null)] IDomBase Parent);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000E)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string Format);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000A)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001B)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        /// <summary>
        /// The getter and the setter below share DispId 0x2000001D, so late-bound clients see one
        /// property indexed by Key, with its value carried as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001D)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001D)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator so foreach works, and flag 1 marks it restricted in the
        /// type library.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden by flag 0x40 and returns the untyped IDomBaseObject; get_Item is the visible
        /// lookup with a typed result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x20070004)]
        public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Hidden twin of Add; Param is an optional VARIANT, so it can be called with no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20070005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), Optional, In] object Param);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers reach it by indexing the
        /// object itself. Any value that converts to a VARIANT passes marshaling as Index; whether
        /// it resolves is decided natively.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public virtual extern ApplicationTemplateChannel get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000010)]
        public virtual extern ApplicationTemplateChannel Add([MarshalAs(UnmanagedType.Interface), In] ChannelType ChannelType);
    }
}
