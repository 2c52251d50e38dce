/*
 * Bridges the OnReceive .NET event to COM connection points on a source object. The constructor
 * keeps that object as an IConnectionPointContainer. The first add calls Init, which finds one
 * connection point and starts the sink list. Each add advises its own sink and records the
 * returned cookie. Remove unadvises the first sink with an equal delegate, and if that sink was
 * the only one, releases the connection point, returning the provider to its unconnected state.
 * Add and remove lock the instance.
 */
namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Event provider class for ICustomUserMessageEvent
    /// </summary>
    internal sealed partial class ICustomUserMessageEvent_EventProvider : ICustomUserMessageEvent_Event, IDisposable {
        
        // Reference the source object
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Maintain event sink counters and information
        // source object interface
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null when no sink is advised; the add accessor checks this to know when to reconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Override add/remove event methods here:
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID used to pick the connection point from the container.
            System.Guid riid = new System.Guid(new byte[] {
                        39,
                        213,
                        179,
                        152,
                        185,
                        91,
                        212,
                        17,
                        139,
                        85,
                        0,
                        16,
                        164,
                        196,
                        80,
                        121});
            // Uses the container given to the constructor and caches the connection point for all
            // sinks.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // The list is recreated with the connection, and both are set and cleared together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event ICustomUserMessageEvent_OnReceiveEventHandler OnReceive {
            add {
                // Add and remove share this lock, so Advise and Unadvise never run against a
                // connection point that is being released.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // Separate sink per add; adding a handler twice makes two sinks and two calls
                    // per event.
                    ICustomUserMessageEvent_SinkHelper pSink = new ICustomUserMessageEvent_SinkHelper();
                    int dwCookie = 0;
                    // A throwing Advise leaves the list untouched, and the lock is still released.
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
                        // Taken before RemoveAt, so 1 means the matched sink was the last.
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ICustomUserMessageEvent_SinkHelper pSinkHelper = ((ICustomUserMessageEvent_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            Delegate sinkDel = pSinkHelper.m_OnReceiveDelegate;
                            // Equality-based match; only the first equal delegate is removed per
                            // call, and unknown delegates are ignored.
                            if (((sinkDel != null) 
                                        && (sinkDel.Equals(value) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Tells the source to stop calling the sink identified by its
                                // cookie.
                                this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Example: a single handler removed gives count 1, so the
                                // connection point is released and both fields become null, and
                                // the next add runs Init again.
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
        /// Only stores the source, so the first connection happens on add; a source without
        /// IConnectionPointContainer makes the cast throw.
        /// </summary>
        public ICustomUserMessageEvent_EventProvider(object param0) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(param0));
        }
        
        public void Dispose() {
            // Invokes the reflected non-public instance Finalize, then suppresses finalization so
            // it does not run twice.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
