/*
 * Bridges COM event calls to .NET delegates through four sealed sink classes, each implementing
 * one event interface of this namespace. A caller of one of these interface methods reaches the
 * matching public delegate field, which is invoked with the same arguments when it is set; an
 * unset field makes the call do nothing. Each class also carries an int cookie that starts at 0
 * and that no code here changes. The constructors are internal, so only code in this assembly can
 * create a sink.
 */
namespace WELROTRO.Interop.Falcon
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated for COM, so COM sees
    /// only the implemented event interface, and FHidden marks the type as hidden in its type
    /// library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IClientGroupDataEvent_SinkHelper : IClientGroupDataEvent
    {
        /// <summary>
        /// The seven delegate fields are public and map one-to-one onto the seven interface methods
        /// below, so handlers are attached or removed by assigning these fields directly.
        /// </summary>
        public IClientGroupDataEvent_GroupDataIndicationReadEventHandler m_GroupDataIndicationReadDelegate;
        public IClientGroupDataEvent_GroupDataIndicationResponseEventHandler m_GroupDataIndicationResponseDelegate;
        public IClientGroupDataEvent_GroupDataIndicationWriteEventHandler m_GroupDataIndicationWriteDelegate;
        public IClientGroupDataEvent_GroupDataConfirmationReadEventHandler m_GroupDataConfirmationReadDelegate;
        public IClientGroupDataEvent_GroupDataConfirmationResponseEventHandler m_GroupDataConfirmationResponseDelegate;
        public IClientGroupDataEvent_GroupDataConfirmationWriteEventHandler m_GroupDataConfirmationWriteDelegate;
        public IClientGroupDataEvent_StatusEventHandler m_StatusDelegate;
        /// <summary>
        /// Starts at 0 in the constructor and is not read or written by any method in this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The three confirmation methods differ from the indication methods only by an extra bool
        /// before the trailing object, and each passes all five arguments through unchanged.
        /// </summary>
        public void GroupDataConfirmationRead(int param0, int param1, Priority param2, bool param3, object param4)
        {
            if (this.m_GroupDataConfirmationReadDelegate != null)
            {
                this.m_GroupDataConfirmationReadDelegate(param0, param1, param2, param3, param4);
            }
        }

        public void GroupDataConfirmationResponse(int param0, int param1, Priority param2, bool param3, object param4)
        {
            if (this.m_GroupDataConfirmationResponseDelegate != null)
            {
                this.m_GroupDataConfirmationResponseDelegate(param0, param1, param2, param3, param4);
            }
        }

        public void GroupDataConfirmationWrite(int param0, int param1, Priority param2, bool param3, object param4)
        {
            if (this.m_GroupDataConfirmationWriteDelegate != null)
            {
                this.m_GroupDataConfirmationWriteDelegate(param0, param1, param2, param3, param4);
            }
        }

        /// <summary>
        /// The three indication methods take four arguments, ending in an untyped object, and
        /// forward them in the same order.
        /// </summary>
        public void GroupDataIndicationRead(int param0, int param1, Priority param2, object param3)
        {
            if (this.m_GroupDataIndicationReadDelegate != null)
            {
                this.m_GroupDataIndicationReadDelegate(param0, param1, param2, param3);
            }
        }

        public void GroupDataIndicationResponse(int param0, int param1, Priority param2, object param3)
        {
            if (this.m_GroupDataIndicationResponseDelegate != null)
            {
                this.m_GroupDataIndicationResponseDelegate(param0, param1, param2, param3);
            }
        }

        public void GroupDataIndicationWrite(int param0, int param1, Priority param2, object param3)
        {
            if (this.m_GroupDataIndicationWriteDelegate != null)
            {
                this.m_GroupDataIndicationWriteDelegate(param0, param1, param2, param3);
            }
        }

        /// <summary>
        /// When m_StatusDelegate is null the call returns at once, so unhandled status
        /// notifications are dropped without error.
        /// </summary>
        public void Status(InternalMessageType param0, int param1)
        {
            if (this.m_StatusDelegate != null)
            {
                this.m_StatusDelegate(param0, param1);
            }
        }

        /// <summary>
        /// Each assignment here matches the default value for its field type, so a new sink
        /// forwards nothing until a delegate is assigned.
        /// </summary>
        internal IClientGroupDataEvent_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_GroupDataIndicationReadDelegate = null;
            this.m_GroupDataIndicationWriteDelegate = null;
            this.m_GroupDataIndicationResponseDelegate = null;
            this.m_GroupDataConfirmationReadDelegate = null;
            this.m_GroupDataConfirmationWriteDelegate = null;
            this.m_GroupDataConfirmationResponseDelegate = null;
            this.m_StatusDelegate = null;
        }
    }
    /// <summary>
    /// Follows the same null-checked forwarding pattern, with two events that each carry a single
    /// untyped object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IBusmonClientEvent_SinkHelper : IBusmonClientEvent
    {
        public IBusmonClientEvent_OnFalconMessageEventHandler m_OnFalconMessageDelegate;
        public IBusmonClientEvent_OnTelegramEventHandler m_OnTelegramDelegate;
        public int m_dwCookie;

        public void OnFalconMessage(object param0)
        {
            if (this.m_OnFalconMessageDelegate != null)
            {
                this.m_OnFalconMessageDelegate(param0);
            }
        }

        public void OnTelegram(object param0)
        {
            if (this.m_OnTelegramDelegate != null)
            {
                this.m_OnTelegramDelegate(param0);
            }
        }

        /// <summary>
        /// Starts with both delegates null and the cookie at 0.
        /// </summary>
        internal IBusmonClientEvent_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnFalconMessageDelegate = null;
            this.m_OnTelegramDelegate = null;
        }
    }

    /// <summary>
    /// Pairs an object-carrying telegram event with a status event that carries only a bool.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IBusEvent_SinkHelper : IBusEvent
    {
        public IBusEvent_OnTelegramEventHandler m_OnTelegramDelegate;
        public IBusEvent_OnStatusEventHandler m_OnStatusDelegate;
        public int m_dwCookie;

        public void OnStatus(bool param0)
        {
            if (this.m_OnStatusDelegate != null)
            {
                this.m_OnStatusDelegate(param0);
            }
        }

        public void OnTelegram(object param0)
        {
            if (this.m_OnTelegramDelegate != null)
            {
                this.m_OnTelegramDelegate(param0);
            }
        }

        internal IBusEvent_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnTelegramDelegate = null;
            this.m_OnStatusDelegate = null;
        }
    }
    /// <summary>
    /// The smallest sink, with a single event and its cookie.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ICustomMessageEvent_SinkHelper : ICustomMessageEvent
    {
        public ICustomMessageEvent_NewMessageEventHandler m_NewMessageDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Unlike the other sinks, this event passes a typed FalconMessage rather than an object,
        /// and it is forwarded as is.
        /// </summary>
        public void NewMessage(FalconMessage param0)
        {
            if (this.m_NewMessageDelegate != null)
            {
                this.m_NewMessageDelegate(param0);
            }
        }

        internal ICustomMessageEvent_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_NewMessageDelegate = null;
        }
    }
}
