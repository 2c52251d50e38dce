/*
 * Adapts .NET-style event subscription to a COM connection point for an outgoing interface with
 * five events. Each add_ method finds the connection point on first use through the container
 * given to the constructor. It then advises a new sink helper, stores the returned cookie and the
 * one delegate on that helper, and records the helper in a list shared by all five events. Each
 * remove_ method unadvises the first helper whose matching delegate equals its argument. When that
 * helper was the last in the list, the connection point is released and both fields are set to
 * null, so the next add starts over. Every add and remove call runs under a monitor held on the
 * instance.
 */
namespace WELROTRO.Interop.Falcon
{
    internal sealed partial class IConnectionCollectionEvent_EventProvider : IConnectionCollectionEvent_Event, System.IDisposable
    {
       // This class opens and closes the persistent connection provided by the events interface.

       private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
       /// <summary>
       /// Holds one sink helper for each subscribed delegate, across all five events. It is null
       /// until the first add and null again after the last remove.
       /// </summary>
       private System.Collections.ArrayList m_aEventSinkHelpers;
       /// <summary>
       /// Null means either not yet connected or already released; the add_ methods test this
       /// field, not the list, to decide whether to call Init.
       /// </summary>
       private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

       /// <summary>
       /// Called only from an add_ method while the lock is held and no connection point is held.
       /// It looks up the connection point for the interface ID built from the fixed bytes and
       /// replaces the helper list with an empty one.
       /// </summary>
       private void Init()
       {
              System.Runtime.InteropServices.ComTypes.IConnectionPoint pp = null;
              // The Guid(byte[]) constructor requires exactly 16 bytes and reads its first three
              // fields in little-endian order.
              byte[] guidBytes = new byte[16] { 141, 9, 20, 27, 176, 155, 69, 69, 179, 217, 127, 76, 62, 138, 149, 224 };
              System.Guid theGuid = new System.Guid(guidBytes);
              // If the COM call fails, the runtime throws; the caller's finally block still
              // releases the lock, and m_ConnectionPoint keeps its previous null value.
              m_ConnectionPointContainer.FindConnectionPoint(ref theGuid, out pp);
              m_ConnectionPoint = pp;
              m_aEventSinkHelpers = new System.Collections.ArrayList();
            }

       /// <summary>
       /// Each call advises a separate sink, so adding the same delegate twice yields two cookies
       /// and two callbacks per event, and one remove undoes only one of them.
       /// </summary>
       public void add_OnAddConnection(IConnectionCollectionEvent_OnAddConnectionEventHandler param0)
       {
              // Locking on the instance keeps this accessor from running alongside the other
              // events' accessors, which share the same connection point and list.
              System.Threading.Monitor.Enter(this);            
              try
              {
                     if (m_ConnectionPoint == null)
                     {
                            Init();
                     }
                     IConnectionCollectionEvent_SinkHelper pSink = new IConnectionCollectionEvent_SinkHelper();
                     int dwCookie = 0;
                     // Advise runs before the helper is added to the list, so if Advise throws,
                     // the list gains no entry without a cookie.
                     m_ConnectionPoint.Advise(pSink, out dwCookie);
                     // The cookie stays on the helper because Unadvise needs it to detach exactly
                     // this sink and no other.
                     pSink.m_dwCookie = dwCookie;
                     pSink.m_OnAddConnectionDelegate = param0;
                     m_aEventSinkHelpers.Add(pSink);
              }
              finally
              {
                     System.Threading.Monitor.Exit(this);
              }
       }
       /// <summary>
       /// Matching uses Delegate.Equals, so a separately created delegate with the same target and
       /// method still matches. An unknown delegate, or a call before any add, changes nothing.
       /// </summary>
       public void remove_OnAddConnection(IConnectionCollectionEvent_OnAddConnectionEventHandler param0)
       {
              System.Threading.Monitor.Enter(this);
              try
              {
                     if (m_aEventSinkHelpers != null)
                     {
                            // The count is captured before removal. The loop breaks right after
                            // RemoveAt, so the shifted indices are never read.
                            int nCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < nCount; i++)
                            {
                                   IConnectionCollectionEvent_SinkHelper pSinkHelper = (IConnectionCollectionEvent_SinkHelper) m_aEventSinkHelpers[i];
                                   // Helpers created for the other four events have this field
                                   // null and are skipped, even though they sit in the same list.
                                   if (pSinkHelper.m_OnAddConnectionDelegate != null && pSinkHelper.m_OnAddConnectionDelegate.Equals(param0))
                                   {
                                          m_aEventSinkHelpers.RemoveAt(i);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                          // nCount is the size before removal, so 1 means the list
                                          // is now empty. Example: with one OnAddConnection helper
                                          // and one OnTelegramSend helper, the first removal sees
                                          // nCount 2 and releases nothing; the second removal sees
                                          // 1 and releases the connection point.
                                          if (nCount == 1)
                                          {
                                                 // Releasing the connection point and nulling both
                                                 // fields returns the object to its starting state,
                                                 // so a later add calls Init again.
                                                 System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                                 m_ConnectionPoint = null;
                                                 m_aEventSinkHelpers = null;
                                          }
                                          break;
                                   }
                            }
                     }
              }
              finally
              {
                     System.Threading.Monitor.Exit(this);
              }
       }
       /// <summary>
       /// Same scheme as add_OnAddConnection, except that the delegate goes into the helper's
       /// delete-connection slot.
       /// </summary>
       public void add_OnDeleteConnection(IConnectionCollectionEvent_OnDeleteConnectionEventHandler param0)
       {
              System.Threading.Monitor.Enter(this);            
              try
              {
                     if (m_ConnectionPoint == null)
                     {
                            Init();
                     }
                     IConnectionCollectionEvent_SinkHelper pSink = new IConnectionCollectionEvent_SinkHelper();
                     int dwCookie = 0;
                     m_ConnectionPoint.Advise(pSink, out dwCookie);
                     pSink.m_dwCookie = dwCookie;
                     pSink.m_OnDeleteConnectionDelegate = param0;
                     m_aEventSinkHelpers.Add(pSink);
              }
              finally
              {
                     System.Threading.Monitor.Exit(this);
              }
       }
       /// <summary>
       /// Mirrors remove_OnAddConnection but matches only on the delete-connection slot; the shared
       /// list is emptied and released just the same.
       /// </summary>
       public void remove_OnDeleteConnection(IConnectionCollectionEvent_OnDeleteConnectionEventHandler param0)
       {
              System.Threading.Monitor.Enter(this);
              try
              {
                     if (m_aEventSinkHelpers != null)
                     {
                            int nCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < nCount; i++)
                            {
                                   IConnectionCollectionEvent_SinkHelper pSinkHelper = (IConnectionCollectionEvent_SinkHelper) m_aEventSinkHelpers[i];
                                   if (pSinkHelper.m_OnDeleteConnectionDelegate != null && pSinkHelper.m_OnDeleteConnectionDelegate.Equals(param0))
                                   {
                                          m_aEventSinkHelpers.RemoveAt(i);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                          if (nCount == 1)
                                          {
                                                 System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                                 m_ConnectionPoint = null;
                                                 m_aEventSinkHelpers = null;
                                          }
                                          break;
                                   }
                            }
                     }
              }
              finally
              {
                     System.Threading.Monitor.Exit(this);
              }
       }
       /// <summary>
       /// Same scheme as the other add_ accessors, storing the delegate in the telegram-received
       /// slot of a new helper.
       /// </summary>
       public void add_OnTelegramReceived(IConnectionCollectionEvent_OnTelegramReceivedEventHandler param0)
       {
              System.Threading.Monitor.Enter(this);            
              try
              {
                     if (m_ConnectionPoint == null)
                     {
                            Init();
                     }
                     IConnectionCollectionEvent_SinkHelper pSink = new IConnectionCollectionEvent_SinkHelper();
                     int dwCookie = 0;
                     m_ConnectionPoint.Advise(pSink, out dwCookie);
                     pSink.m_dwCookie = dwCookie;
                     pSink.m_OnTelegramReceivedDelegate = param0;
                     m_aEventSinkHelpers.Add(pSink);
              }
              finally
              {
                     System.Threading.Monitor.Exit(this);
              }
       }
       /// <summary>
       /// Matches only helpers whose telegram-received slot equals the argument and removes at most
       /// one of them per call.
       /// </summary>
       public void remove_OnTelegramReceived(IConnectionCollectionEvent_OnTelegramReceivedEventHandler param0)
       {
              System.Threading.Monitor.Enter(this);
              try
              {
                     if (m_aEventSinkHelpers != null)
                     {
                            int nCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < nCount; i++)
                            {
                                   IConnectionCollectionEvent_SinkHelper pSinkHelper = (IConnectionCollectionEvent_SinkHelper) m_aEventSinkHelpers[i];
                                   if (pSinkHelper.m_OnTelegramReceivedDelegate != null && pSinkHelper.m_OnTelegramReceivedDelegate.Equals(param0))
                                   {
                                          m_aEventSinkHelpers.RemoveAt(i);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                          if (nCount == 1)
                                          {
                                                 System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                                 m_ConnectionPoint = null;
                                                 m_aEventSinkHelpers = null;
                                          }
                                          break;
                                   }
                            }
                     }
              }
              finally
              {
                     System.Threading.Monitor.Exit(this);
              }
       }
       /// <summary>
       /// Same scheme as the other add_ accessors, storing the delegate in the telegram-send slot.
       /// </summary>
       public void add_OnTelegramSend(IConnectionCollectionEvent_OnTelegramSendEventHandler param0)
       {
              System.Threading.Monitor.Enter(this);            
              try
              {
                     if (m_ConnectionPoint == null)
                     {
                            Init();
                     }
                     IConnectionCollectionEvent_SinkHelper pSink = new IConnectionCollectionEvent_SinkHelper();
                     int dwCookie = 0;
                     m_ConnectionPoint.Advise(pSink, out dwCookie);
                     pSink.m_dwCookie = dwCookie;
                     pSink.m_OnTelegramSendDelegate = param0;
                     m_aEventSinkHelpers.Add(pSink);
              }
              finally
              {
                     System.Threading.Monitor.Exit(this);
              }
       }
       /// <summary>
       /// Removes at most one helper whose telegram-send slot equals the argument; the connection
       /// point is released only when the shared list becomes empty.
       /// </summary>
       public void remove_OnTelegramSend(IConnectionCollectionEvent_OnTelegramSendEventHandler param0)
       {
              System.Threading.Monitor.Enter(this);
              try
              {
                     if (m_aEventSinkHelpers != null)
                     {
                            int nCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < nCount; i++)
                            {
                                   IConnectionCollectionEvent_SinkHelper pSinkHelper = (IConnectionCollectionEvent_SinkHelper) m_aEventSinkHelpers[i];
                                   if (pSinkHelper.m_OnTelegramSendDelegate != null && pSinkHelper.m_OnTelegramSendDelegate.Equals(param0))
                                   {
                                          m_aEventSinkHelpers.RemoveAt(i);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                          if (nCount == 1)
                                          {
                                                 System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                                 m_ConnectionPoint = null;
                                                 m_aEventSinkHelpers = null;
                                          }
                                          break;
                                   }
                            }
                     }
              }
              finally
              {
                     System.Threading.Monitor.Exit(this);
              }
       }
       /// <summary>
       /// Same scheme as the other add_ accessors, storing the delegate in the
       /// connection-state-change slot.
       /// </summary>
       public void add_OnConnectionStateChange(IConnectionCollectionEvent_OnConnectionStateChangeEventHandler param0)
       {
              System.Threading.Monitor.Enter(this);            
              try
              {
                     if (m_ConnectionPoint == null)
                     {
                            Init();
                     }
                     IConnectionCollectionEvent_SinkHelper pSink = new IConnectionCollectionEvent_SinkHelper();
                     int dwCookie = 0;
                     m_ConnectionPoint.Advise(pSink, out dwCookie);
                     pSink.m_dwCookie = dwCookie;
                     pSink.m_OnConnectionStateChangeDelegate = param0;
                     m_aEventSinkHelpers.Add(pSink);
              }
              finally
              {
                     System.Threading.Monitor.Exit(this);
              }
       }
       /// <summary>
       /// Removes at most one helper whose connection-state-change slot equals the argument, with
       /// the same release rule when the list empties.
       /// </summary>
       public void remove_OnConnectionStateChange(IConnectionCollectionEvent_OnConnectionStateChangeEventHandler param0)
       {
              System.Threading.Monitor.Enter(this);
              try
              {
                     if (m_aEventSinkHelpers != null)
                     {
                            int nCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < nCount; i++)
                            {
                                   IConnectionCollectionEvent_SinkHelper pSinkHelper = (IConnectionCollectionEvent_SinkHelper) m_aEventSinkHelpers[i];
                                   if (pSinkHelper.m_OnConnectionStateChangeDelegate != null && pSinkHelper.m_OnConnectionStateChangeDelegate.Equals(param0))
                                   {
                                          m_aEventSinkHelpers.RemoveAt(i);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                          if (nCount == 1)
                                          {
                                                 System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                                 m_ConnectionPoint = null;
                                                 m_aEventSinkHelpers = null;
                                          }
                                          break;
                                   }
                            }
                     }
              }
              finally
              {
                     System.Threading.Monitor.Exit(this);
              }
       }

       /// <summary>
       /// The argument must implement IConnectionPointContainer, or the cast throws
       /// InvalidCastException. No connection point is looked up until the first add.
       /// </summary>
       public IConnectionCollectionEvent_EventProvider(object param0)
       {
              m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) param0;
       }
        /// <summary>
        /// Finalize is found by reflection because C# code cannot call it directly; whatever
        /// cleanup it performs runs synchronously here.
        /// </summary>
        public void Dispose()
        {
            // Cleanup code calls Dispose explicitly.
            // No need to call Finalize twice so notify garbage collector
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
