/*
 * Provides the .NET OnReceive event on top of a COM source's connection points. The constructor
 * stores the source as an IConnectionPointContainer. The first add triggers Init, which fetches
 * one connection point and creates the sink list. Every add advises a new sink and keeps its
 * cookie. Remove unadvises the first sink with an equal delegate, and once it removes the only
 * sink it releases the connection point and clears both fields so the next add reconnects. A lock
 * on the instance guards both accessors.
 */
namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Event provider class for IUserMessageEvent
    /// </summary>
    internal sealed partial class IUserMessageEvent_EventProvider : IUserMessageEvent_Event, IDisposable {
        
        // Reference the source object
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Maintain event sink counters and information
        // source object interface
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add and after the last remove, and add calls Init whenever it
        /// finds it null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Override add/remove event methods here:
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID selecting this provider's connection point.
            System.Guid riid = new System.Guid(new byte[] {
                        38,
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
            // Queries the container from the constructor; the cached result serves every sink
            // until release.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // A fresh list goes with a fresh connection, because remove clears both at once.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event IUserMessageEvent_OnReceiveEventHandler OnReceive {
            add {
                // Same lock as remove, so list edits and Advise/Unadvise calls are serialized.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // One sink per add, so a delegate added twice is invoked twice and needs two
                    // removes.
                    IUserMessageEvent_SinkHelper pSink = new IUserMessageEvent_SinkHelper();
                    int dwCookie = 0;
                    // If Advise throws, nothing is added and the lock is still released by the
                    // finally block.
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
                        // The value before removal; 1 signals that the sink being removed is the
                        // last.
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            IUserMessageEvent_SinkHelper pSinkHelper = ((IUserMessageEvent_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            Delegate sinkDel = pSinkHelper.m_OnReceiveDelegate;
                            // Only the first sink with an equal delegate is removed; a delegate
                            // that was never added changes nothing.
                            if (((sinkDel != null) 
                                        && (sinkDel.Equals(value) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Disconnects this sink by the cookie Advise returned for it.
                                this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Example: three handlers removed one by one give counts 3, 2, 1,
                                // and only the third remove releases the connection point and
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
        /// Stores the cast source and throws if it lacks IConnectionPointContainer; no connection
        /// is made until add.
        /// </summary>
        public IUserMessageEvent_EventProvider(object param0) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(param0));
        }
        
        public void Dispose() {
            // Invokes via reflection the non-public instance Finalize, then suppresses
            // finalization to avoid a second run.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
