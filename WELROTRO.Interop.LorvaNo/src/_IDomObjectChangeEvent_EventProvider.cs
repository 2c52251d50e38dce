/*
 * Bridges managed event subscriptions to a COM connection point, so that handlers added here are
 * called when the COM source raises its five change notifications. The constructor stores the
 * source as a connection point container, and the first add calls Init, which finds the connection
 * point and creates the sink list. Each add creates its own sink object, advises it on the
 * connection point and keeps it with its cookie. Each remove finds the sink holding an equal
 * delegate and unadvises it; when that sink was the last one, it releases the connection point so
 * the next add starts over. All add and remove methods lock on this instance.
 */
using WELROTRO.Interop.LorvaNo;

namespace WELROTRO.Interop.LorvaNo
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Reflection;
	
	// event provider class
	internal sealed partial class  _IDomObjectChangeEvent_EventProvider
		: _IDomObjectChangeEvent_Event, IDisposable
	{
		// connection point container 
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		// event helpers table
		private ArrayList m_aEventSinkHelpers;
		// event UCOM interface
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Runs under the instance lock and only while m_ConnectionPoint is null. It looks up the
		/// connection point for the event interface IID built below and starts a fresh, empty sink
		/// list.
		/// </summary>
		private void  Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID;
			tmpIID = new Guid(new byte[] { 0xab, 0x1d, 0xa4, 0x84, 0x95, 0x2e, 0x1a, 0x46, 0x9e, 0xa4, 0xb1, 0x83, 0xf5, 0x84, 0x97, 0x22 });
			
			// FindConnectionPoint throws if the container lacks this interface; m_ConnectionPoint
			// then stays null, so the next add tries again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Each call advises a new sink, so adding the same handler twice yields two sinks and two
		/// callbacks per event.
		/// </summary>
		public void  add_OnPropertyChanged(_IDomObjectChangeEvent_OnPropertyChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazy setup: the connection point is found on the first add, and found again
				// after the last remove has released it.
				if (m_ConnectionPoint == null)
					Init();
				_IDomObjectChangeEvent_SinkHelper tmp_EventSink;
				tmp_EventSink = new _IDomObjectChangeEvent_SinkHelper();
				System.Int32 tmp_Cookie;
				// Advise hands the sink to the COM source and returns the cookie that Unadvise
				// later needs. If Advise throws, nothing is added to the list.
				m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
				tmp_EventSink.m_dwCookie = tmp_Cookie;
				tmp_EventSink.m_OnPropertyChangedDelegate = A_1;
				// Only sinks kept in this list can be unadvised later, so every successful Advise
				// must be recorded here.
				m_aEventSinkHelpers.Add(tmp_EventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Does nothing if no handler was ever added or all were removed, since the list is then
		/// null; a handler that is not found is ignored.
		/// </summary>
		public void  remove_OnPropertyChanged(_IDomObjectChangeEvent_OnPropertyChangedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					System.Int32 tmp_Count;
					tmp_Count = m_aEventSinkHelpers.Count;
					for (System.Int32 i__1 = 0; i__1 < tmp_Count; i__1++)
					{
						_IDomObjectChangeEvent_SinkHelper tmp_EventSink;
						tmp_EventSink = (_IDomObjectChangeEvent_SinkHelper) (m_aEventSinkHelpers[i__1]);
						// Delegate equality compares target and method, so the handler passed must
						// match the one added. Only the first matching sink is removed, one per
						// call.
						if (tmp_EventSink.m_OnPropertyChangedDelegate != null && tmp_EventSink.m_OnPropertyChangedDelegate.Equals(A_1))
						{
							// RemoveAt happens only once and is followed by break, so the shifted
							// indices and the stale tmp_Count are never used again.
							m_aEventSinkHelpers.RemoveAt(i__1);
							System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnPoint;
							tmp_ConnPoint = m_ConnectionPoint;
							tmp_ConnPoint.Unadvise(tmp_EventSink.m_dwCookie);
							// tmp_Count was read before RemoveAt, so a value of 1 means the list
							// is now empty. With two sinks, removing one gives tmp_Count 2, and
							// the connection point stays.
							if (tmp_Count <= 1)
							{
								// Releasing the connection point and nulling both fields returns
								// the provider to its initial state, so the next add runs Init
								// again.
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
		/// Same pattern as add_OnPropertyChanged, but this sink carries only an OnInsertItem
		/// handler, so its other callbacks do nothing.
		/// </summary>
		public void  add_OnInsertItem(_IDomObjectChangeEvent_OnInsertItemEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IDomObjectChangeEvent_SinkHelper tmp_EventSink;
				tmp_EventSink = new _IDomObjectChangeEvent_SinkHelper();
				System.Int32 tmp_Cookie;
				m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
				tmp_EventSink.m_dwCookie = tmp_Cookie;
				tmp_EventSink.m_OnInsertItemDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp_EventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Searches the shared sink list only for sinks whose insert handler equals A_1. The count
		/// check covers the sinks of all five events together, so the connection point is kept
		/// while any event still has a handler.
		/// </summary>
		public void  remove_OnInsertItem(_IDomObjectChangeEvent_OnInsertItemEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					System.Int32 tmp_Count;
					tmp_Count = m_aEventSinkHelpers.Count;
					for (System.Int32 i__1 = 0; i__1 < tmp_Count; i__1++)
					{
						_IDomObjectChangeEvent_SinkHelper tmp_EventSink;
						tmp_EventSink = (_IDomObjectChangeEvent_SinkHelper) (m_aEventSinkHelpers[i__1]);
						if (tmp_EventSink.m_OnInsertItemDelegate != null && tmp_EventSink.m_OnInsertItemDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i__1);
							System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnPoint;
							tmp_ConnPoint = m_ConnectionPoint;
							tmp_ConnPoint.Unadvise(tmp_EventSink.m_dwCookie);
							if (tmp_Count <= 1)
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
		public void  add_OnDeleteItem(_IDomObjectChangeEvent_OnDeleteItemEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IDomObjectChangeEvent_SinkHelper tmp_EventSink;
				tmp_EventSink = new _IDomObjectChangeEvent_SinkHelper();
				System.Int32 tmp_Cookie;
				m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
				tmp_EventSink.m_dwCookie = tmp_Cookie;
				tmp_EventSink.m_OnDeleteItemDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp_EventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void  remove_OnDeleteItem(_IDomObjectChangeEvent_OnDeleteItemEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					System.Int32 tmp_Count;
					tmp_Count = m_aEventSinkHelpers.Count;
					for (System.Int32 i__1 = 0; i__1 < tmp_Count; i__1++)
					{
						_IDomObjectChangeEvent_SinkHelper tmp_EventSink;
						tmp_EventSink = (_IDomObjectChangeEvent_SinkHelper) (m_aEventSinkHelpers[i__1]);
						if (tmp_EventSink.m_OnDeleteItemDelegate != null && tmp_EventSink.m_OnDeleteItemDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i__1);
							System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnPoint;
							tmp_ConnPoint = m_ConnectionPoint;
							tmp_ConnPoint.Unadvise(tmp_EventSink.m_dwCookie);
							if (tmp_Count <= 1)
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
		public void  add_OnAddItem(_IDomObjectChangeEvent_OnAddItemEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IDomObjectChangeEvent_SinkHelper tmp_EventSink;
				tmp_EventSink = new _IDomObjectChangeEvent_SinkHelper();
				System.Int32 tmp_Cookie;
				m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
				tmp_EventSink.m_dwCookie = tmp_Cookie;
				tmp_EventSink.m_OnAddItemDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp_EventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void  remove_OnAddItem(_IDomObjectChangeEvent_OnAddItemEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					System.Int32 tmp_Count;
					tmp_Count = m_aEventSinkHelpers.Count;
					for (System.Int32 i__1 = 0; i__1 < tmp_Count; i__1++)
					{
						_IDomObjectChangeEvent_SinkHelper tmp_EventSink;
						tmp_EventSink = (_IDomObjectChangeEvent_SinkHelper) (m_aEventSinkHelpers[i__1]);
						if (tmp_EventSink.m_OnAddItemDelegate != null && tmp_EventSink.m_OnAddItemDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i__1);
							System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnPoint;
							tmp_ConnPoint = m_ConnectionPoint;
							tmp_ConnPoint.Unadvise(tmp_EventSink.m_dwCookie);
							if (tmp_Count <= 1)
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
		public void  add_OnRemoveItem(_IDomObjectChangeEvent_OnRemoveItemEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IDomObjectChangeEvent_SinkHelper tmp_EventSink;
				tmp_EventSink = new _IDomObjectChangeEvent_SinkHelper();
				System.Int32 tmp_Cookie;
				m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
				tmp_EventSink.m_dwCookie = tmp_Cookie;
				tmp_EventSink.m_OnRemoveItemDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp_EventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void  remove_OnRemoveItem(_IDomObjectChangeEvent_OnRemoveItemEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					System.Int32 tmp_Count;
					tmp_Count = m_aEventSinkHelpers.Count;
					for (System.Int32 i__1 = 0; i__1 < tmp_Count; i__1++)
					{
						_IDomObjectChangeEvent_SinkHelper tmp_EventSink;
						tmp_EventSink = (_IDomObjectChangeEvent_SinkHelper) (m_aEventSinkHelpers[i__1]);
						if (tmp_EventSink.m_OnRemoveItemDelegate != null && tmp_EventSink.m_OnRemoveItemDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i__1);
							System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnPoint;
							tmp_ConnPoint = m_ConnectionPoint;
							tmp_ConnPoint.Unadvise(tmp_EventSink.m_dwCookie);
							if (tmp_Count <= 1)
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
		/// A_1 must be the COM event source: the cast queries it for IConnectionPointContainer and
		/// throws InvalidCastException if it lacks that interface. No connection is made until the
		/// first handler is added.
		/// </summary>
		public _IDomObjectChangeEvent_EventProvider(Object A_1)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) A_1;
		}
		public void  Dispose()
		{
			// Calls the Finalize method found by reflection on this object, then stops the garbage
			// collector from calling it again.
			GetType().GetMethod( "Finalize", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( this, null );
			System.GC.SuppressFinalize(this);
		}
	}
}
