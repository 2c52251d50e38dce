/*
 * Gives managed code a collection over a native COM object whose class is fixed by the GUID, and
 * every extern member is forwarded through the runtime. Instantiating it with new activates the
 * native class, and the listed interfaces are implemented directly. Items can be enumerated,
 * fetched by a VARIANT index and created by Add from a template channel and a channel datapoint.
 * The typed lookup and Add each have hidden untyped twins that return IDomBaseObject.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FDE38F53-48DF-44FF-A61E-09EC270DB6A0")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ApplicationTemplateLinkDatapointsClass : IApplicationTemplateLinkDatapoints, ApplicationTemplateLinkDatapoints
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000C)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Omitting Parent passes the declared default, null, as a null interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Path([Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In] IDomBase Parent);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Format([Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string Format);
        [DispId(0x2000000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// Typed as object over IUnknown; callers must cast the result to the interface they
        /// expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// Shares DispId 0x2000001D with get_UserData; late-bound clients see the pair as one
        /// property keyed by Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001D)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 marks the new-enum member. The custom marshaler adapts IEnumVARIANT to
        /// IEnumerator so foreach works, and type library flag 1 restricts it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Type library flag 0x40 hides this untyped lookup; get_Item is the visible counterpart
        /// with a typed result.
        /// </summary>
        [DispId(0x20070004), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Hidden untyped Add; Param is an optional VARIANT and may be omitted entirely.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern IDomBaseObject _Add([Optional, In, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound code can index the collection
        /// object directly; which Index values resolve is decided by the native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern ApplicationTemplateLinkDatapoint get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Both arguments cross as interface pointers, and the native result comes back typed as
        /// ApplicationTemplateLinkDatapoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000010)]
        public virtual extern ApplicationTemplateLinkDatapoint Add([In, MarshalAs(UnmanagedType.Interface)] ApplicationTemplateChannel TemplateChannel, [In, MarshalAs(UnmanagedType.Interface)] ChannelDatapoint Datapoint);
    }
}
