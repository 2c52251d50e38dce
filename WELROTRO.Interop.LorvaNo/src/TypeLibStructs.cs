/*
 * Managed layouts of COM and OLE structures and enumerations, declared so that interop calls can
 * marshal them directly. Sequential layout keeps the field order equal to the native order, and
 * the Pack values set the alignment.
 */
using System;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _LARGE_INTEGER
    {
        public long QuadPart;
    }

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _ULARGE_INTEGER
    {
        public ulong QuadPart;
    }

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct tagSTATSTG
    {
        /// <summary>
        /// Marshaled as a pointer to a null-terminated UTF-16 string, not inline characters.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        public uint type;
        /// <summary>
        /// The size is wrapped in _ULARGE_INTEGER so it stays an unsigned 64-bit value.
        /// </summary>
        public _ULARGE_INTEGER cbSize;
        public _FILETIME mtime;
        public _FILETIME ctime;
        public _FILETIME atime;
        public uint grfMode;
        public uint grfLocksSupported;
        public Guid clsid;
        public uint grfStateBits;
        public uint reserved;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct tagCAUUID
    {
        public uint cElems;
        /// <summary>
        /// A raw pointer to cElems GUIDs that must be read through Marshal; an empty set has cElems
        /// 0.
        /// </summary>
        public IntPtr pElems;
    }

    /// <summary>
    /// wireHWND: fContext, then the 32-bit handle union (hInproc or hRemote).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _RemotableHandle
    {
        public int fContext;
        public int u;
    }

    public enum tagDESCKIND
    {
        DESCKIND_NONE, DESCKIND_FUNCDESC, DESCKIND_VARDESC, DESCKIND_TYPECOMP, DESCKIND_IMPLICITAPPOBJ, DESCKIND_MAX
    }

    public enum tagINVOKEKIND
    {
        /// <summary>
        /// Each value is a distinct bit, so kinds can be combined, e.g. PROPERTYGET|PROPERTYPUT =
        /// 6.
        /// </summary>
        INVOKE_FUNC = 1, INVOKE_PROPERTYGET = 2, INVOKE_PROPERTYPUT = 4, INVOKE_PROPERTYPUTREF = 8
    }

    public enum tagTYPEKIND
    {
        /// <summary>
        /// The values are implicit from 0, so TKIND_UNION is 7 and TKIND_MAX is 8, a count rather
        /// than a real kind.
        /// </summary>
        TKIND_ENUM, TKIND_RECORD, TKIND_MODULE, TKIND_INTERFACE, TKIND_DISPATCH, TKIND_COCLASS, TKIND_ALIAS, TKIND_UNION, TKIND_MAX
    }
}
