/*
 * Exposes a COM source's connection-point events as the .NET NewMessage event. The constructor
 * keeps the object's IConnectionPointContainer. Init connects lazily when the first handler is
 * added. Every add advises a new sink carrying the handler and its cookie. Remove unadvises the
 * first equal handler, and after removing the only sink it releases the connection point and
 * clears state so a later add reconnects. A lock on the instance serializes add and remove.
 */
namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Event provider class for ICustomMessageEvent
    /// </summary>
    internal sealed partial class ICustomMessageEvent_EventProvider : ICustomMessageEvent_Event, IDisposable {
        
        // Reference the source object
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Maintain event sink counters and information
        // source object interface
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Serves as the connected flag: null means Init must run before the next Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Override add/remove event methods here:
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID for the connection point that this provider requests.
            System.Guid riid = new System.Guid(new byte[] {
                        183,
                        255,
                        38,
                        8,
                        52,
                        255,
                        211,
                        17,
                        179,
                        75,
                        0,
                        144,
                        39,
                        67,
                        79,
                        250});
            // Asks the container stored by the constructor; the result is kept and used for every
            // later Advise and Unadvise.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // A new, empty list is safe to assign here because Init runs only when no sinks exist.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event ICustomMessageEvent_NewMessageEventHandler NewMessage {
            add {
                // Locks this instance, which remove also locks, keeping list and connection
                // updates atomic with respect to each other.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // A new sink per handler means duplicates are called once for each time they
                    // were added.
                    ICustomMessageEvent_SinkHelper pSink = new ICustomMessageEvent_SinkHelper();
                    int dwCookie = 0;
                    // Advise runs before the sink is stored, so a failure leaves the list as it
                    // was.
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
                        // Count before removal; equal to 1 only when the sink being removed is the
                        // last.
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ICustomMessageEvent_SinkHelper pSinkHelper = ((ICustomMessageEvent_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            Delegate sinkDel = pSinkHelper.m_NewMessageDelegate;
                            // First sink whose delegate equals the argument is removed; others
                            // with the same delegate stay.
                            if (((sinkDel != null) 
                                        && (sinkDel.Equals(value) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Stops callbacks to this sink using its own cookie.
                                this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // On the last removal, releases the COM reference and nulls the
                                // list and connection point, so remove then does nothing and the
                                // next add calls Init.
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
        /// Casts the source object to IConnectionPointContainer, which throws if it does not
        /// implement it; nothing connects yet.
        /// </summary>
        public ICustomMessageEvent_EventProvider(object param0) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(param0));
        }
        
        public void Dispose() {
            // Calls the instance Finalize found by reflection, then prevents the GC from
            // finalizing this object again.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
