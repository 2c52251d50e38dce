/*
 * Holds a Win32 FILETIME as two 32-bit halves, where the 64-bit value is (high << 32) | low.
 */
namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;
    
    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME {
        
        public uint dwLowDateTime;
        
        public uint dwHighDateTime;
    }
}
