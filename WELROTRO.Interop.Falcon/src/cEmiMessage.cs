/*
 * Holds a length word followed by an inline 512-byte buffer, 514 bytes in all with 2-byte packing.
 */
namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;
    
    
    [StructLayout(LayoutKind.Sequential, Pack=2)]
    public struct cEmiMessage {
        
        public ushort wLength;
        
        /// <summary>
        /// SizeConst fixes the marshaled array at 512 bytes, so cData must be allocated at that
        /// length before the struct is passed out.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=512)]
        public byte[] cData;
    }
}
