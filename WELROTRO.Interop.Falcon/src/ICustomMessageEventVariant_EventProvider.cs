/*
 * Turns subscriptions to the .NET NewMessage event into COM connection-point advisories on a
 * source object. The constructor stores the object as an IConnectionPointContainer. The first add
 * runs Init, which looks up one connection point and creates the sink list. Each add creates a
 * sink holding the delegate and its Advise cookie. Remove unadvises the first matching sink and,
 * when it was the last one, releases the connection point so the next add reconnects. Both
 * accessors lock the instance.
 */
namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Event provider class for ICustomMessageEventVariant
    /// </summary>
    internal sealed partial class ICustomMessageEventVariant_EventProvider : ICustomMessageEventVariant_Event, IDisposable {
        
        // Reference the source object
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Maintain event sink counters and information
        // source object interface
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first subscription and again after the last removal, which makes the next
        /// add call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Override add/remove event methods here:
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This interface ID selects the connection point to request from the container.
            System.Guid riid = new System.Guid(new byte[] {
                        184,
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
            // The connection point found here is cached and shared by all sinks.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // Any earlier list is replaced, which can only happen when no sinks remain, because
            // Init runs only while the connection point is null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event ICustomMessageEventVariant_NewMessageEventHandler NewMessage {
            add {
                // The same monitor guards remove, so the list and connection point are never seen
                // half-updated.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // Every add makes a separate sink, so duplicate subscriptions fire separately
                    // and must each be removed.
                    ICustomMessageEventVariant_SinkHelper pSink = new ICustomMessageEventVariant_SinkHelper();
                    int dwCookie = 0;
                    // If Advise fails with an exception, the sink is not recorded and the finally
                    // block releases the lock.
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
                        // The count is taken before removal; a value of 1 identifies the last
                        // remaining sink.
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ICustomMessageEventVariant_SinkHelper pSinkHelper = ((ICustomMessageEventVariant_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            Delegate sinkDel = pSinkHelper.m_NewMessageDelegate;
                            // Matches by delegate equality and stops at the first hit, so one
                            // remove undoes one add.
                            if (((sinkDel != null) 
                                        && (sinkDel.Equals(value) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise needs the cookie that Advise returned for this
                                // particular sink.
                                this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Example: add A, add B, remove A (count 2, connection kept),
                                // remove B (count 1, connection released, fields nulled).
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
        /// The constructor only casts and stores the source, and the cast throws if
        /// IConnectionPointContainer is missing.
        /// </summary>
        public ICustomMessageEventVariant_EventProvider(object param0) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(param0));
        }
        
        public void Dispose() {
            // Looks up a non-public instance Finalize by reflection, invokes it, then suppresses
            // the GC's own finalization of this object.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
