/*
 * Binds the three standard OLE Automation type-information interfaces in their wire-level forms.
 * An ITypeLib lists its type infos by index below the count it reports, or finds one by GUID or by
 * name; an ITypeInfo describes one type, turns an implemented-interface index into a handle that
 * GetRefTypeInfo resolves, and points back to its library; an ITypeComp taken from either binds a
 * name to a member. Type-info results come back as System.Type through TypeToTypeInfoMarshaler,
 * while descriptor structures stay raw pointers.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [ComImport]
    [Guid("00020403-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss]
    public interface ITypeComp
    {
        /// <summary>
        /// pDescKind tells which output is filled: a function descriptor, a variable descriptor or
        /// a nested ITypeComp; lHashVal must be the hash computed for szName, and wFlags limits the
        /// invocation kinds that match.
        /// </summary>
        void RemoteBind(
            [In, MarshalAs(UnmanagedType.LPWStr)] string szName,
            [In] uint lHashVal,
            [In] ushort wFlags,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTInfo,
            out tagDESCKIND pDescKind,
            [Out] System.IntPtr ppFuncDesc,
            [Out] System.IntPtr ppVarDesc,
            [Out, MarshalAs(UnmanagedType.Interface)] out ITypeComp ppTypeComp,
            [Out, ComAliasName("WELROTRO.Interop.LorvaNo.DWORD")] out uint pDummy);

        void RemoteBindType(
            [In, MarshalAs(UnmanagedType.LPWStr)] string szName,
            [In] uint lHashVal,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTInfo);
    }

    [ComImport]
    [Guid("00020401-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss]
    public interface ITypeInfo
    {
        /// <summary>
        /// ppTypeAttr is an IntPtr passed by value, so the caller supplies the address of
        /// pointer-sized storage and the callee writes the attribute pointer there; the descriptor
        /// outputs of RemoteBind, RemoteGetFuncDesc, RemoteGetVarDesc and RemoteGetLibAttr work the
        /// same way.
        /// </summary>
        void RemoteGetTypeAttr(
            [Out] System.IntPtr ppTypeAttr,
            [Out, ComAliasName("WELROTRO.Interop.LorvaNo.DWORD")] out uint pDummy);

        void GetTypeComp(
            [Out, MarshalAs(UnmanagedType.Interface)] out ITypeComp ppTComp);

        /// <summary>
        /// Index runs from zero up to the function count given in the type attributes.
        /// </summary>
        void RemoteGetFuncDesc(
            [In] uint Index,
            [Out] System.IntPtr ppFuncDesc,
            [Out, ComAliasName("WELROTRO.Interop.LorvaNo.DWORD")] out uint pDummy);

        void RemoteGetVarDesc(
            [In] uint Index,
            [Out] System.IntPtr ppVarDesc,
            [Out, ComAliasName("WELROTRO.Interop.LorvaNo.DWORD")] out uint pDummy);

        void RemoteGetNames(
            [In] int memid,
            [Out, MarshalAs(UnmanagedType.BStr)] out string rgBstrNames,
            [In] uint cMaxNames,
            out uint pcNames);

        /// <summary>
        /// Index selects an implemented interface, and the handle returned in pRefType is what
        /// GetRefTypeInfo expects, so the two are called in that order to reach a base or
        /// implemented type.
        /// </summary>
        void GetRefTypeOfImplType(
            [In] uint Index,
            out uint pRefType);

        void GetImplTypeFlags(
            [In] uint Index,
            out int pImplTypeFlags);

        /// <summary>
        /// These parameterless entries hold the table positions of the locally handled methods, so
        /// every later member keeps its slot.
        /// </summary>
        void LocalGetIDsOfNames();
        void LocalInvoke();

        /// <summary>
        /// A memid of -1 asks for the documentation of the type itself rather than of one of its
        /// members.
        /// </summary>
        void RemoteGetDocumentation(
            [In] int memid,
            [In] uint refPtrFlags,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrName,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrDocString,
            out uint pdwHelpContext,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrHelpFile);

        void RemoteGetDllEntry(
            [In] int memid,
            [In] tagINVOKEKIND invkind,
            [In] uint refPtrFlags,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrDllName,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrName,
            out ushort pwOrdinal);

        void GetRefTypeInfo(
            [In] uint hreftype,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTInfo);

        void LocalAddressOfMember();

        void RemoteCreateInstance(
            [In] ref System.Guid riid,
            [Out, MarshalAs(UnmanagedType.IUnknown)] out object ppvObj);

        void GetMops(
            [In] int memid,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrMops);

        void RemoteGetContainingTypeLib(
            [Out, MarshalAs(UnmanagedType.Interface)] out ITypeLib ppTLib,
            out uint pIndex);

        /// <summary>
        /// The release entries play the same slot-holding role and close the table.
        /// </summary>
        void LocalReleaseTypeAttr();
        void LocalReleaseFuncDesc();
        void LocalReleaseVarDesc();
    }

    [ComImport]
    [Guid("00020402-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss]
    public interface ITypeLib
    {
        /// <summary>
        /// The count bounds the Index accepted by GetTypeInfo, GetTypeInfoType and
        /// RemoteGetDocumentation: a library reporting 3 accepts 0, 1 and 2.
        /// </summary>
        void RemoteGetTypeInfoCount(out uint pcTInfo);

        void GetTypeInfo(
            [In] uint Index,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTInfo);

        void GetTypeInfoType(
            [In] uint Index,
            out tagTYPEKIND pTKind);

        void GetTypeInfoOfGuid(
            [In] ref System.Guid guid,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTInfo);

        void RemoteGetLibAttr(
            [Out] System.IntPtr ppTLibAttr,
            [Out, ComAliasName("WELROTRO.Interop.LorvaNo.DWORD")] out uint pDummy);

        void GetTypeComp(
            [Out, MarshalAs(UnmanagedType.Interface)] out ITypeComp ppTComp);

        /// <summary>
        /// An Index of -1 returns the documentation of the library itself.
        /// </summary>
        void RemoteGetDocumentation(
            [In] int Index,
            [In] uint refPtrFlags,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrName,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrDocString,
            out uint pdwHelpContext,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrHelpFile);

        /// <summary>
        /// pfName comes back nonzero when szNameBuf names something in the library.
        /// </summary>
        void RemoteIsName(
            [In, MarshalAs(UnmanagedType.LPWStr)] string szNameBuf,
            [In] uint lHashVal,
            out int pfName,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrLibName);

        /// <summary>
        /// pcFound works in both directions: on entry it is the number of matches wanted, and on
        /// return it is the number found, so passing 1 yields 1 on a hit and 0 on a miss.
        /// </summary>
        void RemoteFindName(
            [In, MarshalAs(UnmanagedType.LPWStr)] string szNameBuf,
            [In] uint lHashVal,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTInfo,
            out int rgMemId,
            [In, Out] ref ushort pcFound,
            [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrLibName);

        void LocalReleaseTLibAttr();
    }
}
