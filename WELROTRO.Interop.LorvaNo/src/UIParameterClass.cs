/*
 * Runtime-callable wrapper for one UI parameter COM object. It carries the same common members,
 * under the same dispatch IDs, as the symbol wrapper. It also implements IUIParameter2, which adds
 * SetUniqueNumber. Every method is an extern the runtime forwards through COM, so the wrapper
 * itself holds no state.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), Guid("57142233-3015-11D5-B40D-00104B091E6B"), ComImport]
    public class UIParameterClass : IUIParameter2, UIParameter
    {
        /// <summary>
        /// Path goes across as a BSTR, and the runtime wraps the returned interface pointer as
        /// IDomBase.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// Parent may be omitted, in which case null is sent as the interface argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000d)]
        public extern virtual string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// The expression is sent as a BSTR, and the answer is marshalled back as a bool.
        /// </summary>
        [DispId(0x2000000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// Comes back as IUnknown. A cast to the wanted interface performs QueryInterface and
        /// throws InvalidCastException if unsupported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x2000001b)]
        public extern virtual object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// This getter and set_UserData share DispId 0x2000001d, forming a single string-keyed
        /// property with VARIANT values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public extern virtual void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x2000000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void Delete();
        /// <summary>
        /// Name-keyed indexed property that returns the related object as IDomBase.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public extern virtual IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The only member outside the common set, reached through IUIParameter2. The value is
        /// passed by value as a 32-bit int under its own DispId 0x20008001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20008001)]
        public extern virtual void SetUniqueNumber([In] int UniqueNumber);
    }
}
