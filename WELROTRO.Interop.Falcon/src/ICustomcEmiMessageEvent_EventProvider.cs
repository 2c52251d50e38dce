/*
 * Maps the .NET NewMessage event onto a COM source's connection points. The constructor stores the
 * source as an IConnectionPointContainer. Init runs on the first add to obtain one connection
 * point and a sink list. Each add creates a sink, advises it and saves its cookie. Remove
 * unadvises the first sink holding an equal delegate, and when the last sink goes it releases the
 * connection point and clears the list so the next add reconnects. Both accessors lock the
 * instance.
 */
namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Event provider class for ICustomcEmiMessageEvent
    /// </summary>
    internal sealed partial class ICustomcEmiMessageEvent_EventProvider : ICustomcEmiMessageEvent_Event, IDisposable {
        
        // Reference the source object
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Maintain event sink counters and information
        // source object interface
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value marks the provider as disconnected, which makes the next add run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Override add/remove event methods here:
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID naming the connection point this provider asks for.
            System.Guid riid = new System.Guid(new byte[] {
                        89,
                        181,
                        218,
                        225,
                        57,
                        30,
                        195,
                        69,
                        173,
                        156,
                        91,
                        193,
                        141,
                        153,
                        24,
                        218});
            // Looks up the connection point through the constructor's container and keeps it for
            // all later calls.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // Starts an empty list. Init only runs while no sinks are registered, so no sink is
            // lost.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event ICustomcEmiMessageEvent_NewMessageEventHandler NewMessage {
            add {
                // Shared lock with remove so the two never change the list or connection point at
                // the same time.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // Each add yields its own sink, so repeated additions of one delegate are
                    // called once for each addition.
                    ICustomcEmiMessageEvent_SinkHelper pSink = new ICustomcEmiMessageEvent_SinkHelper();
                    int dwCookie = 0;
                    // Advise precedes storing the sink; an exception leaves the list as it was and
                    // the finally block unlocks.
                    m_ConnectionPoint.Advise(pSink, out dwCookie);
                    pSink.m_dwCookie = dwCookie;
                    pSink.m_NewMessageDelegate = value;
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
                        // Read before removal; 1 means no sinks will remain after this one goes.
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ICustomcEmiMessageEvent_SinkHelper pSinkHelper = ((ICustomcEmiMessageEvent_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            Delegate sinkDel = pSinkHelper.m_NewMessageDelegate;
                            // Removes just the first sink whose delegate is equal; no match means
                            // no change.
                            if (((sinkDel != null) 
                                        && (sinkDel.Equals(value) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Uses this sink's cookie so only it is disconnected.
                                this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Example: adding A twice then removing A twice gives counts 2 and
                                // 1, and only the second remove releases the connection point and
                                // nulls the fields.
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
        /// Casts and stores the source, throwing if it is not a connection-point container; the
        /// connection is deferred to the first add.
        /// </summary>
        public ICustomcEmiMessageEvent_EventProvider(object param0) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(param0));
        }
        
        public void Dispose() {
            // Runs the reflected non-public instance Finalize, then suppresses GC finalization for
            // this object.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
