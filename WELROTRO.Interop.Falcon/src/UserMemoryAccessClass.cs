/*
 * Declares a COM-imported coclass whose members have no managed bodies: every call is forwarded by
 * the runtime's COM interop to the component registered under the class GUID. Callers reach the
 * same component either through the public members or through an IMemoryAccess reference, which
 * uses the explicit slots. Connection carries a COM interface pointer. Read returns a VARIANT as
 * an object, and the write methods take an address, VARIANT data and a Verify flag.
 */
namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass for user memory access; the GUID must match the registered component.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("401B043D-FF4A-11D3-B34B-009027434FFA")]
    [ClassInterface(((short)(0)))]
    public class UserMemoryAccessClass : IMemoryAccess2, UserMemoryAccess, IMemoryAccess {
        
        /// <summary>
        /// The getter and setter share DispId 1, so late-bound callers see a single property that
        /// can be both read and written.
        /// </summary>
        [DispId(1)]
        public virtual extern IConnection Connection {
            // InternalCall with extern means the runtime supplies the call, which here goes
            // through COM interop rather than any C# code.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The incoming IConnection is marshalled as a COM interface pointer and is not copied
            // as a managed object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The argument order differs from Write: count comes first, then Address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        public virtual extern object Read([In()] int count, [In()] int Address);
        
        /// <summary>
        /// Data is marshalled as a VARIANT, so its boxed managed type decides the VARIANT type the
        /// component receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Write([In()] int Address, [In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] bool Verify);
        
        /// <summary>
        /// Both AndData and XOrData are VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void BitWrite([In()] int Address, [In()] [MarshalAs(UnmanagedType.Struct)] object AndData, [In()] [MarshalAs(UnmanagedType.Struct)] object XOrData, [In()] bool Verify);
        
        /// <summary>
        /// Data is paired with Mask; both are VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void MaskedWrite([In()] int Address, [In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] [MarshalAs(UnmanagedType.Struct)] object Mask, [In()] bool Verify);
        
        /// <summary>
        /// The IMemoryAccess members are explicit slots that duplicate the public Read and Write
        /// for callers typed as IMemoryAccess.
        /// </summary>
        extern IConnection IMemoryAccess.Connection {
            // Unlike the public property, these explicit accessors carry no DispId attribute.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Keeps the same count-then-Address order as the public Read, so both paths pass their
        /// arguments identically.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IMemoryAccess.Read([In()] int count, [In()] int Address);
        
        /// <summary>
        /// Only the plain Write has an IMemoryAccess slot; BitWrite and MaskedWrite are reachable
        /// only through the class or its other interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMemoryAccess.Write([In()] int Address, [In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] bool Verify);
    }
}
