namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The Class ConfirmedGroupDataClient.
    ///</summary>
    [TypeLibType(((short)(2)))]
    [Guid("65E55196-7829-11D4-AE85-00105AA2DD97")]
    [ComSourceInterfaces("WELROTRO.Interop.Falcon.IClientGroupDataEvent, FalconInterfaces, Version=0.0.0.0, Cultur" +
        "e=neutral, PublicKeyToken=null\0")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class ConfirmedGroupDataClientClass : IGroupDataTransfer, ConfirmedGroupDataClient, IClientGroupDataEvent_Event {


        /// <summary>
        /// Reads the specified group address.
        /// </summary>
        /// <param name="GroupAddress">The group address.</param>
        /// <param name="Prio">The prio.</param>
        /// <param name="RoutingCnt">The routing CNT.</param>
        /// <returns>The device write error.</returns>
        [DispId(((int)(2)))]
        public virtual extern DeviceWriteError Read([In()] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In()] Priority Prio, [In()] int RoutingCnt);
        
        /// <summary>
        /// Writes the specified group address.
        /// </summary>
        /// <param name="GroupAddress">The group address.</param>
        /// <param name="Prio">The prio.</param>
        /// <param name="RoutingCnt">The routing CNT.</param>
        /// <param name="Less7Bits">if set to <c>true</c> [less7 bits].</param>
        /// <param name="Data">The data.</param>
        /// <returns>The device write error.</returns>
        [DispId(((int)(3)))]
        public virtual extern DeviceWriteError Write([In()] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In()] Priority Prio, [In()] int RoutingCnt, [In()] bool Less7Bits, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// Reads the sync.
        /// </summary>
        /// <param name="GroupAddress">The group address.</param>
        /// <param name="Prio">The prio.</param>
        /// <param name="RoutingCnt">The routing CNT.</param>
        /// <returns>The object.</returns>
        [DispId(((int)(4)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReadSync([In()] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In()] Priority Prio, [In()] int RoutingCnt);
        
        /// <summary>
        /// Sends the read response.
        /// </summary>
        /// <param name="GroupAddress">The group address.</param>
        /// <param name="Prio">The prio.</param>
        /// <param name="RoutingCnt">The routing CNT.</param>
        /// <param name="Less7Bits">if set to <c>true</c> [less7 bits].</param>
        /// <param name="Data">The data.</param>
        /// <returns>The device write error.</returns>
        [DispId(((int)(5)))]
        public virtual extern DeviceWriteError SendReadResponse([In()] [MarshalAs(UnmanagedType.Struct)] object GroupAddress, [In()] Priority Prio, [In()] int RoutingCnt, [In()] bool Less7Bits, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        public virtual extern event IClientGroupDataEvent_GroupDataIndicationReadEventHandler GroupDataIndicationRead;
        public virtual extern event IClientGroupDataEvent_GroupDataIndicationWriteEventHandler GroupDataIndicationWrite;
        public virtual extern event IClientGroupDataEvent_GroupDataIndicationResponseEventHandler GroupDataIndicationResponse;
        public virtual extern event IClientGroupDataEvent_GroupDataConfirmationReadEventHandler GroupDataConfirmationRead;
        public virtual extern event IClientGroupDataEvent_GroupDataConfirmationWriteEventHandler GroupDataConfirmationWrite;
        public virtual extern event IClientGroupDataEvent_GroupDataConfirmationResponseEventHandler GroupDataConfirmationResponse;
        public virtual extern event IClientGroupDataEvent_StatusEventHandler Status;
    }
}
