/*
 * Mirrors the Win32 FILETIME layout: one 64-bit value split into unsigned 32-bit halves.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME
    {
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }
}
