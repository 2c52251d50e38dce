/*
 * Declares COM interfaces that let .NET code call native components through runtime-generated
 * wrappers. None of the members has a body: each is marked InternalCall and served by the COM
 * interop layer. Each interface's GUID fixes which COM interface is queried, and the order of its
 * members fixes the vtable slots, so members must stay in their listed order. Derived interfaces
 * repeat their inherited members because the runtime builds a ComImport interface's vtable only
 * from its own declarations. Untyped parameters cross as VARIANTs, strings as BSTRs, and
 * enumeration is bridged from IEnumVARIANT to IEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;
using System.Reflection;

namespace WELROTRO.Interop.Falcon
{
    /// <summary>
    /// Dual interface, so callers may bind through the vtable or through IDispatch using the
    /// DispIds. Members are listed in slot order, and reordering, inserting or removing one shifts
    /// every later slot so that calls land on the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("5BB22A31-6117-4768-A782-BA714F4F59EF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEdiCustom2 : IEdiCustom
    {
        /// <summary>
        /// Parameters is marshaled as a VARIANT because of UnmanagedType.Struct, so any value the
        /// runtime can convert to a VARIANT may be passed. The result arrives as a DeviceOpenError
        /// value that callers need to inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceOpenError Open([In] Layer eLayer, [In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceOpenError OpenRaw([In] Layer eLayer, [In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        /// <summary>
        /// Read-only property whose getter takes the vtable slot at this position. The DispId is
        /// what late-bound callers use.
        /// </summary>
        [DispId(1610678275)]
        Layer Layer { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns a DeviceWriteError value like Write, but its payload is a VARIANT, whereas Write
        /// takes a FalconMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceWriteError VariantWrite([In][MarshalAs(UnmanagedType.Struct)] object var);

        /// <summary>
        /// Comes back as a raw IUnknown wrapped by the runtime. Callers cast it to the interface
        /// they need, and the cast performs a QueryInterface.
        /// </summary>
        [DispId(1610678277)]
        object ConfigInterface { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceWriteError Write([In] FalconMessage rMessage);

        [DispId(1610678279)]
        ConnectionState State { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestAsyncLifeTimeInfo();

        /// <summary>
        /// Takes the same kind of VARIANT-marshaled parameter object as Open and reports through a
        /// CommunicationFlags value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        CommunicationFlags CheckCommunication([In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        /// <summary>
        /// The result is marshaled as a typed interface pointer, so the runtime hands it back
        /// already wrapped as IEdiConnector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdiConnector GetConnector([In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseConnector();

        /// <summary>
        /// Unlike Open, the error is passed by reference: the caller supplies an initial
        /// DeviceOpenError and reads the value written back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDriver([In][MarshalAs(UnmanagedType.Struct)] object Parameters, ref DeviceOpenError eError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDriver();

        [DispId(1610743808)]
        int LocalIndividualAddress { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }


    /// <summary>
    /// Extends IEdiCustom2 by repeating its whole slot list and appending two members. The repeated
    /// block must stay identical in order to IEdiCustom2, or the appended slots move.
    /// </summary>
    [ComImport]
    [Guid("EEDEA8A7-67A7-4B2B-9F7D-59D01D4696B8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEdiCustom3 : IEdiCustom2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceOpenError Open([In] Layer eLayer, [In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceOpenError OpenRaw([In] Layer eLayer, [In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        [DispId(1610678275)]
        Layer Layer { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceWriteError VariantWrite([In][MarshalAs(UnmanagedType.Struct)] object var);

        [DispId(1610678277)]
        object ConfigInterface { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceWriteError Write([In] FalconMessage rMessage);

        [DispId(1610678279)]
        ConnectionState State { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestAsyncLifeTimeInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        CommunicationFlags CheckCommunication([In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdiConnector GetConnector([In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseConnector();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDriver([In][MarshalAs(UnmanagedType.Struct)] object Parameters, ref DeviceOpenError eError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDriver();

        [DispId(1610743808)]
        int LocalIndividualAddress { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Appended after the inherited slots. Takes the VARIANT parameter object together with an
        /// integer identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseBrokenConnection([In][MarshalAs(UnmanagedType.Struct)] object Parameters, [In] int communicationId);

        /// <summary>
        /// Read-only indexer keyed by a VARIANT. IndexerName makes the runtime expose it as a
        /// property named communicationId, and a caller writes iface[parameters] to get an int
        /// back.
        /// </summary>
        [IndexerName("communicationId")]
        [DispId(1610809345)]
        int this[[In][MarshalAs(UnmanagedType.Struct)] object Parameters]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; }
    }


    /// <summary>
    /// ComConversionLoss marks that part of a signature could not be expressed in managed types.
    /// GetMessages shows this by taking a native-sized integer where a typed pointer would be.
    /// </summary>
    [ComImport]
    [Guid("CAB3A408-0851-4CF2-BB5D-1BE62D9EEBE1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComConversionLoss]
    public interface IEdiDiagnostic
    {
        /// <summary>
        /// lMaxMessages bounds how many entries the callee may return, and plMessages reports how
        /// many it did. ppMsgs is passed by value as a raw address, so the caller allocates or
        /// reads that native memory itself, for example with Marshal methods; the runtime converts
        /// nothing there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMessages([In] int lMaxMessages, out int plMessages, [Out] nint ppMsgs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMessages();

        /// <summary>
        /// Read-write property that occupies two slots, getter then setter, in this order.
        /// </summary>
        [DispId(3)]
        int BufferSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returned as a VARIANT and converted to a managed object, so its runtime type depends on
        /// the VARIANT type the callee sets.
        /// </summary>
        [DispId(4)]
        object OpenParameters { [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
    }


    [ComImport]
    [Guid("A1BE84E6-F225-45E5-8ECD-7627997BD4F4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEdiExtendedLocalAddressManagement
    {
        /// <summary>
        /// Address is a plain int, and networkManagement is passed as a raw IUnknown, so any COM
        /// object can be supplied and the callee queries it for the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocalAddress([In] int Address, [In][MarshalAs(UnmanagedType.IUnknown)] object networkManagement);
    }


    /// <summary>
    /// No InterfaceType attribute is given, so the runtime's default of dual applies. The
    /// TypeLibType flags are metadata only and do not change marshaling.
    /// </summary>
    [ComImport]
    [Guid("4C3462A3-1B43-11D4-AF6B-00105AA2DD97")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IEdiInfo
    {
        /// <summary>
        /// Strings in this interface come back as BSTRs, which the runtime converts to string and
        /// frees.
        /// </summary>
        [DispId(1)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        [DispId(2)]
        EdiUsageType UsageType { [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(3)]
        string ConfigObjectClsid { [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        [DispId(4)]
        string ConfigPageClsid { [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        [DispId(5)]
        EdiType Type { [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
    }


    /// <summary>
    /// Inherits IEnumerable so foreach works on it. DefaultMember("Item") matches DispId 0 on Item,
    /// which makes Item the default member for late-bound callers.
    /// </summary>
    [ComImport]
    [Guid("401B0432-FF4A-11D3-B34B-009027434FFA")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IEdiManager : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator identifier. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, so each element arrives as a VARIANT converted
        /// to object.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStandardEdiGuid([In] PortNumber Port, [In] EdiType Type);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDescriptionFromGuid([In][MarshalAs(UnmanagedType.BStr)] string EdiGuid);

        [DispId(3)]
        int count { [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// Index-based access that pairs with count. The accepted index range and base are decided
        /// by the native side, not here.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([In] int Index);

        [DispId(5)]
        string EdiCatid { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
    }


    /// <summary>
    /// Repeats IEdiManager's members in the same order, then appends GetConfigObject and
    /// ShowConfigPage. The new modifier on GetEnumerator marks that it hides the inherited
    /// declaration.
    /// </summary>
    [ComImport]
    [Guid("41676113-40F9-11D4-8B1D-0010A4C45079")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IEdiManager2 : IEdiManager
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStandardEdiGuid([In] PortNumber Port, [In] EdiType Type);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDescriptionFromGuid([In][MarshalAs(UnmanagedType.BStr)] string EdiGuid);

        [DispId(3)]
        int count { [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([In] int Index);

        [DispId(5)]
        string EdiCatid { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// Returned as an IDispatch pointer, so callers without a typed interface can still reach
        /// it through late binding, for example via dynamic.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetConfigObject([In][MarshalAs(UnmanagedType.BStr)] string bstrConfigObjClsid);

        /// <summary>
        /// ComAliasName only records the OLE_HANDLE typedef; the parent window handle is still
        /// marshaled as a 32-bit int, so callers convert a window handle to int before passing it.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigPage([In][ComAliasName("stdole.OLE_HANDLE")] int hwndParent, [In][MarshalAs(UnmanagedType.BStr)] string bstrConfigObjClsid, [In][MarshalAs(UnmanagedType.BStr)] string bstrConfigPageClsid);
    }


    /// <summary>
    /// Repeats IEdiManager2's full list, marking GetEnumerator, GetConfigObject and ShowConfigPage
    /// with new. RegisterEdi and UnregisterEdi are appended as its last slots.
    /// </summary>
    [ComImport]
    [Guid("F39DDBD9-9B86-44BA-98B1-78B65A80A52F")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IEdiManager3 : IEdiManager2
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStandardEdiGuid([In] PortNumber Port, [In] EdiType Type);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDescriptionFromGuid([In][MarshalAs(UnmanagedType.BStr)] string EdiGuid);

        [DispId(3)]
        int count { [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([In] int Index);

        [DispId(5)]
        string EdiCatid { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetConfigObject([In][MarshalAs(UnmanagedType.BStr)] string bstrConfigObjClsid);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ShowConfigPage([In][ComAliasName("stdole.OLE_HANDLE")] int hwndParent, [In][MarshalAs(UnmanagedType.BStr)] string bstrConfigObjClsid, [In][MarshalAs(UnmanagedType.BStr)] string bstrConfigPageClsid);

        /// <summary>
        /// Both registration methods take the class identifier as a BSTR string rather than a Guid.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterEdi([In][MarshalAs(UnmanagedType.BStr)] string EdiClsid);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterEdi([In][MarshalAs(UnmanagedType.BStr)] string EdiClsid);
    }


    /// <summary>
    /// Standalone interface with no base. It resembles IEdiCustom2 but places Write before Layer,
    /// takes FalconMessage2 and adds MaxAPDULengthSupported, so its slots do not line up with
    /// IEdiCustom2's and the two cannot stand in for each other.
    /// </summary>
    [ComImport]
    [Guid("3DA36791-3E74-4B31-AF36-258EE5C16362")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEdicEmi
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceOpenError Open([In] Layer eLayer, [In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceOpenError OpenRaw([In] Layer eLayer, [In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceWriteError Write([In] FalconMessage2 rMessage);

        [DispId(1610678276)]
        Layer Layer { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678277)]
        object ConfigInterface { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        get; }

        [DispId(1610678278)]
        ConnectionState State { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestAsyncLifeTimeInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        CommunicationFlags CheckCommunication([In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdiConnector GetConnector([In][MarshalAs(UnmanagedType.Struct)] object Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseConnector();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDriver([In][MarshalAs(UnmanagedType.Struct)] object Parameters, ref DeviceOpenError eError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDriver();

        [DispId(1610678285)]
        int LocalIndividualAddress { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returned as a 16-bit short, and it occupies the last slot of this interface.
        /// </summary>
        [DispId(1610678286)]
        short MaxAPDULengthSupported { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }


    /// <summary>
    /// Same shape as IEdiDiagnostic under a different GUID, so a native object answers only for the
    /// interface it implements. The messages pointer is handled manually in the same way.
    /// </summary>
    [ComImport]
    [Guid("FE255F34-5F07-4778-B9D8-2CDB9468F37E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComConversionLoss]
    public interface IEdicEmiDiagnostic
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMessages([In] int lMaxMessages, out int plMessages, [Out] nint ppMsgs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMessages();

        [DispId(3)]
        int BufferSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(4)]
        object OpenParameters { [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
    }
}
