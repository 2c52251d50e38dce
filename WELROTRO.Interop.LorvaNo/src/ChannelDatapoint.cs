/*
 * Declares a COM object for managed code. The ChannelDatapoint interface names
 * ChannelDatapointClass in its CoClass attribute, so C# code can write new ChannelDatapoint(), and
 * the runtime then creates the COM object registered under the class's Guid. Each member of
 * ChannelDatapointClass is extern with InternalCall, so a call goes straight to that COM object.
 * Strings cross as BSTR and object values cross as VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Callers should hold this interface rather than the class. Its Guid is the interface ID the
    /// runtime uses when it queries the COM object.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ChannelDatapointClass))]
    [Guid("264F04B8-0AE1-429F-ABF1-BF592452C8BD")]
    public interface ChannelDatapoint : IChannelDatapoint
    {
    }

    /// <summary>
    /// ClassInterfaceType.None exposes no class interface, so COM clients reach only the members of
    /// the implemented interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C8FC1214-2B93-4BFF-8844-CDD8183F0013")]
    public class ChannelDatapointClass : IChannelDatapoint, ChannelDatapoint
    {

        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// The result comes back as a raw IUnknown, so the caller must cast it to the interface it
        /// expects.
        /// </summary>
        [DispId(536870939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// The getter and the setter share one DispId, so late-bound callers see UserData as a
        /// single property indexed by Key.
        /// </summary>
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(536870938)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
