/*
 * Timestamped message record laid out sequentially with 4-byte packing, so field order and types
 * fix its marshaled memory layout.
 */
namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The struct EdiDiagnosticTelegram.
    ///</summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct EdiDiagnosticTelegram {
        
        public _FILETIME ft;
        
        public short vbReceived;
        
        public EibMessage msg;
    }
}
