/*
 * Binds the standard COM stream interface, which adds seeking, sizing, copying, commit and revert,
 * region locks, status and cloning to sequential reads and writes; each method holds a vtable slot
 * in declaration order.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [ComImport,
        Guid("0000000C-0000-0000-C000-000000000046"), 
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IStream : ISequentialStream
	{
        /// <summary>
        /// Members inherited from ISequentialStream are not laid out in this interface's table, so
        /// RemoteRead and RemoteWrite take the first two slots after IUnknown.
        /// </summary>
        void RemoteRead(
            out byte pv, 
            [In] uint cb, 
            [Out] out uint pcbRead);
        
        void RemoteWrite(
            [In] ref byte pv, 
            [In] uint cb,
            [Out] out uint pcbWritten);
        
        /// <summary>
        /// dwOrigin picks the base: 0 is the start, 1 the current position and 2 the end; moving 10
        /// from 1 advances ten bytes, and plibNewPosition returns the resulting absolute offset.
        /// </summary>
        void RemoteSeek(
            [In] _LARGE_INTEGER dlibMove, 
            [In] uint dwOrigin,
            [Out] out _ULARGE_INTEGER plibNewPosition);
        
        void SetSize([In] _ULARGE_INTEGER libNewSize);
        
        void RemoteCopyTo(
            [In, MarshalAs(UnmanagedType.Interface)] IStream pstm, 
            [In] _ULARGE_INTEGER cb,
            [Out] out _ULARGE_INTEGER pcbRead,
            [Out] out _ULARGE_INTEGER pcbWritten);
        
        void Commit([In] uint grfCommitFlags);
        
        void Revert();
        
        void LockRegion(
            [In] _ULARGE_INTEGER libOffset, 
            [In] _ULARGE_INTEGER cb,
            [In] uint dwLockType);
        
        void UnlockRegion(
            [In] _ULARGE_INTEGER libOffset, 
            [In] _ULARGE_INTEGER cb,
            [In] uint dwLockType);
        
        void Stat([Out] out tagSTATSTG pstatstg, [In] uint grfStatFlag);
        
        void Clone([Out, MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
	}
}
