/*
 * Declares managed views of native COM types so .NET code can drive a native component through
 * runtime-callable wrappers. None of the extern members has a managed body: each one marked
 * InternalCall is routed by the runtime to the matching native method on the wrapped COM object.
 * The three memory-access classes share one shape: a Connection property holding an IConnection,
 * plus Read, Write, BitWrite and MaskedWrite calls whose data crosses the boundary as VARIANTs
 * boxed in object. IUserMessageLegacy sends indexed messages over the same kind of connection. The
 * structs fix their native layout through sequential, 4-byte-packed fields, and the enums give
 * names to the integer codes passed alongside them.
 */
namespace WELROTRO.Interop.Falcon {
    /// <summary>
    /// ComImport interface with no InterfaceType attribute, so the runtime treats it as dual. Its
    /// native vtable slots follow the declaration order below, which means reordering, inserting or
    /// removing members shifts every later call onto the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("667B0815-4E8B-11D4-8B40-0010A4C45079")]
    public interface IUserMessageLegacy {
        /// <summary>
        /// The getter and setter share dispatch ID 1, as a property get/put pair does under
        /// IDispatch. The value is marshaled as a COM interface pointer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        IConnection Connection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// MessageIndex selects the message and Data is marshaled as a VARIANT, so any object the
        /// interop marshaler can turn into a VARIANT (numbers, strings, arrays, null) can be
        /// passed. Nothing is returned; native failures surface as COMException through the usual
        /// HRESULT mapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Send([System.Runtime.InteropServices.In()] int MessageIndex, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        /// <summary>
        /// Sends DataToSend under MessageIndexToSend, then returns the native VARIANT result
        /// unboxed into object. The caller names the message it expects back through
        /// MessageIndexToRec. The caller must cast the returned object to the expected managed
        /// type, such as an array for a SAFEARRAY result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SendAndReceive([System.Runtime.InteropServices.In()] int MessageIndexToSend, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataToSend, [System.Runtime.InteropServices.In()] int MessageIndexToRec);
    }
    /// <summary>
    /// Sequential layout with Pack=4 and two 4-byte fields gives a fixed 8-byte native size.
    /// default(InternalMessage) yields InternalMessageTypeUndefined with dwData 0.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct InternalMessage {
        public WELROTRO.Interop.Falcon.InternalMessageType eType;
        
        /// <summary>
        /// Unsigned 32-bit payload, so values above int.MaxValue fit here without going negative.
        /// </summary>
        public uint dwData;
    }
    /// <summary>
    /// Backing type is int, which matches the 4-byte eType slot in InternalMessage. Undefined is 0,
    /// so an unset field reads as Undefined.
    /// </summary>
    public enum InternalMessageType {
        
        InternalMessageTypeUndefined = 0,
        
        InternalMessageTypeBcuResetReceived = 1,
        
        InternalMessageTypeDummyMessage = 2,
        
        InternalMessageTypeReinitializeBcu = 3,
        
        InternalMessageTypeLifeTimeInfo = 4,
        
        InternalMessageQueueOverflow = 5,
    }
    /// <summary>
    /// The non-zero values 1, 2, 4 and 8 are each a distinct single bit, so an OR of several
    /// members (for example 2 | 4 = 6) can still be split back into its parts. The enum has no
    /// Flags attribute, though, so such a combination prints as the number 6 rather than as member
    /// names.
    /// </summary>
    public enum IpAssignmentMethod {
        
        IpAssignmentUndefined = 0,
        
        IpAssignmentManually = 1,
        
        IpAssignmentBootP = 2,
        
        IpAssignmentDHCP = 4,
        
        IpAssignmentAutoIP = 8,
    }
    /// <summary>
    /// Unlike the other structs here this one holds a reference field, so it is not blittable and
    /// the marshaler must convert it when it crosses the boundary. Its native size depends on
    /// pointer width: the string is a 4- or 8-byte BSTR pointer, followed by four 4-byte fields.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct IpDeviceConfiguration {
        /// <summary>
        /// Marshaled as a BSTR, so the native side receives a length-prefixed wide string allocated
        /// by the marshaler, not a managed string reference.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string DeviceName;
        
        public WELROTRO.Interop.Falcon.IpAssignmentMethod eIpAssignmentMethod;
        
        /// <summary>
        /// Each address-like field is a signed 32-bit int, so values with the top bit set appear
        /// negative in managed code even though all 32 bits are preserved.
        /// </summary>
        public int IpAddress;
        
        public int SubnetworkMask;
        
        public int DefaultGateway;
    }
    /// <summary>
    /// Four consecutive ints with Pack=4 give a 16-byte layout with no padding, so field order here
    /// must match the native declaration exactly.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct IpDeviceProjectConfiguration {
        public int ProjID;
        
        public int InstID;
        
        public int MulticastAddress;
        
        public int MulticastTTL;
    }
    /// <summary>
    /// Constructing this class with new makes the runtime create the COM object registered under
    /// the Guid attribute. ClassInterfaceType.None means no class interface is generated, and calls
    /// reach the object through the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("BFDDB56F-0EB6-4135-929A-10C72EAB2F58")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class KnxIpWizardClass : WELROTRO.Interop.Falcon.IKnxIpWizard, WELROTRO.Interop.Falcon.KnxIpWizard {
        
        /// <summary>
        /// lcidLang is passed as a 32-bit locale identifier and ConnectionName as a BSTR. The bool
        /// result is marshaled with the default Win32 BOOL rule, so any non-zero native value reads
        /// as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Show([System.Runtime.InteropServices.In()] uint lcidLang, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectionName);
        
        /// <summary>
        /// The three ref BSTR parameters are In/Out: the current strings go to the native side and
        /// are replaced with whatever strings it returns. Callers should therefore read pbstrName,
        /// pbstrIPAddress and pbstrPort after the call rather than rely on their earlier values. A
        /// null string goes in as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InternalShow([System.Runtime.InteropServices.In()] uint lcidLang, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrIPAddress, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrPort);
    }
    /// <summary>
    /// Backing values 0 to 3 are contiguous, and default(Layer) is LayerBusmonMode because it is 0.
    /// </summary>
    public enum Layer {
        
        LayerBusmonMode = 0,
        
        LayerLL = 1,
        
        LayerLocalTL = 2,
        
        LayerLLRaw = 3,
    }
    /// <summary>
    /// default(LicenseMode) is LicenseModeInvalid, so an uninitialized field or variable of this
    /// type reads as invalid, not as one of the working modes.
    /// </summary>
    public enum LicenseMode {
        
        LicenseModeInvalid = 0,
        
        LicenseModeRegistry = 1,
        
        LicenseModeCreation = 2,
        
        LicenseModeFlexLm = 3,
    }
    /// <summary>
    /// The values are inverted against what the names might suggest at first glance: On is 0 and
    /// Off is 1. An unassigned LifeTimeCheck therefore means LifetimeCheckOn.
    /// </summary>
    public enum LifeTimeCheck {
        
        LifetimeCheckOn = 0,
        
        LifetimeCheckOff = 1,
    }
    /// <summary>
    /// Implements IMemoryAccess2, LineCouplerRoutingTableAccess and IMemoryAccess over one native
    /// object. Casting an instance to any of these interfaces performs a QueryInterface on that
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("F9624574-71E2-11D4-AE7C-00105AA2DD97")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LineCouplerRoutingTableAccessClass : WELROTRO.Interop.Falcon.IMemoryAccess2, WELROTRO.Interop.Falcon.LineCouplerRoutingTableAccess, WELROTRO.Interop.Falcon.IMemoryAccess {
        
        /// <summary>
        /// Public Connection carries dispatch ID 1, matching the get/put pair on the listed
        /// interfaces. Setting it hands the native object an interface pointer to the IConnection
        /// passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern WELROTRO.Interop.Falcon.IConnection Connection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Argument order is count first, then Address, the reverse of the write methods, which
        /// take Address first. The bytes come back as a VARIANT unboxed into object, so the caller
        /// casts the result to the expected type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Read([System.Runtime.InteropServices.In()] int count, [System.Runtime.InteropServices.In()] int Address);
        
        /// <summary>
        /// Data goes across as a VARIANT, and Verify is passed to the native method as a bool using
        /// the default Win32 BOOL marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Write([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()] bool Verify);
        
        /// <summary>
        /// AndData and XOrData are separate VARIANT arguments sent in that order, so swapping them
        /// at a call site changes what the native side receives without any compile-time error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void BitWrite([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AndData, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XOrData, [System.Runtime.InteropServices.In()] bool Verify);
        
        /// <summary>
        /// Data and Mask are both VARIANTs, and their order in the call fixes which one the native
        /// side treats as the mask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void MaskedWrite([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Mask, [System.Runtime.InteropServices.In()] bool Verify);
        
        /// <summary>
        /// Explicit implementation of IMemoryAccess.Connection, reached only through an
        /// IMemoryAccess reference. It has no DispId attribute and is a separate extern entry from
        /// the public property above, which serves the class and its other interfaces.
        /// </summary>
        extern WELROTRO.Interop.Falcon.IConnection WELROTRO.Interop.Falcon.IMemoryAccess.Connection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit IMemoryAccess.Read keeps the same count-then-Address order as the public Read.
        /// Code holding an IMemoryAccess reference lands here instead of on the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object WELROTRO.Interop.Falcon.IMemoryAccess.Read([System.Runtime.InteropServices.In()] int count, [System.Runtime.InteropServices.In()] int Address);
        
        /// <summary>
        /// Explicit IMemoryAccess.Write with the same Address, Data, Verify signature as the public
        /// Write, used only through an IMemoryAccess reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void WELROTRO.Interop.Falcon.IMemoryAccess.Write([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()] bool Verify);
    }
    /// <summary>
    /// Same member set and interface pattern as LineCouplerRoutingTableAccessClass, but bound to a
    /// different class Guid, so new creates a different native object. It also implements
    /// LineCouplerSlaveMemoryAccess in place of LineCouplerRoutingTableAccess.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("F9624572-71E2-11D4-AE7C-00105AA2DD97")]
    public class LineCouplerSlaveMemoryAccessClass : WELROTRO.Interop.Falcon.IMemoryAccess2, WELROTRO.Interop.Falcon.LineCouplerSlaveMemoryAccess, WELROTRO.Interop.Falcon.IMemoryAccess {
        
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern WELROTRO.Interop.Falcon.IConnection Connection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read takes count before Address, as in the other memory-access classes. The VARIANT
        /// result comes back boxed in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Read([System.Runtime.InteropServices.In()] int count, [System.Runtime.InteropServices.In()] int Address);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Write([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()] bool Verify);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void BitWrite([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AndData, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XOrData, [System.Runtime.InteropServices.In()] bool Verify);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void MaskedWrite([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Mask, [System.Runtime.InteropServices.In()] bool Verify);
        
        /// <summary>
        /// Explicit IMemoryAccess members below mirror the public ones but are reached only through
        /// an IMemoryAccess reference.
        /// </summary>
        extern WELROTRO.Interop.Falcon.IConnection WELROTRO.Interop.Falcon.IMemoryAccess.Connection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object WELROTRO.Interop.Falcon.IMemoryAccess.Read([System.Runtime.InteropServices.In()] int count, [System.Runtime.InteropServices.In()] int Address);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void WELROTRO.Interop.Falcon.IMemoryAccess.Write([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()] bool Verify);
    }
    /// <summary>
    /// Five 4-byte ints with Pack=4 give a fixed 20-byte native layout. Unlike MaskVersion,
    /// nMaskVersion is a plain int, so reading it as MaskVersion needs an explicit cast, and
    /// unlisted values still cast without error.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct LocalConfiguration {
        public int nMaskVersion;
        
        public int nIndividualAddress;
        
        public int nDomainAddress;
        
        public int nRepeaterFlag;
        
        public int nAPDULen;
    }
    /// <summary>
    /// Members are not listed in ascending order: for example 32 follows 4115. Any int can be cast
    /// to this enum, so a value outside the list yields an unnamed MaskVersion rather than an
    /// exception, and code switching on it needs a default branch.
    /// </summary>
    public enum MaskVersion {
        
        MaskVersionUndefined = 0,
        
        MaskVersionTPxBcuV1x0 = 16,
        
        MaskVersionTPxBcuV1x1 = 17,
        
        MaskVersionTPxBcuV1x2 = 18,
        
        /// <summary>
        /// Arithmetically, 4114 = 4096 + 18 and 4115 = 4096 + 19, so this pair sits 4096 above the
        /// small values listed just before it.
        /// </summary>
        MaskVersionPLxBcuV1x2 = 4114,
        
        MaskVersionPLxBcuV1x3 = 4115,
        
        MaskVersionTPxBcuV2x0 = 32,
        
        MaskVersionTPxBcuV2x1 = 33,
        
        MaskVersionTPxBimM112V7x0 = 1792,
        
        MaskVersionTPxBimM112V7x1 = 1793,
        
        MaskVersionTPxLCV1x0 = 2320,
        
        MaskVersionTPxLCV1x1 = 2321,
        
        MaskVersionTPxPLxMC = 6400,
        
        MaskVersionIrDecV1x0 = 2064,
        
        MaskVersionIrDecV1x1 = 2065,
    }
    /// <summary>
    /// Same interface pattern as the two line-coupler classes, implementing IMemoryAccess2,
    /// MemoryAccess and IMemoryAccess over the COM object created from this Guid. Code written
    /// against IMemoryAccess2 can switch between the three classes by changing only the constructed
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0826FF9E-FF34-11D3-B34B-009027434FFA")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class MemoryAccessClass : WELROTRO.Interop.Falcon.IMemoryAccess2, WELROTRO.Interop.Falcon.MemoryAccess, WELROTRO.Interop.Falcon.IMemoryAccess {
        
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern WELROTRO.Interop.Falcon.IConnection Connection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Reads count units starting at Address and returns them as a VARIANT boxed in object,
        /// with the same argument order and marshaling as the other two Read methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Read([System.Runtime.InteropServices.In()] int count, [System.Runtime.InteropServices.In()] int Address);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Write([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()] bool Verify);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void BitWrite([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AndData, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XOrData, [System.Runtime.InteropServices.In()] bool Verify);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void MaskedWrite([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Mask, [System.Runtime.InteropServices.In()] bool Verify);
        
        /// <summary>
        /// Explicit IMemoryAccess members follow. Calls made through an IMemoryAccess reference
        /// resolve to these, while calls on the class type resolve to the public members above.
        /// </summary>
        extern WELROTRO.Interop.Falcon.IConnection WELROTRO.Interop.Falcon.IMemoryAccess.Connection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object WELROTRO.Interop.Falcon.IMemoryAccess.Read([System.Runtime.InteropServices.In()] int count, [System.Runtime.InteropServices.In()] int Address);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void WELROTRO.Interop.Falcon.IMemoryAccess.Write([System.Runtime.InteropServices.In()] int Address, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In()] bool Verify);
    }
}
