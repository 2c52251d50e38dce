/*
 * Adapts COM connection-point events to .NET events for two source interfaces. Each provider keeps
 * the source object's IConnectionPointContainer from its constructor. On the first subscription,
 * Init asks that container for one connection point. Every later add wraps the handler in its own
 * sink helper and calls Advise. Remove finds the matching sink and calls Unadvise with its cookie,
 * and once the last sink is gone it releases the connection point, so the next add connects again.
 * Both accessors lock the provider instance, so the sink list and connection point change
 * together.
 */
namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Event provider class for ICustomUserMessageEvent2
    /// </summary>
    internal sealed partial class ICustomUserMessageEvent2_EventProvider : ICustomUserMessageEvent2_Event, IDisposable {
        
        // Reference the source object
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Maintain event sink counters and information
        // source object interface
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Stays null until the first handler is added and becomes null again after the last one is
        /// removed; the add accessor checks this null state to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Override add/remove event methods here:
        private void Init() {
            // Looks up and caches the connection point, and starts an empty sink list; runs only
            // while no sinks are registered.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This interface ID picks which source interface's connection point the container
            // returns.
            System.Guid riid = new System.Guid(new byte[] {
                        95,
                        173,
                        19,
                        54,
                        77,
                        234,
                        229,
                        74,
                        143,
                        154,
                        209,
                        31,
                        202,
                        216,
                        40,
                        141});
            // Relies on the container that the constructor stored; the lookup result is kept in
            // the field, so one connection point serves every sink until the last one is removed.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // A new list replaces any old one, which only loses nothing because add calls Init
            // only when the connection point is null, and remove nulls both together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event ICustomUserMessageEvent2_OnReceiveEventHandler OnReceive {
            add {
                // Add and remove both lock this instance, so a concurrent remove cannot release
                // the connection point while a sink is being advised on it.
                System.Threading.Monitor.Enter(this);
                try {
                    // Connects lazily: nothing is requested from the COM object until someone
                    // subscribes.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // Each handler gets its own sink and its own cookie; adding the same delegate
                    // twice creates two sinks, so it is called twice per event and must be removed
                    // twice.
                    ICustomUserMessageEvent2_SinkHelper pSink = new ICustomUserMessageEvent2_SinkHelper();
                    int dwCookie = 0;
                    // Advise comes before the sink is stored; if Advise throws, the list stays
                    // unchanged and the finally block still releases the lock.
                    m_ConnectionPoint.Advise(pSink, out dwCookie);
                    pSink.m_dwCookie = dwCookie;
                    pSink.m_OnReceiveDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // The list is null before any add and after the last remove, so removing then
                    // does nothing.
                    if ((this.m_aEventSinkHelpers != null)) {
                        // The count is read before anything is removed, so a value of 1 means the
                        // sink being removed is the last one.
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ICustomUserMessageEvent2_SinkHelper pSinkHelper = ((ICustomUserMessageEvent2_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            Delegate sinkDel = pSinkHelper.m_OnReceiveDelegate;
                            // Delegate equality compares target and method; only the first
                            // matching sink is removed, and a handler that was never added is
                            // ignored.
                            if (((sinkDel != null) 
                                        && (sinkDel.Equals(value) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie from Advise tells the source which sink to stop
                                // calling.
                                this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Example: with two handlers, the first remove sees count 2 and
                                // keeps the connection; the second sees count 1, releases the
                                // connection point and nulls both fields, so a later add runs Init
                                // again.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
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
        }
        
        /// <summary>
        /// The cast throws if the object lacks IConnectionPointContainer; no connection is made
        /// here, only on the first add.
        /// </summary>
        public ICustomUserMessageEvent2_EventProvider(object param0) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(param0));
        }
        
        public void Dispose() {
            // Uses reflection to find a non-public instance method named Finalize on this type or
            // its bases and invokes it, then suppresses finalization so the garbage collector does
            // not run it a second time for this object.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Event provider class for IUserMessageEvent2
    /// </summary>
    internal sealed partial class IUserMessageEvent2_EventProvider : IUserMessageEvent2_Event, IDisposable {
        
        // Reference the source object
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Maintain event sink counters and information
        // source object interface
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means that no sinks are advised; the add accessor uses this to trigger Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Override add/remove event methods here:
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface ID that selects this provider's connection point on the container.
            System.Guid riid = new System.Guid(new byte[] {
                        242,
                        220,
                        107,
                        195,
                        238,
                        102,
                        202,
                        73,
                        189,
                        16,
                        21,
                        244,
                        202,
                        23,
                        103,
                        221});
            // Uses the container passed to the constructor; the connection point found here is
            // shared by every sink until the last remove.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // Creating a fresh list here is correct only because Init runs when the connection
            // point is null, which remove sets only together with a null list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event IUserMessageEvent2_OnReceiveEventHandler OnReceive {
            add {
                // This lock is shared with remove, so list changes and Advise/Unadvise calls never
                // interleave.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // One sink per added handler; the same delegate added twice gets two sinks and
                    // two callbacks.
                    IUserMessageEvent2_SinkHelper pSink = new IUserMessageEvent2_SinkHelper();
                    int dwCookie = 0;
                    // If Advise throws, the sink is never stored and the lock is still released in
                    // the finally block.
                    m_ConnectionPoint.Advise(pSink, out dwCookie);
                    pSink.m_dwCookie = dwCookie;
                    pSink.m_OnReceiveDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Read before removal: 1 means this is the last sink, which triggers the
                        // release below.
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            IUserMessageEvent2_SinkHelper pSinkHelper = ((IUserMessageEvent2_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            Delegate sinkDel = pSinkHelper.m_OnReceiveDelegate;
                            // Removes only the first sink whose delegate equals the one given; a
                            // delegate that does not match any sink leaves everything unchanged.
                            if (((sinkDel != null) 
                                        && (sinkDel.Equals(value) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // When the last sink goes, the connection point is released and
                                // both fields are cleared, so the provider returns to its
                                // unconnected state.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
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
        }
        
        /// <summary>
        /// Stores the source as a connection-point container, and the cast fails if the object does
        /// not implement it; connection happens on the first add.
        /// </summary>
        public IUserMessageEvent2_EventProvider(object param0) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(param0));
        }
        
        public void Dispose() {
            // Invokes through reflection whatever instance method named Finalize the type resolves
            // to, then tells the GC not to finalize this object again.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
