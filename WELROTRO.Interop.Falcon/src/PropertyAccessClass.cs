/*
 * Exposes a COM coclass through which managed code reads and writes typed property values
 * addressed by object index and property id, and calls function properties. Every member is an
 * extern stub that the runtime forwards to the COM object created for the class GUID, with object
 * arguments and results marshaled as VARIANTs. Read and Write appear as public members and again
 * as explicit implementations for IPropertyAccess2 and IPropertyAccess3, so the stub that runs
 * depends on the reference type the caller holds. Connection, MaxRetries and Retries can be
 * reached only through those two interfaces.
 */
namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes new PropertyAccessClass() create the COM object rather than a
    /// managed one. ClassInterface value 0 generates no class interface, so late-bound callers see
    /// only the listed interfaces. TypeLibType value 2 is the creatable flag.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("0826FF9C-FF34-11D3-B34B-009027434FFA")]
    [ClassInterface(((short)(0)))]
    public class PropertyAccessClass : IPropertyAccess, PropertyAccess, IPropertyAccess2, IPropertyAccess3 {
        
        /// <summary>
        /// DispId 2 is the dispatch id for late-bound calls. All five arguments pass in only, and
        /// the result arrives as a VARIANT unboxed to object, so its runtime type is whatever the
        /// COM side returns rather than a fixed CLR type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        public virtual extern object Read([In()] int ObjectIdx, [In()] int PropertyId, [In()] EibPropertyDataType dataType, [In()] int Index, [In()] int Elements);
        
        /// <summary>
        /// Data is converted to a VARIANT before the call, so it must be a value COM interop can
        /// marshal that way. Verify is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Write([In()] int ObjectIdx, [In()] int PropertyId, [In()] EibPropertyDataType dataType, [In()] int Index, [In()] int Elements, [In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] bool Verify);
        
        /// <summary>
        /// As an explicit implementation, the getter and setter run only through an
        /// IPropertyAccess2 reference, and the setter passes the IConnection as a COM interface
        /// pointer.
        /// </summary>
        extern IConnection IPropertyAccess2.Connection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This has the same signature as the public Read but is bound to the IPropertyAccess2
        /// slot, so a call through that interface goes here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IPropertyAccess2.Read([In()] int ObjectIdx, [In()] int PropertyId, [In()] EibPropertyDataType dataType, [In()] int Index, [In()] int Elements);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPropertyAccess2.Write([In()] int ObjectIdx, [In()] int PropertyId, [In()] EibPropertyDataType dataType, [In()] int Index, [In()] int Elements, [In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] bool Verify);
        
        extern int IPropertyAccess2.MaxRetries {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Retries has only a getter, so it can be read through IPropertyAccess2 but not assigned,
        /// unlike MaxRetries above.
        /// </summary>
        extern int IPropertyAccess2.Retries {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike Read, this takes no dataType. ReturnRawData is an in-only flag, and the result is
        /// again a VARIANT returned as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WriteControl([In()] int ObjectIdx, [In()] int PropertyId, [In()] int Index, [In()] int Elements, [In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] bool ReturnRawData);
        
        /// <summary>
        /// Read2 takes Read's arguments plus the Raw flag. It is public here and is also
        /// implemented explicitly for IPropertyAccess3 below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Read2([In()] int ObjectIdx, [In()] int PropertyId, [In()] EibPropertyDataType dataType, [In()] int Index, [In()] int Elements, [In()] bool Raw);
        
        extern IConnection IPropertyAccess3.Connection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IPropertyAccess3.Read([In()] int ObjectIdx, [In()] int PropertyId, [In()] EibPropertyDataType dataType, [In()] int Index, [In()] int Elements);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPropertyAccess3.Write([In()] int ObjectIdx, [In()] int PropertyId, [In()] EibPropertyDataType dataType, [In()] int Index, [In()] int Elements, [In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] bool Verify);
        
        extern int IPropertyAccess3.MaxRetries {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int IPropertyAccess3.Retries {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IPropertyAccess3.WriteControl([In()] int ObjectIdx, [In()] int PropertyId, [In()] int Index, [In()] int Elements, [In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] bool ReturnRawData);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IPropertyAccess3.Read2([In()] int ObjectIdx, [In()] int PropertyId, [In()] EibPropertyDataType dataType, [In()] int Index, [In()] int Elements, [In()] bool Raw);
        
        /// <summary>
        /// OutData is passed in and out: the caller's value goes to the COM side as a VARIANT, and
        /// the variable is then replaced by what the COM side leaves there. The int result comes
        /// straight from the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int InvokeFunctionProperty([In()] int ObjectIdx, [In()] int PropertyId, [In()] [MarshalAs(UnmanagedType.Struct)] object InData, [In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object OutData);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ReadFunctionProperty([In()] int ObjectIdx, [In()] int PropertyId, [In()] [MarshalAs(UnmanagedType.Struct)] object InData, [In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object OutData);
    }
}
