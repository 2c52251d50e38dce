/*
 * Wraps a creatable COM coclass with a single call, GetEdi. GetEdi sends a GUID string as a BSTR
 * and returns the COM object's IDispatch reply as a plain object for late-bound use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0826FF94-FF34-11D3-B34B-009027434FFA")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FalconManagerClass : IFalconManager, FalconManager
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetEdi([In][MarshalAs(UnmanagedType.BStr)] string sEdiGuid);
    }
}
