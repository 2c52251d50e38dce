/*
 * Declares a COM object for managed code. The ChannelParameter interface names
 * ChannelParameterClass as its CoClass, so writing new ChannelParameter() creates the COM object
 * registered under the class's Guid. The class's extern InternalCall members carry no managed
 * bodies, and calls to them go to the COM object. Strings are marshalled as BSTR, object values as
 * VARIANT, and interface results as COM interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// This empty interface adds nothing to IChannelParameter. Its role is to give the coclass a
    /// name that can be constructed.
    /// </summary>
    [ComImport]
    [Guid("2DA544A2-8637-4DF0-801E-6F7C0AB897B3")]
    [CoClass(typeof(ChannelParameterClass))]
    public interface ChannelParameter : IChannelParameter
    {
    }

    /// <summary>
    /// Because of ClassInterfaceType.None, COM sees only the implemented interfaces of this class.
    /// </summary>
    [ComImport]
    [Guid("0F6A31FA-AF70-4CB5-8EE0-D84A544D4393")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChannelParameterClass : IChannelParameter, ChannelParameter
    {

        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// Parent may be omitted. In that case null is sent as a null interface pointer.
        /// </summary>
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
        [DispId(536870939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        /// <summary>
        /// This getter shares its DispId with set_UserData, so the two act as one property indexed
        /// by Key.
        /// </summary>
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Name is sent as a BSTR. The result is typed as IDomBase, so callers cast it to a more
        /// specific interface as needed.
        /// </summary>
        [DispId(536870938)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
