using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Allows an object to indicate the property pages that are supported by the object. 
    /// Each object can have a different set of supported property pages.
    /// When a client application is configuring a particular object and displaying one or
    /// more property pages for it, the pages are created from the CAUUID structure.
    /// </summary>
    [ComImport]
    [Guid("B196B28B-BAB4-101A-B69C-00AA00341D07")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpecifyPropertyPages
    {
        /// <summary>
        /// The outgoing CAUUID holds the page class IDs; under standard COM rules its element array
        /// is allocated by the callee and must be freed by the caller with CoTaskMemFree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPages(out tagCAUUID pPages);
    }
}
