/*
 * Same shape as EdiDiagnosticTelegram but carrying a cEmiMessage; under sequential 4-byte packing,
 * reordering or retyping any field shifts the offsets of every later one.
 */
namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The struct EdiDiagnosticTelegramcEmi.
    ///</summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct EdiDiagnosticcEmiTelegram {
        
        public _FILETIME ft;
        
        public short vbReceived;
        
        public cEmiMessage msg;
    }
}
