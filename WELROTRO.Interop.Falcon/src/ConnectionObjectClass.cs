namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The Connection object.
    ///</summary>
    [TypeLibType(((short)(2)))]
    [Guid("0826FF97-FF34-11D3-B34B-009027434FFA")]
    [ComSourceInterfaces("WELROTRO.Interop.Falcon.ICustomMessageEvent, FalconInternalInterfaces, Version=0.0" +
        ".0.0, Culture=neutral, PublicKeyToken=null\0")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class ConnectionObjectClass : IConnection, ConnectionObject, ICustomMessageEvent_Event, IConnectionCustom {


        /// <summary>
        /// Opens the specified EDI guid.
        /// </summary>
        /// <param name="EdiGuid">The EDI guid.</param>
        /// <returns>The device open error.</returns>
        [DispId(1)]
        public virtual extern DeviceOpenError Open([In()] [MarshalAs(UnmanagedType.BStr)] string EdiGuid);
        
        /// <summary>
        /// Opens the specified EDI guid.
        /// </summary>
        /// <param name="EdiGuid">The EDI guid.</param>
        /// <param name="Parameters">The parameters.</param>
        /// <returns>The device open error.</returns>
        [DispId(2)]
        public virtual extern DeviceOpenError Open2([In()] [MarshalAs(UnmanagedType.BStr)] string EdiGuid, [In()] [MarshalAs(UnmanagedType.Struct)] object Parameters);
        
        /// <summary>
        /// Requests the async life time info.
        /// </summary>
        [DispId(12)]
        public virtual extern void RequestAsyncLifeTimeInfo();
        
        /// <summary>
        /// Opens the specified EDI guid.
        /// </summary>
        /// <param name="EdiGuid">The EDI guid.</param>
        /// <returns>The device open error.</returns>
        public virtual extern DeviceOpenError Open([In()] Guid EdiGuid);
        
        /// <summary>
        /// Opens the specified EDI guid.
        /// </summary>
        /// <param name="EdiGuid">The EDI guid.</param>
        /// <param name="Parameters">The parameters.</param>
        /// <returns>The device open error.</returns>
        public virtual extern DeviceOpenError Open2([In()] Guid EdiGuid, [In()] [MarshalAs(UnmanagedType.Struct)] object Parameters);
        
        /// <summary>
        /// Writes the specified MSG.
        /// </summary>
        /// <param name="Msg">The MSG.</param>
        /// <returns>The device write error.</returns>
        public virtual extern DeviceWriteError Write([In()] FalconMessage Msg);
        
        /// <summary>
        /// Gets the mode.
        /// </summary>
        /// <value>The mode.</value>
        extern ConnectionMode IConnectionCustom.Mode {
            // Explicit IConnectionCustom member, so it is reachable only after casting to
            // IConnectionCustom. Values are ConnectionMode, which runs from 0 (undefined) to 8.
            get;
            // The setter passes the mode in only; nothing is copied back to the caller.
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets the target address.
        /// </summary>
        /// <value>The target address.</value>
        extern object IConnectionCustom.TargetAddress {
            // The address crosses as a VARIANT, so the boxed type of the managed value decides the
            // variant type the COM side receives.
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The same VARIANT marshalling applies on set; the value is passed in only.
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Gets the state.
        /// </summary>
        /// <value>The state.</value>
        extern ConnectionState IConnectionCustom.State {
            // Read-only here; the state is one of ConnectionState 0 to 3 and cannot be assigned
            // through this interface.
            get;
        }
        
        /// <summary>
        /// Gets the firmware descriptor.
        /// </summary>
        /// <value>The firmware descriptor.</value>
        extern int IConnectionCustom.FirmwareDescriptor {
            // Read-only 32-bit value exposed only through IConnectionCustom.
            get;
        }
        
        /// <summary>
        /// Gets the firmware descriptor2.
        /// </summary>
        /// <value>The firmware descriptor2.</value>
        extern int IConnectionCustom.FirmwareDescriptor2 {
            // Second read-only 32-bit descriptor, separate from FirmwareDescriptor.
            get;
        }
        
        /// <summary>
        /// Gets the access key.
        /// </summary>
        /// <value>The access key.</value>
        extern int IConnectionCustom.AccessKey {
            // Readable and writable, but only through the IConnectionCustom interface.
            get;
            // The key is passed in only.
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets the EDI guid.
        /// </summary>
        /// <value>The EDI guid.</value>
        extern Guid IConnectionCustom.EdiGuid {
            // Read-only; the GUID is supplied through Open or Open2, which accept it either as a
            // Guid or as a BStr string.
            get;
        }
        
        /// <summary>
        /// Requests the async life time info.
        /// </summary>
        extern void IConnectionCustom.RequestAsyncLifeTimeInfo();
        public virtual extern event ICustomMessageEvent_NewMessageEventHandler NewMessage;
    }
}
