/*
 * Wraps a creatable COM coclass, identified by its Guid attribute, that returns string entries by
 * index, maps a port and EdiType to a GUID string, describes a GUID string, and hands out or shows
 * configuration objects. Every member is an extern InternalCall stub, so the runtime forwards each
 * call to the COM object and marshals strings as BSTR. One object serves IEdiManager, IEdiManager2
 * and IEdiManager3. Public members answer calls made through the class type, and explicit
 * implementations answer calls made through an interface reference. count and EdiCatid have no
 * public form and are read only after casting to one of those interfaces.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace WELROTRO.Interop.Falcon
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated. FCanCreate together with
    /// ComImport lets new EdiManagerClass() create the COM object registered under this Guid.
    /// DefaultMember("Item") matches Item's DispId 0.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("401B043A-FF4A-11D3-B34B-009027434FFA")]
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EdiManagerClass : IEdiManager2, EdiManager, IEdiManager, IEdiManager3
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator, so foreach can walk the object.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Both enums are passed as their int values. The result comes back as a BSTR and arrives
        /// as a managed string.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetStandardEdiGuid([In] PortNumber Port, [In] EdiType Type);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDescriptionFromGuid([In][MarshalAs(UnmanagedType.BStr)] string EdiGuid);
        /// <summary>
        /// DispId 0 is the default value id, so late-bound callers reach Item without naming it.
        /// Nothing here checks Index against count.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Item([In] int Index);
        /// <summary>
        /// The result is an IDispatch pointer surfaced as object, so callers must use late binding
        /// or cast it to a known interface.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetConfigObject([In][MarshalAs(UnmanagedType.BStr)] string bstrConfigObjClsid);
        /// <summary>
        /// hwndParent carries the parent window handle as a 32-bit int, as the OLE_HANDLE alias
        /// marks. Nothing is returned, so a failing HRESULT surfaces only as an exception.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowConfigPage([In][ComAliasName("stdole.OLE_HANDLE")] int hwndParent, [In][MarshalAs(UnmanagedType.BStr)] string bstrConfigObjClsid, [In][MarshalAs(UnmanagedType.BStr)] string bstrConfigPageClsid);
        /// <summary>
        /// The explicit IEdiManager members below are what a reference typed as IEdiManager calls.
        /// They repeat the public signatures with the same marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IEdiManager.GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IEdiManager.GetStandardEdiGuid([In] PortNumber Port, [In] EdiType Type);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IEdiManager.GetDescriptionFromGuid([In][MarshalAs(UnmanagedType.BStr)] string EdiGuid);
        /// <summary>
        /// count is declared only as explicit interface properties, one each for IEdiManager,
        /// IEdiManager2 and IEdiManager3.
        /// </summary>
        extern int IEdiManager.count { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IEdiManager.Item([In] int Index);
        extern string IEdiManager.EdiCatid { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        extern int IEdiManager2.count { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern string IEdiManager2.EdiCatid { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// The explicit IEdiManager3 set repeats the IEdiManager members and adds GetConfigObject
        /// and ShowConfigPage.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IEdiManager3.GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IEdiManager3.GetStandardEdiGuid([In] PortNumber Port, [In] EdiType Type);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IEdiManager3.GetDescriptionFromGuid([In][MarshalAs(UnmanagedType.BStr)] string EdiGuid);
        extern int IEdiManager3.count { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IEdiManager3.Item([In] int Index);
        extern string IEdiManager3.EdiCatid { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IEdiManager3.GetConfigObject([In][MarshalAs(UnmanagedType.BStr)] string bstrConfigObjClsid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEdiManager3.ShowConfigPage([In][ComAliasName("stdole.OLE_HANDLE")] int hwndParent, [In][MarshalAs(UnmanagedType.BStr)] string bstrConfigObjClsid, [In][MarshalAs(UnmanagedType.BStr)] string bstrConfigPageClsid);
        /// <summary>
        /// RegisterEdi and UnregisterEdi have no explicit interface forms here. Each sends the
        /// class id string as a BSTR and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterEdi([In][MarshalAs(UnmanagedType.BStr)] string EdiClsid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterEdi([In][MarshalAs(UnmanagedType.BStr)] string EdiClsid);
    }
}
