/*
 * Declares the COM sequential stream contract for reading and writing raw bytes; each method takes
 * a byte by reference, so the callee works on the caller's buffer from that byte for cb bytes.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [ComImport]
    [Guid("0c733a30-2a1c-11ce-ade5-00aa0044773d"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISequentialStream
    {
        void Read(
            out byte pv, 
            [In] uint cb, 
            [Out, ComAliasName("WELROTRO.Interop.LorvaNo.LErrorReturn")] out uint pcbRead);

        void Write(
            [In] ref byte pv, 
            [In] uint cb,
            [Out, ComAliasName("WELROTRO.Interop.LorvaNo.ULErrorReturn")] out uint pcbWritten);
	}
}
