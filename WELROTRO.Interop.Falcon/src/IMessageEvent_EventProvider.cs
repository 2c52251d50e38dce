/*
 * Bridges .NET subscription to a single new-message event onto a COM connection point.
 * add_NewMessage finds the point on first use through the container given to the constructor, then
 * advises one new sink helper per delegate and keeps that helper together with its cookie.
 * remove_NewMessage unadvises the first helper whose delegate equals the argument. Once the last
 * helper is removed, it releases the point and clears both fields, so the next add initializes
 * again. Both accessors lock on the instance.
 */
namespace WELROTRO.Interop.Falcon
{
    internal sealed partial class IMessageEvent_EventProvider : IMessageEvent_Event, System.IDisposable
    {
       // This class opens and closes the persistent connection provided by the events interface.

       private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
       /// <summary>
       /// Null before the first add and again after the last remove.
       /// </summary>
       private System.Collections.ArrayList m_aEventSinkHelpers;
       private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

       /// <summary>
       /// Runs under the lock when no connection point is held. It builds the interface ID from the
       /// fixed 16 bytes and starts a fresh list.
       /// </summary>
       private void Init()
       {
              System.Runtime.InteropServices.ComTypes.IConnectionPoint pp = null;
              byte[] guidBytes = new byte[16] { 174, 255, 38, 8, 52, 255, 211, 17, 179, 75, 0, 144, 39, 67, 79, 250 };
              System.Guid theGuid = new System.Guid(guidBytes);
              m_ConnectionPointContainer.FindConnectionPoint(ref theGuid, out pp);
              m_ConnectionPoint = pp;
              m_aEventSinkHelpers = new System.Collections.ArrayList();
            }

       /// <summary>
       /// Each call advises its own sink, so a delegate added twice is invoked twice per event
       /// until it is removed twice.
       /// </summary>
       public void add_NewMessage(IMessageEvent_NewMessageEventHandler param0)
       {
              System.Threading.Monitor.Enter(this);            
              try
              {
                     if (m_ConnectionPoint == null)
                     {
                            Init();
                     }
                     IMessageEvent_SinkHelper pSink = new IMessageEvent_SinkHelper();
                     int dwCookie = 0;
                     // The helper joins the list only after Advise returns a cookie.
                     m_ConnectionPoint.Advise(pSink, out dwCookie);
                     pSink.m_dwCookie = dwCookie;
                     pSink.m_NewMessageDelegate = param0;
                     m_aEventSinkHelpers.Add(pSink);
              }
              finally
              {
                     System.Threading.Monitor.Exit(this);
              }
       }
       /// <summary>
       /// Removes at most one matching helper per call. An unmatched delegate, or a call when there
       /// is no list, changes nothing.
       /// </summary>
       public void remove_NewMessage(IMessageEvent_NewMessageEventHandler param0)
       {
              System.Threading.Monitor.Enter(this);
              try
              {
                     if (m_aEventSinkHelpers != null)
                     {
                            int nCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < nCount; i++)
                            {
                                   IMessageEvent_SinkHelper pSinkHelper = (IMessageEvent_SinkHelper) m_aEventSinkHelpers[i];
                                   if (pSinkHelper.m_NewMessageDelegate != null && pSinkHelper.m_NewMessageDelegate.Equals(param0))
                                   {
                                          m_aEventSinkHelpers.RemoveAt(i);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                          // nCount is the count before RemoveAt, so 1 means the
                                          // list has just emptied. For example, two handlers need
                                          // two removes before the point is released.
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
       /// The cast throws if the argument is not an IConnectionPointContainer.
       /// </summary>
       public IMessageEvent_EventProvider(object param0)
       {
              m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) param0;
       }
        /// <summary>
        /// Finalize is invoked through reflection because C# forbids calling it directly.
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
