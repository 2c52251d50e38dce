/*
 * Declares managed views of COM interfaces so .NET code can call objects supplied through COM. No
 * member has a body: each is an InternalCall stub that the runtime forwards to the native object.
 * Parameters typed as object cross the boundary as VARIANTs, and IConnection values cross as
 * interface pointers. Two interfaces extend a base yet repeat its members, because COM interop
 * builds a derived interface's vtable only from the members declared in it, so declaration order
 * must match the native slot order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WELROTRO.Interop.Falcon
{
    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so calls may go through the
    /// vtable in declaration order or through IDispatch by DispId. Moving or deleting any member
    /// here, including the repeated base members, shifts every later vtable slot.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("82F56153-20C3-11D4-AF76-00105AA2DD97")]
    public interface IMemoryAccessLegacy2 : IMemoryAccessLegacy
    {
        /// <summary>
        /// Both accessors share DispId 1, but each takes its own vtable slot in the order written,
        /// getter before setter.
        /// </summary>
        [DispId(1)]
        IConnection Connection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The result comes back as a VARIANT unwrapped into a managed object, so callers must cast
        /// it to whatever type the native side returns. The argument order here is count before
        /// Address, the reverse of the write methods below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        object Read([In] int count, [In] int Address);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Write([In] int Address, [In, MarshalAs(UnmanagedType.Struct)] object Data, [In] bool Verify);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void BitWrite([In] int Address, [In, MarshalAs(UnmanagedType.Struct)] object AndData, [In, MarshalAs(UnmanagedType.Struct)] object XOrData, [In] bool Verify);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void MaskedWrite([In] int Address, [In, MarshalAs(UnmanagedType.Struct)] object Data, [In, MarshalAs(UnmanagedType.Struct)] object Mask, [In] bool Verify);
    }

    /// <summary>
    /// Marked dispatchable only and InterfaceIsIDispatch, so it has no vtable methods of its own
    /// and its member is reached through IDispatch by DispId.
    /// </summary>
    [ComImport, Guid("0826FFAE-FF34-11D3-B34B-009027434FFA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1000)]
    public interface IMessageEvent
    {
        /// <summary>
        /// PreserveSig stops the runtime from turning a failure result from this call into an
        /// exception; the single argument arrives as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void NewMessage([In, MarshalAs(UnmanagedType.Struct)] object var);
    }

    /// <summary>
    /// DispIds 1 through 7 here are repeated verbatim at the start of INetworkManagement4, so the
    /// two lists must stay in the same order and signatures.
    /// </summary>
    [ComImport, Guid("5EF35F47-E763-441D-9ACA-C2A4F6477410"), TypeLibType((short) 0x1040)]
    public interface INetworkManagement
    {
        [DispId(1)]
        IConnection Connection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        object IndividualAddressScan([In, MarshalAs(UnmanagedType.Struct)] object Filter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void IndividualAddressWrite([In, MarshalAs(UnmanagedType.Struct)] object Address);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Struct)]
        object IndividualAddressRead();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool DomainAddressScan([In, MarshalAs(UnmanagedType.Struct)] object DomainAddress);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void DomainAddressWrite([In, MarshalAs(UnmanagedType.Struct)] object IndividualAddress, [In, MarshalAs(UnmanagedType.Struct)] object DomainAddress);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Struct)]
        object DomainAddressRead();
    }

    /// <summary>
    /// The layout follows the listed order: the seven repeated members, then the additions numbered
    /// from DispId 8 onward.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("44D693BA-AF10-4D94-A84D-ADD137E81264")]
    public interface INetworkManagement4 : INetworkManagement3
    {
        [DispId(1)]
        IConnection Connection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        object IndividualAddressScan([In, MarshalAs(UnmanagedType.Struct)] object Filter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void IndividualAddressWrite([In, MarshalAs(UnmanagedType.Struct)] object Address);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Struct)]
        object IndividualAddressRead();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool DomainAddressScan([In, MarshalAs(UnmanagedType.Struct)] object DomainAddress);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void DomainAddressWrite([In, MarshalAs(UnmanagedType.Struct)] object IndividualAddress, [In, MarshalAs(UnmanagedType.Struct)] object DomainAddress);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Struct)]
        object DomainAddressRead();
        /// <summary>
        /// The callback target is passed as a VARIANT rather than a typed interface, so any COM
        /// object the native side accepts can be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void IndividualAddressScanAsync([In, MarshalAs(UnmanagedType.Struct)] object Filter, [In, MarshalAs(UnmanagedType.Struct)] object CallbackInterface);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void CancelIndividualAddressScan();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void IndividualAddressWriteBySerialNumber([In, MarshalAs(UnmanagedType.Struct)] object SerialNumber, [In, MarshalAs(UnmanagedType.Struct)] object Address);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int IndividualAddressReadBySerialNumber([In, MarshalAs(UnmanagedType.Struct)] object SerialNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool DomainAddressScanEx([In, MarshalAs(UnmanagedType.Struct)] object DomainAddress, [In] DomainAddressScanMode Mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void CancelDomainAddressScan();
        /// <summary>
        /// These take the same address VARIANTs as DispIds 3 and 6, plus four boolean switches
        /// passed positionally, so callers must keep the argument order exactly as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void IndividualAddressWrite2([In, MarshalAs(UnmanagedType.Struct)] object Address, [In] bool AllowMultipleAddresses, [In] bool Verify, [In] bool DontRestart, [In] bool ProgModeCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void DomainAddressWrite2([In, MarshalAs(UnmanagedType.Struct)] object IndividualAddress, [In, MarshalAs(UnmanagedType.Struct)] object DomainAddress, [In] bool AllowMultipleAddresses, [In] bool Verify, [In] bool DontRestart, [In] bool ProgModeCheck);
        /// <summary>
        /// DispIds 0x10 and 0x11 are 16 and 17, continuing the numbering after 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        bool IndividualAddressReset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.Struct)]
        object DomainAndIndividualAddressRead();
    }
}
