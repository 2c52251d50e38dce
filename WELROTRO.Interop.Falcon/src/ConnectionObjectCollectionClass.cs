namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The Class ConnectionObjectCollection.
    ///</summary>
    [TypeLibType(((short)(2)))]
    [Guid("0826FF98-FF34-11D3-B34B-009027434FFA")]
    [ComSourceInterfaces("WELROTRO.Interop.Falcon.IConnectionCollectionEvent, FalconInternalInterfaces, Versio" +
        "n=0.0.0.0, Culture=neutral, PublicKeyToken=null\0")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class ConnectionObjectCollectionClass : IConnectionCollection, ConnectionObjectCollection, IConnectionCollectionEvent_Event {


        /// <summary>
        /// Adds the specified p connection.
        /// </summary>
        /// <param name="pConnection">The p connection.</param>
        /// <param name="clsidEdi">The cslid edi.</param>
        /// <param name="vtOpenPara">The vt open parameter.</param>
        /// <param name="pszLicKey">The PSZ Lic Key.</param>
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] IConnection pConnection, [In()] Guid clsidEdi, [In()] [MarshalAs(UnmanagedType.Struct)] object vtOpenPara, [In()] [MarshalAs(UnmanagedType.LPStr)] string pszLicKey);
        
        /// <summary>
        /// Deletes the specified p connection.
        /// </summary>
        /// <param name="pConnection">The p connection.</param>
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] IConnection pConnection);
        
        /// <summary>
        /// Finds the device connection.
        /// </summary>
        /// <param name="vtAddress">The vt address.</param>
        /// <returns>The connection.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IConnection FindDeviceConnection([In()] [MarshalAs(UnmanagedType.Struct)] object vtAddress);
        
        /// <summary>
        /// Adds the receive telegram.
        /// </summary>
        /// <param name="pConnection">The p connection.</param>
        /// <param name="rFalconMessage">The r falcon message.</param>
        public virtual extern void AddReceiveTelegram([In()] [MarshalAs(UnmanagedType.Interface)] IConnection pConnection, [In()] FalconMessage2 rFalconMessage);
        
        /// <summary>
        /// Adds the send telegram.
        /// </summary>
        /// <param name="pConnection">The p connection.</param>
        /// <param name="rFalconMessage">The r falcon message.</param>
        public virtual extern void AddSendTelegram([In()] [MarshalAs(UnmanagedType.Interface)] IConnection pConnection, [In()] FalconMessage2 rFalconMessage);
        
        /// <summary>
        /// Adds the state telegram.
        /// </summary>
        /// <param name="pConnection">The p connection.</param>
        /// <param name="eConnectionState">State of the connection.</param>
        public virtual extern void AddStateTelegram([In()] [MarshalAs(UnmanagedType.Interface)] IConnection pConnection, [In()] ConnectionState eConnectionState);
        
        /// <summary>
        /// Checks the unique lic usage.
        /// </summary>
        /// <param name="clsidEdi">The cslid edi.</param>
        /// <param name="vtOpenPara">The vt open parameter.</param>
        /// <param name="pszLicKey">The PSZ Lic Key.</param>
        /// <returns><c>true</c> if Lic-Key is Unique, <c>If False <c>Usage as much as licences is possible</c></c> otherwise.</returns>
        public virtual extern bool CheckUniqueLicUsage([In()] Guid clsidEdi, [In()] [MarshalAs(UnmanagedType.Struct)] object vtOpenPara, [In()] [MarshalAs(UnmanagedType.LPStr)] string pszLicKey);
        public virtual extern event IConnectionCollectionEvent_OnAddConnectionEventHandler OnAddConnection;
        public virtual extern event IConnectionCollectionEvent_OnDeleteConnectionEventHandler OnDeleteConnection;
        public virtual extern event IConnectionCollectionEvent_OnTelegramReceivedEventHandler OnTelegramReceived;
        public virtual extern event IConnectionCollectionEvent_OnTelegramSendEventHandler OnTelegramSend;
        public virtual extern event IConnectionCollectionEvent_OnConnectionStateChangeEventHandler OnConnectionStateChange;
    }
}
