/*
 * Declares the managed wrapper for a COM object. The ChannelInstanceParameter interface names
 * ChannelInstanceParameterClass as its CoClass, so new ChannelInstanceParameter() activates the
 * COM class registered under that class's Guid. Each member of the class is an extern InternalCall
 * method, which the runtime forwards to the COM object, converting parameters as their MarshalAs
 * attributes specify.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Code should refer to this interface, which inherits every member of
    /// IChannelInstanceParameter, and not to the class.
    /// </summary>
    [ComImport]
    [Guid("ED60FDB8-D563-4F76-9429-E660B7580862")]
    [CoClass(typeof(ChannelInstanceParameterClass))]
    public interface ChannelInstanceParameter : IChannelInstanceParameter
    {
    }

    /// <summary>
    /// ComImport marks the class as defined in COM. Its extern members have no managed bodies.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5C60B8BB-6855-41BF-84BB-A41427456618")]
    public class ChannelInstanceParameterClass : IChannelInstanceParameter, ChannelInstanceParameter
    {

        /// <summary>
        /// Path is marshalled as a BSTR, and the result arrives as an IDomBase interface pointer.
        /// </summary>
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        /// <summary>
        /// Format is optional. When it is omitted, the value from DefaultParameterValue is sent as
        /// a BSTR.
        /// </summary>
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// The result is marshalled as IUnknown, so a cast to a specific interface is left to the
        /// caller.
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
        /// This setter shares its DispId with get_UserData, which is how COM pairs the accessors of
        /// one property. pVal is sent as a VARIANT.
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
