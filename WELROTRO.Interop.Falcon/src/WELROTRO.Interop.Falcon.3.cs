/*
 * Declares managed views of native COM interfaces, so .NET code can call the component through
 * runtime-callable wrappers without any bodies of its own. Casting a COM object to one of these
 * interfaces makes the runtime ask QueryInterface for that interface's Guid. Member order fixes
 * the vtable slot each call uses. Interfaces marked InterfaceIsIUnknown start after the three
 * IUnknown methods, and the others default to dual and start after IDispatch's seven. Strings
 * cross as BSTRs and most data as VARIANTs (object marshaled as Struct). Since no method sets
 * PreserveSig, a failing HRESULT surfaces as a COMException.
 */
using WELROTRO.Interop.Falcon;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    /// <summary>
    /// Follows the usual COM enumerator shape and is reachable only through the vtable, so Next,
    /// Skip, Reset and Clone must stay in this order.
    /// </summary>
    [ComImport]
    [Guid("4E93E624-DDAF-4BEE-A157-651146F098C6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumFalconConnection
    {
        /// <summary>
        /// A short or empty fetch returns S_FALSE, which is a success code and throws nothing, so
        /// the end of the sequence shows only as pceltFetched coming back 0. rgfc receives a single
        /// FalconConnection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([In] uint celt, [Out] out FalconConnection rgfc, [Out] out uint pceltFetched);
        /// <summary>
        /// Moves the position forward by celt without returning items. Skipping past the end is not
        /// reported as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint celt);
        /// <summary>
        /// Returns the position to the start, which is the only way to walk the sequence again
        /// after Next has reached the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        /// <summary>
        /// Gives a second enumerator at the current position; the out pointer is wrapped as a new
        /// IEnumFalconConnection wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] [Out] out IEnumFalconConnection ppenum);
    }

    /// <summary>
    /// Dual interface whose own members take the slots in the order written here, with DispIds 1 to
    /// 6 for late-bound callers.
    /// </summary>
    [ComImport]
    [Guid("F4DB0327-87CC-457C-97BC-0EF60C1F13B4")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IFalcon3 : IFalcon2
    {
        /// <summary>
        /// OpenParameters is sent as a VARIANT, so a null argument arrives as VT_EMPTY. The result
        /// is returned as CommunicationFlags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        CommunicationFlags CheckCommunication([In] [MarshalAs(UnmanagedType.BStr)] string EdiClsid, [In] [MarshalAs(UnmanagedType.Struct)] object OpenParameters);

        [DispId(2)]
        string ProductVersion
        {
            // The BSTR returned by the getter is copied into a managed string and freed by the
            // marshaler.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        string BuildNr
        {
            // Same marshaling as ProductVersion, one slot later.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Option and Value go through as raw ints. In a COM interface the bool result is marshaled
        /// as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetConnectionOptions([In] [MarshalAs(UnmanagedType.Interface)] IConnection Connection, [In] int Option, [In] int Value);

        /// <summary>
        /// Returns a plain int for the IConnection passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int GetLocalIndividualAddress([In] [MarshalAs(UnmanagedType.Interface)] IConnection Connection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        ConnectionState GetLocalConnectionState([In] [MarshalAs(UnmanagedType.Interface)] IConnection Connection);
    }

    /// <summary>
    /// IUnknown-only, so late-bound IDispatch callers cannot reach it. ComConversionLoss marks that
    /// the type-library signature could not be fully expressed, which is why the message buffer is
    /// a bare IntPtr.
    /// </summary>
    [ComImport]
    [Guid("395DCF83-2385-49D4-BD68-8A43018C7238")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss]
    public interface IFalconInternal
    {
        /// <summary>
        /// lMaxMessages caps the batch and plMessages receives the count delivered. ppMsgs is a
        /// by-value IntPtr that the marshaler passes through unchanged, so the memory behind it is
        /// entirely the caller's concern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEibMessages([In] [MarshalAs(UnmanagedType.Interface)] IConnection pConnection, [In] int lMaxMessages, [Out] out int plMessages, [Out] IntPtr ppMsgs);
    }

    /// <summary>
    /// Redeclares the inherited member for the reason given on IMemoryAccess2, so GetcEmiMessages
    /// takes the slot after it.
    /// </summary>
    [ComImport]
    [Guid("A82AA078-E1FC-442F-A0B9-D4DDE709E933")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss]
    public interface IFalconInternal2 : IFalconInternal
    {
        /// <summary>
        /// The signature must match the base declaration exactly. Any change here would pair the
        /// slot with a different native signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetEibMessages([In] [MarshalAs(UnmanagedType.Interface)] IConnection pConnection, [In] int lMaxMessages, [Out] out int plMessages, [Out] IntPtr ppMsgs);

        /// <summary>
        /// Same contract as GetEibMessages: a cap in, a count out and a raw pointer passed
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetcEmiMessages([In] [MarshalAs(UnmanagedType.Interface)] IConnection pConnection, [In] int lMaxMessages, [Out] out int plMessages, [Out] IntPtr ppMsgs);
    }

    /// <summary>
    /// Carries the same six DispIds as IFalcon3 plus GetEibMessages as a dual member under another
    /// Guid, so an object may answer QueryInterface for either one independently.
    /// </summary>
    [ComImport]
    [Guid("FCDE290C-600E-424F-A888-340D1B1C1952")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [ComConversionLoss]
    public interface IFalconLegacy : IFalcon2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        CommunicationFlags CheckCommunication([In] [MarshalAs(UnmanagedType.BStr)] string EdiClsid, [In] [MarshalAs(UnmanagedType.Struct)] object OpenParameters);

        [DispId(2)]
        string ProductVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        string BuildNr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetConnectionOptions([In] [MarshalAs(UnmanagedType.Interface)] IConnection Connection, [In] int Option, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int GetLocalIndividualAddress([In] [MarshalAs(UnmanagedType.Interface)] IConnection Connection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        ConnectionState GetLocalConnectionState([In] [MarshalAs(UnmanagedType.Interface)] IConnection Connection);

        /// <summary>
        /// Unlike the IFalconInternal version, this one can also be invoked late-bound through
        /// DispId 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void GetEibMessages([In] [MarshalAs(UnmanagedType.Interface)] IConnection pConnection, [In] int lMaxMessages, [Out] out int plMessages, [Out] IntPtr ppMsgs);
    }

    [ComImport]
    [Guid("16A5104F-00B1-4309-B59E-8E021112D5EF")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IFalconManager
    {
        /// <summary>
        /// Returns a bare IDispatch. Callers either use it late-bound or cast it to a ComImport
        /// interface, and that cast triggers a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdi([In] [MarshalAs(UnmanagedType.BStr)] string sEdiGuid);
    }

    /// <summary>
    /// Has no Connection property, so Read (DispId 2) sits in the first slot after IDispatch. In
    /// IGroupDataTransferLegacy, Read comes two slots later, so the DispIds match but the vtables
    /// do not.
    /// </summary>
    [ComImport]
    [Guid("3EE14E52-89BC-4AF8-90CC-6FC2C124683D")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IGroupDataTransfer
    {
        /// <summary>
        /// Returns a DeviceWriteError status rather than the group value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        DeviceWriteError Read([In] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In] Priority Prio, [In] int RoutingCnt);

        /// <summary>
        /// Data travels as a VARIANT, and Less7Bits is marshaled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        DeviceWriteError Write([In] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In] Priority Prio, [In] int RoutingCnt, [In] bool Less7Bits, [In] [MarshalAs(UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Returns the value itself as a VARIANT instead of a status, so failures here arrive only
        /// as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadSync([In] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In] Priority Prio, [In] int RoutingCnt);

        /// <summary>
        /// Takes the same parameters as Write, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        DeviceWriteError SendReadResponse([In] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In] Priority Prio, [In] int RoutingCnt, [In] bool Less7Bits, [In] [MarshalAs(UnmanagedType.Struct)] object Data);
    }

    [ComImport]
    [Guid("0826FFC2-FF34-11D3-B34B-009027434FFA")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IGroupDataTransferLegacy
    {
        /// <summary>
        /// The getter and setter each take a vtable slot, getter first as declared, ahead of Read.
        /// </summary>
        [DispId(1)]
        IConnection Connection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        DeviceWriteError Read([In] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In] Priority Prio, [In] int RoutingCnt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        DeviceWriteError Write([In] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In] Priority Prio, [In] int RoutingCnt, [In] bool Less7Bits, [In] [MarshalAs(UnmanagedType.Struct)] object Data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadSync([In] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In] Priority Prio, [In] int RoutingCnt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        DeviceWriteError SendReadResponse([In] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In] Priority Prio, [In] int RoutingCnt, [In] bool Less7Bits, [In] [MarshalAs(UnmanagedType.Struct)] object Data);
    }

    /// <summary>
    /// Connection occupies slots one and two, followed by Read and Write.
    /// </summary>
    [ComImport]
    [Guid("518D9146-841A-4B7C-93F1-C8B33620BCD7")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IMemoryAccess
    {
        [DispId(1)]
        IConnection Connection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// count comes before Address here, while Write puts Address first. Both are ints, so a
        /// swap still compiles: Read(4, 256) asks for 4 bytes at 256, but Read(256, 4) asks for 256
        /// bytes at 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Read([In] int count, [In] int Address);

        /// <summary>
        /// Data is a VARIANT, and Verify is marshaled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Write([In] int Address, [In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] bool Verify);
    }

    /// <summary>
    /// Extends IMemoryAccess under its own Guid, and DispIds 4 and 5 continue the base numbering.
    /// </summary>
    [ComImport]
    [Guid("7ECFECED-3A08-48FB-9B90-748DF4AEDD43")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IMemoryAccess2 : IMemoryAccess
    {
        [DispId(1)]
        new IConnection Connection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Connection, Read and Write are re-declared with new because a COM interop interface must list every
        /// inherited member, in base order, ahead of its own. BitWrite and MaskedWrite then land in
        /// the slots after them; dropping these lines would misroute every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Read([In] int count, [In] int Address);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void Write([In] int Address, [In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] bool Verify);

        /// <summary>
        /// AndData and XOrData are separate VARIANTs passed alongside Address and Verify.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void BitWrite([In] int Address, [In] [MarshalAs(UnmanagedType.Struct)] object AndData, [In] [MarshalAs(UnmanagedType.Struct)] object XOrData, [In] bool Verify);

        /// <summary>
        /// The order of attributes does not matter in C#; only the position of the declaration
        /// fixes the slot, which is the one after BitWrite.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MaskedWrite([In] int Address, [In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [MarshalAs(UnmanagedType.Struct)] object Mask, [In] bool Verify);
    }

    /// <summary>
    /// Has the same member layout as IMemoryAccess but a different Guid. A cast queries only this
    /// Guid, so an object that supports just one of them fails the other cast.
    /// </summary>
    [ComImport]
    [Guid("0826FFBD-FF34-11D3-B34B-009027434FFA")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IMemoryAccessLegacy
    {
        [DispId(1)]
        IConnection Connection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Same argument order as IMemoryAccess.Read: count first, then Address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Read([In] int count, [In] int Address);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Write([In] int Address, [In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] bool Verify);
    }
}
