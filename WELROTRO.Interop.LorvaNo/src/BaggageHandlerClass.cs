/*
 * Exposes a COM coclass that FCanCreate marks as creatable in the type library. Its two extern
 * stubs are forwarded by the runtime to the unmanaged object, and a failing HRESULT is thrown as
 * an exception.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("3E19F7DE-C1D1-41F6-9846-1069A4FEF9FA")]
    [ComImportAttribute()]
    public class BaggageHandlerClass : IBaggageHandler, BaggageHandler {
        
        /// <summary>
        /// ppObjects is marshalled as one IUnknown pointer passed by reference, next to a 32-bit
        /// unsigned cObjects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EnsureBaggageInstalled([InAttribute()] uint cObjects, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] ref object ppObjects);
        
        /// <summary>
        /// lDays is 16-bit unsigned, so it ranges from 0 to 65535.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveBaggages([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pManuf, [InAttribute()] ushort lDays);
    }
}
