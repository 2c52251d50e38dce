/*
 * Declares managed views of COM interfaces so .NET code can call a native component to read and
 * write properties addressed by object index and property id, read property descriptions,
 * configure a serial interface, handle telegrams, open a transport layer and send user messages.
 * Each interface is bound to its native counterpart by GUID, and the runtime supplies every method
 * body through its COM wrapper, so no managed logic runs here. Arguments and results typed object
 * travel as VARIANTs, strings as BSTRs, and enums as their underlying integers. Several interfaces
 * carry a Connection property of type IConnection that links them to a connection object. Two
 * event interfaces and two delegates share the same OnReceive shape of a message index plus its
 * data.
 */
namespace WELROTRO.Interop.Falcon {
    /// <summary>
    /// IPropertyAccess3 is a dual interface, so a member can be called early-bound through the
    /// vtable or late-bound through IDispatch by its DispId. For vtable calls, declaration order
    /// fixes each member's slot after the IUnknown and IDispatch methods. Reordering, inserting or
    /// removing a member here makes calls reach the wrong native slot, so the order must match the
    /// native type library. Casting a COM object to this interface performs a QueryInterface for
    /// the GUID above. An InvalidCastException follows if the object does not support it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("D4B7587A-B43A-4B0C-8386-27F5A690D7AC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPropertyAccess3 : IPropertyAccess2 {
        /// <summary>
        /// Connection is a get/put pair under one DispId. It is marshalled as a COM interface
        /// pointer in both directions, so an IConnection obtained from the same component can be
        /// assigned directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        IConnection Connection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the pointer in only. Assigning null sends a null interface
            // pointer, and what the native side does with it is decided there.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Read returns a VARIANT that the marshaller converts to object, so the managed type a
        /// caller receives depends on what the native side puts in it. Callers need to inspect or
        /// cast the result. The signature is not preserved, so a failing HRESULT from the native
        /// call surfaces as an exception rather than as a return value. The dataType enum crosses
        /// as its integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Read([System.Runtime.InteropServices.In] int ObjectIdx, [System.Runtime.InteropServices.In] int PropertyId, [System.Runtime.InteropServices.In] EibPropertyDataType dataType, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Elements);
        /// <summary>
        /// Data is converted to a VARIANT before the call; for example, a boxed int becomes a
        /// four-byte integer VARIANT. Verify uses the default COM interop marshalling for bool,
        /// VARIANT_BOOL, so true arrives as -1 and false as 0. No value is returned, so success or
        /// failure is reported only through the HRESULT, which becomes an exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Write([System.Runtime.InteropServices.In] int ObjectIdx, [System.Runtime.InteropServices.In] int PropertyId, [System.Runtime.InteropServices.In] EibPropertyDataType dataType, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Elements, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In] bool Verify);
        /// <summary>
        /// MaxRetries can be both read and assigned through DispId 4. It shares that number and
        /// this slot position with the legacy interface below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int MaxRetries {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Retries has only a getter, so it can be read but not assigned from managed code. Its
        /// value comes entirely from the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Retries {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
        }
        /// <summary>
        /// WriteControl takes no dataType argument, unlike Write, and returns a VARIANT instead of
        /// nothing. ReturnRawData crosses as a VARIANT_BOOL and, like Data, is passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object WriteControl([System.Runtime.InteropServices.In] int ObjectIdx, [System.Runtime.InteropServices.In] int PropertyId, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Elements, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In] bool ReturnRawData);
        /// <summary>
        /// Read2 repeats Read's five arguments and adds Raw. It has its own DispId and vtable slot,
        /// so the two methods are separate native entry points even though they share a prefix of
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Read2([System.Runtime.InteropServices.In] int ObjectIdx, [System.Runtime.InteropServices.In] int PropertyId, [System.Runtime.InteropServices.In] EibPropertyDataType dataType, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Elements, [System.Runtime.InteropServices.In] bool Raw);
        /// <summary>
        /// The int result is the native retval, and a failing HRESULT still raises an exception.
        /// OutData is an in/out VARIANT: the caller's current value is marshalled in and then
        /// replaced with whatever the callee writes back. A variable holding null starts out as an
        /// empty VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        int InvokeFunctionProperty([System.Runtime.InteropServices.In] int ObjectIdx, [System.Runtime.InteropServices.In] int PropertyId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutData);
        /// <summary>
        /// ReadFunctionProperty has the same shape as InvokeFunctionProperty but its own DispId and
        /// slot. The same rules hold for OutData: it must be a C# variable, because of ref, and its
        /// incoming value is sent as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        int ReadFunctionProperty([System.Runtime.InteropServices.In] int ObjectIdx, [System.Runtime.InteropServices.In] int PropertyId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutData);
    }

    /// <summary>
    /// IPropertyAccessLegacy has its own GUID and no base interface. Its five members repeat the
    /// first five of IPropertyAccess3 with the same DispIds 1 to 5, so a late-bound call by DispId
    /// reaches the same-named member on either. An early-bound cast succeeds only if the object
    /// answers QueryInterface for this specific GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("52940AF6-111B-11D4-AF49-00105AA2DD97")]
    public interface IPropertyAccessLegacy {
        /// <summary>
        /// Same get/put pair as IPropertyAccess3.Connection, marshalled as an interface pointer in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        IConnection Connection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// As in IPropertyAccess3, the result is a VARIANT surfaced as object, and a failing
        /// HRESULT throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Read([System.Runtime.InteropServices.In] int ObjectIdx, [System.Runtime.InteropServices.In] int PropertyId, [System.Runtime.InteropServices.In] EibPropertyDataType dataType, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Elements);
        /// <summary>
        /// Data becomes a VARIANT and Verify becomes a VARIANT_BOOL, exactly as in the
        /// IPropertyAccess3 version of Write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Write([System.Runtime.InteropServices.In] int ObjectIdx, [System.Runtime.InteropServices.In] int PropertyId, [System.Runtime.InteropServices.In] EibPropertyDataType dataType, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Elements, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In] bool Verify);

        /// <summary>
        /// MaxRetries and Retries keep the DispIds 4 and 5 they have in IPropertyAccess3. The
        /// vtable order here must still match the native legacy interface on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int MaxRetries {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only from managed code, since no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Retries {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
        }
    }

    /// <summary>
    /// IPropertyManagement is a dual interface whose two methods return nothing directly. Every
    /// result comes back through ref parameters. In C# each ref argument must hold a value before
    /// the call, and that starting value is also marshalled to the native side.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("49382D6F-F0BF-44BB-9494-B9D167B5F5E8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPropertyManagement {
        /// <summary>
        /// Here PropertyId is passed by reference, unlike in ReadPropertyDescriptionById, so the
        /// native side can write back a property id for the given ObjectIdx and Index. Type comes
        /// back as the enum, and RawTypeValue comes back separately as a plain int. WriteEnabled
        /// crosses as a VARIANT_BOOL, so a native -1 reads as true. ArraySize, ReadRights and
        /// WriteRights are plain 32-bit integers overwritten on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void ReadPropertyDescription([System.Runtime.InteropServices.In] int ObjectIdx, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int PropertyId, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref EibPropertyDataType Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RawTypeValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WriteEnabled, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int ArraySize, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int ReadRights, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int WriteRights);

        /// <summary>
        /// The by-id form takes PropertyId by value, so it is sent but never written back. The
        /// remaining six ref parameters match ReadPropertyDescription in order and marshalling, so
        /// code that handles one result set can handle the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ReadPropertyDescriptionById([System.Runtime.InteropServices.In] int ObjectIdx, [System.Runtime.InteropServices.In] int PropertyId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref EibPropertyDataType Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RawTypeValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WriteEnabled, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int ArraySize, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int ReadRights, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int WriteRights);
    }

    /// <summary>
    /// ISerialEdiConfig is a dual interface made only of read/write properties, each a get/put pair
    /// under a single DispId from 1 to 12. No value is checked on the managed side, and any range
    /// limits are enforced natively, with a failing HRESULT raised as an exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("4167611B-40F9-11D4-8B1D-0010A4C45079")]
    public interface ISerialEdiConfig {
        /// <summary>
        /// FlowControl crosses as the underlying integer of ControlParam. A value cast from an
        /// integer outside the enum's named members is still passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        ControlParam FlowControl {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// BcuAnswerTimeout is a plain 32-bit integer in both directions. The unit and allowed
        /// range are decided by the native implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int BcuAnswerTimeout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// TelegramTimeout is, like the other timeout properties, an int get/put pair with no
        /// managed-side conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int TelegramTimeout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// WriteIrpTimeout follows the same int get/put pattern under DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int WriteIrpTimeout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ReadIrpTimeout follows the same int get/put pattern under DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int ReadIrpTimeout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ResetBcuDuringClose is typed by the CloseParam enum rather than bool, so it crosses as
        /// that enum's integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        CloseParam ResetBcuDuringClose {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ProtectPcSetGetValue is typed by the ProtectParam enum and crosses as its integer value
        /// in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        ProtectParam ProtectPcSetGetValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// SendDummyMessages is a bool marshalled as VARIANT_BOOL, so true is sent as -1 and any
        /// nonzero value read back becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        bool SendDummyMessages {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The property has the same name as its enum type, which C# allows. Inside the
        /// declaration, the name in type position still resolves to the enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        LifeTimeCheck LifeTimeCheck {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ValidMessageReceiveTimeout is an int get/put pair under DispId 10, with no managed-side
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int ValidMessageReceiveTimeout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// AlwaysNegativeConfirm is a VARIANT_BOOL get/put pair under DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        bool AlwaysNegativeConfirm {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// RestoreLocalBCU is a VARIANT_BOOL get/put pair under DispId 12, the last slot of this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        bool RestoreLocalBCU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// ITelegram is a dual interface around a message held as a VARIANT. It exposes the message, a
    /// string form, a check method and two methods that hand the content back as arrays inside
    /// VARIANTs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("0826FFB6-FF34-11D3-B34B-009027434FFA")]
    public interface ITelegram {
        /// <summary>
        /// VariantMessage is read and written as a VARIANT. Any object the marshaller can convert,
        /// such as an array, may be assigned, and the native side decides what it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        object VariantMessage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The method shares its name with its return type. Because the signature is not preserved,
        /// the CheckMessage value is the native retval, and a failing HRESULT throws instead of
        /// being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        CheckMessage CheckMessage();

        /// <summary>
        /// Str has only a getter. The returned BSTR is copied into a managed string and freed by
        /// the marshaller, so the caller owns nothing native afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string Str {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Init and SetTime take no arguments and return nothing, so any effect they have is on the
        /// telegram object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void Init();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void SetTime();

        /// <summary>
        /// FalconService is a get/put pair typed by FalconService, marshalled according to that
        /// type's own declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        FalconService FalconService {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// pVar is an in/out VARIANT: the caller's current value is sent in and then replaced with
        /// the array the callee writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void GetFalconMessageArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVar);

        /// <summary>
        /// In contrast with GetFalconMessageArray, pVal is out only. The caller need not initialise
        /// it, and no incoming value is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void GetEibMessageArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pVal);
    }

    /// <summary>
    /// ITransportLayer derives only from IUnknown, with no IDispatch. Every call goes through the
    /// vtable in declaration order, so the DispId attributes here do not change which native slot a
    /// call reaches. Order is the only binding, which makes reordering members here break calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("BEBD032D-2930-4433-9B2D-9D8E874127B6")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransportLayer {
        /// <summary>
        /// The DeviceOpenError result is the native retval, and a failing HRESULT additionally
        /// raises an exception. Callers therefore see two separate channels, the returned enum
        /// value and a thrown exception, and both need handling. sEdiGuid crosses as a BSTR, and
        /// vtParameters as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DeviceOpenError Open([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sEdiGuid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtParameters);

        /// <summary>
        /// Close takes no arguments. Its HRESULT is still checked, so a failure throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();

        /// <summary>
        /// msg is passed in only and is marshalled according to FalconMessage2's own declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Write([System.Runtime.InteropServices.In] FalconMessage2 msg);

        /// <summary>
        /// State is read-only and crosses as TlState's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60010003)]
        TlState State {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Edi returns a COM interface pointer wrapped as IEdi. The transport layer exposes it only
        /// through this getter, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60010004)]
        IEdi Edi {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CEmiTransportLayer is a bool get/put pair. Even on an IUnknown interface, default
        /// interop marshalling for bool is VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60010005)]
        bool CEmiTransportLayer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// IUserMessage is a dual interface with two methods that send data under a message index. One
    /// of them also returns data received under a second index.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("746B5122-D836-4407-908F-947760414710")]
    public interface IUserMessage {
        /// <summary>
        /// Data becomes a VARIANT before sending. Nothing is returned, and a failure surfaces only
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Send([System.Runtime.InteropServices.In] int MessageIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// SendAndReceive sends DataToSend under MessageIndexToSend and returns a VARIANT.
        /// MessageIndexToRec selects which message's data the caller expects back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SendAndReceive([System.Runtime.InteropServices.In] int MessageIndexToSend, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataToSend, [System.Runtime.InteropServices.In] int MessageIndexToRec);
    }

    /// <summary>
    /// ComImport interfaces do not inherit vtable slots from their base, so IUserMessage2 lists
    /// every member in its own slot order, starting with Connection. Send and SendAndReceive are
    /// redeclared with new so that calls made through IUserMessage2 use this interface's slots.
    /// Calls through IUserMessage keep using the base layout.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("E9056075-EBF7-4572-8AC0-CC318D0E665C")]
    [System.Runtime.InteropServices.ComImport]
    public interface IUserMessage2 : IUserMessage {
        /// <summary>
        /// Connection takes DispId 1 here, the slot before Send, matching the same pattern used in
        /// IPropertyAccess3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        IConnection Connection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This redeclaration hides IUserMessage.Send for callers typed as IUserMessage2, while
        /// keeping the same DispId 2 for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        new void Send([System.Runtime.InteropServices.In] int MessageIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// This redeclaration hides the base SendAndReceive and keeps DispId 3. The arguments and
        /// the VARIANT result are the same as in the base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object SendAndReceive([System.Runtime.InteropServices.In] int MessageIndexToSend, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataToSend, [System.Runtime.InteropServices.In] int MessageIndexToRec);

        /// <summary>
        /// Send2 has the same parameters as Send but its own DispId 4 and slot. It is a distinct
        /// native entry point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void Send2([System.Runtime.InteropServices.In] int MessageIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// SendAndReceive2 mirrors SendAndReceive under DispId 5, with the same VARIANT conversions
        /// for DataToSend and the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SendAndReceive2([System.Runtime.InteropServices.In] int MessageIndexToSend, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataToSend, [System.Runtime.InteropServices.In] int MessageIndexToRec);
    }

    /// <summary>
    /// IUserMessageEvent is a pure dispinterface, so its member is reached only through
    /// IDispatch::Invoke by DispId, with no vtable slots. DefaultMember names OnReceive, which
    /// carries DispId 0, the default-member id.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("98B3D526-5BB9-11D4-8B55-0010A4C45079")]
    [System.Reflection.DefaultMember("OnReceive")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IUserMessageEvent {
        /// <summary>
        /// PreserveSig keeps this managed signature exactly as written instead of treating it as a
        /// method that returns an HRESULT. MessageIndex arrives as an int, and Data arrives as a
        /// VARIANT converted to object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(0)]
        void OnReceive([System.Runtime.InteropServices.In] int MessageIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
    }

    /// <summary>
    /// IUserMessageEvent2 has the same single member as IUserMessageEvent under a different GUID.
    /// COM treats the two as distinct interfaces, even though their OnReceive calls carry identical
    /// arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C36BDCF2-66EE-49CA-BD10-15F4CA1767DD")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("OnReceive")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUserMessageEvent2 {
        /// <summary>
        /// Same DispId 0 and PreserveSig handling as IUserMessageEvent.OnReceive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void OnReceive([System.Runtime.InteropServices.In] int MessageIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate type from being exposed to COM. Its parameters match
    /// IUserMessageEvent2.OnReceive, including the VARIANT marshalling of Data, so a handler
    /// receives the same two values.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IUserMessageEvent2_OnReceiveEventHandler([System.Runtime.InteropServices.In] int MessageIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

    /// <summary>
    /// Same shape as the delegate above, matching IUserMessageEvent.OnReceive. The two types are
    /// still distinct, so a handler of one cannot be assigned where the other is expected without
    /// conversion.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IUserMessageEvent_OnReceiveEventHandler([System.Runtime.InteropServices.In] int MessageIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
}
