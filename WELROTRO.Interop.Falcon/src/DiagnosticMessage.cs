namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The Struct DiagnosticMessage.
    ///</summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct DiagnosticMessage {
        
        /// <summary>
        /// The l connection obj unk addr.
        /// </summary>
        public int lConnectionObjUnkAddr;
        
        /// <summary>
        /// The e message type.
        /// </summary>
        public DiagnosticMessageType eMessageType;
        
        /// <summary>
        /// The r diagnostic data.
        /// </summary>
        public DiagnosticMessageData rDiagnosticData;
    }
}
