/*
 * Connects .NET event handlers to a COM event source through the connection point it exposes,
 * supporting seven events that differ only in which handler field they fill. The constructor keeps
 * the source as an IConnectionPointContainer, and the first add call runs Init, which looks up the
 * connection point and creates the list of registrations. Each add wraps its handler in a new sink
 * helper, advises the connection point with it and remembers the returned cookie. Each remove
 * finds the first helper holding an equal handler, unadvises it, and once the last helper is gone
 * releases the connection point and resets both fields so a later add starts over through Init.
 * Every add and remove runs under a Monitor lock on this instance.
 */
namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class ICustomClientGroupDataEvent_EventProvider : ICustomClientGroupDataEvent_Event, IDisposable {
        /// <summary>
        /// Set once by the constructor and reused by every Init call; it is not released here.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per live subscription across all seven events; null both before the
        /// first add and after the last remove.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null doubles as the "not set up" flag: add methods call Init when it is null, and remove
        /// methods null it again after the final unsubscribe.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Must run only while the connection point is null, because it replaces both the
        /// connection point and the helper list, discarding any existing registrations.
        /// </summary>
        private void Init() {
            IConnectionPoint pCP = null;
            // The 16 bytes form the interface identifier that the container is asked for;
            // Guid(byte[]) requires exactly 16 bytes.
            Guid tmp = new Guid(new byte[] {
                    0xc4, 0xff, 0x26, 8, 0x34, 0xff, 0xd3, 0x11, 0xb3, 0x4b, 0, 0x90, 0x27, 0x43, 0x4f, 250});
            // A failed lookup surfaces as an exception before either field is assigned, so
            // m_ConnectionPoint stays null and the next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            // A fresh empty list pairs with the fresh connection point, keeping the invariant that
            // both are null or both are set.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_GroupDataIndicationRead(ICustomClientGroupDataEvent_GroupDataIndicationReadEventHandler param0) {
            try {
                // The lock on this serializes all adds and removes, so Init runs at most once per
                // setup cycle and the list is never changed concurrently.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Each subscription gets its own helper, so one handler equals one COM
                // registration with its own cookie.
                ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = new ICustomClientGroupDataEvent_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the event source as the sink and returns a cookie
                // naming this registration; if it throws, nothing is added to the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts, so it must be stored before the
                // helper can be removed later.
                eventSinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set, leaving the other six null; the matching remove
                // method looks only at this field, so a helper belongs to exactly one event.
                eventSinkHelper.m_GroupDataIndicationReadDelegate = param0;
                // Adding the same handler twice creates two helpers and two registrations, and
                // each needs its own remove call.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_GroupDataIndicationRead(ICustomClientGroupDataEvent_GroupDataIndicationReadEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                // A null list means nothing is subscribed, so removing then does nothing at all.
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    // The count is read before any removal, so in the check below a value of 1
                    // means the list has just become empty.
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1)) {
                        ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = ((ICustomClientGroupDataEvent_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality compares target object and method, so a new delegate
                        // built from the same instance and method matches the one passed to add.
                        if (((eventSinkHelper.m_GroupDataIndicationReadDelegate != null) 
                                    && (eventSinkHelper.m_GroupDataIndicationReadDelegate.Equals(param0) == true))) {
                            // Only the first match is taken out; with a handler added twice, two
                            // removes are needed to detach it fully.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie stored at add time, so the source stops
                            // calling this helper.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: with three helpers, count is 3 and the connection point is
                            // kept; with one, count is 1 and removing it empties the list, so the
                            // connection point is released.
                            if ((count == 1)) {
                                // Releasing here drops the runtime's reference to the COM
                                // connection point once no registrations remain.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling both fields together restores the "not set up" state, so
                                // the next add of any event calls Init again.
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving at once is required: after RemoveAt the captured count is
                            // too large, and the list may now be null.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_GroupDataIndicationWrite(ICustomClientGroupDataEvent_GroupDataIndicationWriteEventHandler param0) {
            try {
                // Locks like every other add and remove, so the Init check and the Advise are
                // atomic with respect to them.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = new ICustomClientGroupDataEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only the write-indication field is filled, which is what the remove below uses
                // to match.
                eventSinkHelper.m_GroupDataIndicationWriteDelegate = param0;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_GroupDataIndicationWrite(ICustomClientGroupDataEvent_GroupDataIndicationWriteEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    // Captured before removal; 1 here means the helper about to go is the last one
                    // of any event kind.
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1)) {
                        ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = ((ICustomClientGroupDataEvent_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper registered for another event has null in this field and is
                        // skipped by the null check.
                        if (((eventSinkHelper.m_GroupDataIndicationWriteDelegate != null) 
                                    && (eventSinkHelper.m_GroupDataIndicationWriteDelegate.Equals(param0) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The last-helper test counts helpers of all events, so the connection
                            // point stays alive while any event still has a handler.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match so a duplicate registration stays until
                            // a further remove call.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_GroupDataIndicationResponse(ICustomClientGroupDataEvent_GroupDataIndicationResponseEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = new ICustomClientGroupDataEvent_SinkHelper();
                int cookie = 0;
                // The same connection point serves all seven events; this add differs from the
                // others only in which delegate field is filled.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Set after Advise; the helper is in the list only if Advise returned normally.
                eventSinkHelper.m_GroupDataIndicationResponseDelegate = param0;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_GroupDataIndicationResponse(ICustomClientGroupDataEvent_GroupDataIndicationResponseEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                // No helpers means no Init has run since the last full removal, so there is
                // nothing to unadvise.
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1)) {
                        ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = ((ICustomClientGroupDataEvent_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A handler never added, or already removed, matches no helper, and the
                        // call returns leaving everything unchanged.
                        if (((eventSinkHelper.m_GroupDataIndicationResponseDelegate != null) 
                                    && (eventSinkHelper.m_GroupDataIndicationResponseDelegate.Equals(param0) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: one read-confirmation handler and one status handler give
                            // count 2, so removing either keeps the connection point.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_GroupDataConfirmationRead(ICustomClientGroupDataEvent_GroupDataConfirmationReadEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = new ICustomClientGroupDataEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Each helper answers to one event because only this field is non-null in it.
                eventSinkHelper.m_GroupDataConfirmationReadDelegate = param0;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_GroupDataConfirmationRead(ICustomClientGroupDataEvent_GroupDataConfirmationReadEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1)) {
                        ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = ((ICustomClientGroupDataEvent_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The match is on the confirmation-read field only, so equal handlers
                        // registered for other events are not affected.
                        if (((eventSinkHelper.m_GroupDataConfirmationReadDelegate != null) 
                                    && (eventSinkHelper.m_GroupDataConfirmationReadDelegate.Equals(param0) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                // Once released, m_ConnectionPoint must not be used again, which
                                // is why it is set to null on the next line.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_GroupDataConfirmationWrite(ICustomClientGroupDataEvent_GroupDataConfirmationWriteEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = new ICustomClientGroupDataEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The stored delegate is what the remove method compares against, so callers must
                // pass an equal delegate to unsubscribe.
                eventSinkHelper.m_GroupDataConfirmationWriteDelegate = param0;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_GroupDataConfirmationWrite(ICustomClientGroupDataEvent_GroupDataConfirmationWriteEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1)) {
                        ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = ((ICustomClientGroupDataEvent_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_GroupDataConfirmationWriteDelegate != null) 
                                    && (eventSinkHelper.m_GroupDataConfirmationWriteDelegate.Equals(param0) == true))) {
                            // The list is changed before Unadvise; if Unadvise throws, the helper
                            // is already gone from the list and the lock is still released by
                            // finally.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_GroupDataConfirmationResponse(ICustomClientGroupDataEvent_GroupDataConfirmationResponseEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = new ICustomClientGroupDataEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Like the other add methods, this fills a single delegate field on a helper
                // created just for this subscription.
                eventSinkHelper.m_GroupDataConfirmationResponseDelegate = param0;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_GroupDataConfirmationResponse(ICustomClientGroupDataEvent_GroupDataConfirmationResponseEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1)) {
                        ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = ((ICustomClientGroupDataEvent_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_GroupDataConfirmationResponseDelegate != null) 
                                    && (eventSinkHelper.m_GroupDataConfirmationResponseDelegate.Equals(param0) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Uses the count from before RemoveAt, so this fires exactly when the
                            // list has just been emptied.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_Status(ICustomClientGroupDataEvent_StatusEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = new ICustomClientGroupDataEvent_SinkHelper();
                int cookie = 0;
                // Status shares the connection point with the group-data events, so this Advise
                // reuses it if any of them already ran Init.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_StatusDelegate = param0;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_Status(ICustomClientGroupDataEvent_StatusEventHandler param0) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1)) {
                        ICustomClientGroupDataEvent_SinkHelper eventSinkHelper = ((ICustomClientGroupDataEvent_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers created by add_Status have a non-null status field, so only
                        // those can match here.
                        if (((eventSinkHelper.m_StatusDelegate != null) 
                                    && (eventSinkHelper.m_StatusDelegate.Equals(param0) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, a status or group-data add sets everything up again
                                // from the container.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The argument must implement IConnectionPointContainer or the cast throws; nothing is
        /// connected until the first add.
        /// </summary>
        public ICustomClientGroupDataEvent_EventProvider(object param0) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(param0));
        }
        
        /// <summary>
        /// Dispose looks up a non-public instance Finalize method by reflection and invokes it so
        /// cleanup runs now, then SuppressFinalize stops the garbage collector from running it a
        /// second time.
        /// </summary>
        public void Dispose() {
            typeof(ICustomClientGroupDataEvent_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
