/*
 * Turns calls arriving on two event interfaces into delegate invocations. Each sealed sink class
 * implements one interface and holds one public delegate field per interface method. Each method
 * passes its arguments unchanged to the matching field and does nothing when that field is null.
 * The two classes share no state. Their constructors are internal, so only code in this assembly
 * creates them and then assigns the delegate fields.
 */
namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so only the implemented
    /// event interface is exposed, and FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IMessageEvent_SinkHelper : IMessageEvent {
        
        /// <summary>
        /// This can hold a multicast delegate, so invoking it runs every attached handler in order;
        /// while it stays null, NewMessage does nothing.
        /// </summary>
        public IMessageEvent_NewMessageEventHandler m_NewMessageDelegate;
        
        /// <summary>
        /// The constructor zeroes this, and nothing in these classes reads or writes it afterward.
        /// </summary>
        public int m_dwCookie;
        
        public void NewMessage(object param0) {
            // Invoking a null delegate would throw NullReferenceException back to the caller, so
            // an event that has no handler is dropped instead.
            if ((this.m_NewMessageDelegate != null)) {
                this.m_NewMessageDelegate(param0);
            }
        }
        
        /// <summary>
        /// The fields would default to zero and null anyway; these assignments make that starting
        /// state explicit.
        /// </summary>
        internal IMessageEvent_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_NewMessageDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ICustomClientGroupDataEvent_SinkHelper : ICustomClientGroupDataEvent {
        
        public ICustomClientGroupDataEvent_GroupDataIndicationReadEventHandler m_GroupDataIndicationReadDelegate;
        
        public ICustomClientGroupDataEvent_GroupDataIndicationWriteEventHandler m_GroupDataIndicationWriteDelegate;
        
        public ICustomClientGroupDataEvent_GroupDataIndicationResponseEventHandler m_GroupDataIndicationResponseDelegate;
        
        public ICustomClientGroupDataEvent_GroupDataConfirmationReadEventHandler m_GroupDataConfirmationReadDelegate;
        
        public ICustomClientGroupDataEvent_GroupDataConfirmationWriteEventHandler m_GroupDataConfirmationWriteDelegate;
        
        public ICustomClientGroupDataEvent_GroupDataConfirmationResponseEventHandler m_GroupDataConfirmationResponseDelegate;
        
        public ICustomClientGroupDataEvent_StatusEventHandler m_StatusDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// The three indication methods share one signature, and the three confirmation methods add
        /// a bool before the payload object. Each forwards its arguments in the order it received
        /// them.
        /// </summary>
        public void GroupDataIndicationRead(int param0, int param1, Priority param2, object param3) {
            if ((this.m_GroupDataIndicationReadDelegate != null)) {
                this.m_GroupDataIndicationReadDelegate(param0, param1, param2, param3);
            }
        }
        
        public void GroupDataIndicationWrite(int param0, int param1, Priority param2, object param3) {
            if ((this.m_GroupDataIndicationWriteDelegate != null)) {
                this.m_GroupDataIndicationWriteDelegate(param0, param1, param2, param3);
            }
        }
        
        public void GroupDataIndicationResponse(int param0, int param1, Priority param2, object param3) {
            if ((this.m_GroupDataIndicationResponseDelegate != null)) {
                this.m_GroupDataIndicationResponseDelegate(param0, param1, param2, param3);
            }
        }
        
        public void GroupDataConfirmationRead(int param0, int param1, Priority param2, bool param3, object param4) {
            if ((this.m_GroupDataConfirmationReadDelegate != null)) {
                this.m_GroupDataConfirmationReadDelegate(param0, param1, param2, param3, param4);
            }
        }
        
        public void GroupDataConfirmationWrite(int param0, int param1, Priority param2, bool param3, object param4) {
            if ((this.m_GroupDataConfirmationWriteDelegate != null)) {
                this.m_GroupDataConfirmationWriteDelegate(param0, param1, param2, param3, param4);
            }
        }
        
        public void GroupDataConfirmationResponse(int param0, int param1, Priority param2, bool param3, object param4) {
            if ((this.m_GroupDataConfirmationResponseDelegate != null)) {
                this.m_GroupDataConfirmationResponseDelegate(param0, param1, param2, param3, param4);
            }
        }
        
        /// <summary>
        /// Status carries an InternalMessageType and an int instead of the group-data arguments,
        /// and it is guarded against a null field in the same way.
        /// </summary>
        public void Status(InternalMessageType param0, int param1) {
            if ((this.m_StatusDelegate != null)) {
                this.m_StatusDelegate(param0, param1);
            }
        }
        
        /// <summary>
        /// Every handler starts unassigned, so each event method does nothing until its field is
        /// set.
        /// </summary>
        internal ICustomClientGroupDataEvent_SinkHelper() {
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
}
