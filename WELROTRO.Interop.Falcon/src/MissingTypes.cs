using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    /// <summary>
    /// Result of a telegram's CheckMessage; the callers name no value.
    /// </summary>
    public enum CheckMessage
    {
    }

    /// <summary>
    /// The ResetBcuDuringClose setting; the callers name no value.
    /// </summary>
    public enum CloseParam
    {
    }

    /// <summary>
    /// What CheckCommunication found; the callers name no value.
    /// </summary>
    public enum CommunicationFlags
    {
    }

    /// <summary>
    /// The data part of a DiagnosticMessage; no caller reads a field of it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct DiagnosticMessageData
    {
    }

    /// <summary>
    /// The base connection interface: Open keeps DispId 1, which IConnection2 redeclares.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("1C89DDF2-7F1C-4915-B337-1A90055ABE62")]
    public interface IConnection
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceOpenError Open([In, MarshalAs(UnmanagedType.BStr)] string EdiGuid);
    }

    /// <summary>
    /// The bus monitor base interface; IBusmon2 redeclares Write at DispId 3.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("890290B9-D7E4-4569-9113-514570F94F71")]
    public interface IBusmon
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceWriteError Write([In, MarshalAs(UnmanagedType.Struct)] object vtMessage);
    }

    /// <summary>
    /// Base of IFalcon3 and IFalconLegacy, which declare all of their members themselves.
    /// </summary>
    [ComImport]
    [Guid("BB5BCC46-7C05-451D-BA1F-4B469FFA0197")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IFalcon2
    {
    }

    /// <summary>
    /// Base of INetworkManagement4, which declares all of its members itself.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("95D1B917-694B-40BF-A75F-EF7F6A0EF3C4")]
    public interface INetworkManagement3
    {
    }

    /// <summary>
    /// The members that ConnectionManagerClass implements publicly, in its order.
    /// </summary>
    [Guid("885C58F7-89C2-495C-A6A2-8C16BC8D17D3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IConnectionManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        FalconConnection Item([In][MarshalAs(UnmanagedType.Struct)] object vtSelector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddConnection([In] ref FalconConnection pNewConnection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteConnection([In][MarshalAs(UnmanagedType.LPStr)] string pszConnectionName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsDefaultConnection([In][MarshalAs(UnmanagedType.LPStr)] string pszConnectionName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        FalconConnection GetDefaultConnection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        FalconConnection GetConnection([In][MarshalAs(UnmanagedType.LPStr)] string pszPreSelection, [In] int bAllowEditing);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSuccessfulFlag([In][MarshalAs(UnmanagedType.LPStr)] string pszConnection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromMruList([In][MarshalAs(UnmanagedType.LPStr)] string pszConnection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMruMaxCount([In] int lMaxMruEntries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMruMaxCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMruList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMruList(out int plCount, [Out][MarshalAs(UnmanagedType.LPStr)] out string ppszConnections);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeConnection([In][Out] ref FalconConnection pConnection, [In][MarshalAs(UnmanagedType.LPStr)] string pszConnectionName, [In] int lConnectionFlags, [In][MarshalAs(UnmanagedType.LPStr)] string pszConnectionParameters);
    }

    /// <summary>
    /// The members that KnxIpWizardClass implements, in its order.
    /// </summary>
    [ComImport]
    [Guid("691C7971-0739-4CC0-9F61-38E8F92D4132")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKnxIpWizard
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Show([In] uint lcidLang, [In, MarshalAs(UnmanagedType.BStr)] string ConnectionName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InternalShow([In] uint lcidLang, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrIPAddress, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrPort);
    }
}
