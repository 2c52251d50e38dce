/*
 * Connects .NET handlers to the six group data events and the Status event of a COM object through
 * one connection point. Each add call creates a new IClientGroupDataEvent_SinkHelper, advises it,
 * stores the returned cookie on it and sets the delegate field for the one event being subscribed.
 * All sinks for all seven events share one list, so a single connection point serves every
 * subscription. A remove looks only at sinks whose field for its own event is set, removes the
 * first one that matches and unadvises it by its cookie. When a removal empties the list, the
 * connection point is released and both fields return to null, so the next add runs Init again.
 * Every add and remove locks on the provider.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	/// <summary>
	/// Handles IClientGroupDataEvent events on behalf of the COM object.
	/// </summary>
	internal sealed partial class IClientGroupDataEvent_EventProvider : IClientGroupDataEvent_Event , IDisposable 
	{
		/// <summary>
		/// Taken from the constructor argument and never replaced; Init queries it again after each
		/// teardown.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	        m_ConnectionPointContainer	= null;
		/// <summary>
		/// Null until Init runs. Afterwards it holds every advised sink for any of the seven
		/// events, in the order they were added.
		/// </summary>
		private System.Collections.ArrayList									    m_aEventSinkHelpers = null;
		/// <summary>
		/// Acts as the flag for whether Init is needed. It is cleared only when a remove leaves the
		/// list empty.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint		            m_ConnectionPoint	= null;

		public IClientGroupDataEvent_EventProvider(object RCWObject)
		{
			// The cast fails with InvalidCastException if the object does not implement
			// IConnectionPointContainer, so construction fails before any subscription is tried.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObject;
		}

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

			// The GUID for the connection point is 0826FFC3-FF34-11D3-B34B-009027434FFA.
			Guid IID_IClientGroupDataEvent_Unmanaged = new Guid(new Byte[] { 0xC3, 0xFF, 0x26, 0x08, 0x34, 0xFF, 0xD3, 0x11, 0xB3, 0x4B, 0x00, 0x90, 0x27, 0x43, 0x4F, 0xFA });
			// The connection point comes back through the out parameter and is stored in the
			// shared field.
			m_ConnectionPointContainer.FindConnectionPoint( ref IID_IClientGroupDataEvent_Unmanaged, out pConnectionPoint );
			m_ConnectionPoint = pConnectionPoint;
			// The list is created together with the connection point so that the two always
			// describe the same subscription lifetime.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Adds an event to IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void add_GroupDataIndicationRead( IClientGroupDataEvent_GroupDataIndicationReadEventHandler handler )
		{
			// The lock makes the null check, Init and Advise one unit, so two threads adding at
			// once cannot both run Init.
			lock( this )
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IClientGroupDataEvent_SinkHelper sinkObject = new IClientGroupDataEvent_SinkHelper();

				int cookie;
				// Each add gets its own advisory: three handlers mean three Advise calls and three
				// cookies.
				m_ConnectionPoint.Advise( sinkObject, out cookie );
				sinkObject.m_dwCookie = cookie;

				// Add the user sink to the event.
				sinkObject.m_GroupDataIndicationReadDelegate = handler;

				m_aEventSinkHelpers.Add( sinkObject );
			}
		}

		/// <summary>
		/// Removes an event from IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void remove_GroupDataIndicationRead( IClientGroupDataEvent_GroupDataIndicationReadEventHandler handler )
		{
			lock( this )
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;

					for (int index = 0; index < cnt ; index ++ )
					{
						IClientGroupDataEvent_SinkHelper sink = (IClientGroupDataEvent_SinkHelper)m_aEventSinkHelpers[index];

						// Only sinks made by add_GroupDataIndicationRead have this field set. A
						// null handler cannot match, because the null test runs first.
						if (
							(sink.m_GroupDataIndicationReadDelegate != null) &&
							sink.m_GroupDataIndicationReadDelegate.Equals( handler )
							)
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sink.m_dwCookie );

							// With, say, one Read sink and one Write sink in the list, cnt is 2
							// here, so the connection point stays open for the Write sink.
							if ( cnt == 1 )
							{ 
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} // remove_GroupDataIndicationRead()

		/// <summary>
		/// Adds an event to IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void add_GroupDataIndicationWrite( IClientGroupDataEvent_GroupDataIndicationWriteEventHandler handler )
		{
			lock( this )
			{
				if ( m_ConnectionPoint == null )
				{
					// Runs whenever the connection point is null, including after an earlier
					// remove emptied the list.
					Init();
				}
				IClientGroupDataEvent_SinkHelper sinkObject = new IClientGroupDataEvent_SinkHelper();

				int cookie;
				m_ConnectionPoint.Advise( sinkObject, out cookie );
				sinkObject.m_dwCookie = cookie;

				// Add the user sink to the event.
				sinkObject.m_GroupDataIndicationWriteDelegate = handler;

				// A handler added twice becomes two list entries, and removing it once leaves the
				// second entry advised.
				m_aEventSinkHelpers.Add( sinkObject );
			}
		}

		/// <summary>
		/// Removes an event from IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void remove_GroupDataIndicationWrite( IClientGroupDataEvent_GroupDataIndicationWriteEventHandler handler )
		{
			lock( this )
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;

					for (int index = 0; index < cnt ; index ++ )
					{
						IClientGroupDataEvent_SinkHelper sink = (IClientGroupDataEvent_SinkHelper)m_aEventSinkHelpers[index];

						// The first match in add order is the one removed; later duplicates stay
						// in the list.
						if (
							(sink.m_GroupDataIndicationWriteDelegate != null) &&
							sink.m_GroupDataIndicationWriteDelegate.Equals( handler )
							)
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sink.m_dwCookie );

							// cnt is read before RemoveAt, so a value of 1 means no sink of any
							// event kind is left.
							if ( cnt == 1 )
							{ 
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} // remove_GroupDataIndicationWrite()

		/// <summary>
		/// Adds an event to IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void add_GroupDataIndicationResponse( IClientGroupDataEvent_GroupDataIndicationResponseEventHandler handler )
		{
			lock( this )
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IClientGroupDataEvent_SinkHelper sinkObject = new IClientGroupDataEvent_SinkHelper();

				int cookie;
				// The cookie from this call is what the matching remove later passes to Unadvise.
				m_ConnectionPoint.Advise( sinkObject, out cookie );
				sinkObject.m_dwCookie = cookie;

				// Add the user sink to the event.
				sinkObject.m_GroupDataIndicationResponseDelegate = handler;

				m_aEventSinkHelpers.Add( sinkObject );
			}
		}

		/// <summary>
		/// Removes an event from IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void remove_GroupDataIndicationResponse( IClientGroupDataEvent_GroupDataIndicationResponseEventHandler handler )
		{
			lock( this )
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;

					for (int index = 0; index < cnt ; index ++ )
					{
						IClientGroupDataEvent_SinkHelper sink = (IClientGroupDataEvent_SinkHelper)m_aEventSinkHelpers[index];

						// A handler that was never added matches nothing; the loop ends and
						// nothing changes.
						if (
							(sink.m_GroupDataIndicationResponseDelegate != null) &&
							sink.m_GroupDataIndicationResponseDelegate.Equals( handler )
							)
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sink.m_dwCookie );

							// Releasing the connection point and clearing both fields restores the
							// state that was there before the first add.
							if ( cnt == 1 )
							{ 
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} // remove_GroupDataIndicationResponse()

		/// <summary>
		/// Adds an event to IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void add_GroupDataConfirmationRead( IClientGroupDataEvent_GroupDataConfirmationReadEventHandler handler )
		{
			lock( this )
			{
				if ( m_ConnectionPoint == null )
				{
					// Init also replaces the list, which is null at this point whenever the
					// connection point is null.
					Init();
				}
				IClientGroupDataEvent_SinkHelper sinkObject = new IClientGroupDataEvent_SinkHelper();

				int cookie;
				m_ConnectionPoint.Advise( sinkObject, out cookie );
				sinkObject.m_dwCookie = cookie;

				// Add the user sink to the event.
				sinkObject.m_GroupDataConfirmationReadDelegate = handler;

				// Storing the sink keeps it referenced on the managed side while it is advised.
				m_aEventSinkHelpers.Add( sinkObject );
			}
		}

		/// <summary>
		/// Removes an event from IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void remove_GroupDataConfirmationRead( IClientGroupDataEvent_GroupDataConfirmationReadEventHandler handler )
		{
			lock( this )
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;

					for (int index = 0; index < cnt ; index ++ )
					{
						IClientGroupDataEvent_SinkHelper sink = (IClientGroupDataEvent_SinkHelper)m_aEventSinkHelpers[index];

						// Delegate Equals compares target and method, so an equivalent delegate
						// built again from the same method is found.
						if (
							(sink.m_GroupDataConfirmationReadDelegate != null) &&
							sink.m_GroupDataConfirmationReadDelegate.Equals( handler )
							)
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sink.m_dwCookie );

							if ( cnt == 1 )
							{ 
								// The release happens only once the list is empty, because all
								// events share this one connection point.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} // remove_GroupDataConfirmationRead()

		/// <summary>
		/// Adds an event to IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void add_GroupDataConfirmationWrite( IClientGroupDataEvent_GroupDataConfirmationWriteEventHandler handler )
		{
			lock( this )
			{
				if ( m_ConnectionPoint == null )
				{
					// The lazy Init means the COM lookup happens on the first subscription to any
					// of the seven events, not in the constructor.
					Init();
				}
				IClientGroupDataEvent_SinkHelper sinkObject = new IClientGroupDataEvent_SinkHelper();

				int cookie;
				m_ConnectionPoint.Advise( sinkObject, out cookie );
				sinkObject.m_dwCookie = cookie;

				// Add the user sink to the event.
				sinkObject.m_GroupDataConfirmationWriteDelegate = handler;

				// Entries for different events sit in the same list; the removes tell them apart
				// by which delegate field is set.
				m_aEventSinkHelpers.Add( sinkObject );
			}
		}

		/// <summary>
		/// Removes an event from IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void remove_GroupDataConfirmationWrite( IClientGroupDataEvent_GroupDataConfirmationWriteEventHandler handler )
		{
			lock( this )
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;

					for (int index = 0; index < cnt ; index ++ )
					{
						IClientGroupDataEvent_SinkHelper sink = (IClientGroupDataEvent_SinkHelper)m_aEventSinkHelpers[index];

						// Sinks made for other events keep this field null and are passed over.
						if (
							(sink.m_GroupDataConfirmationWriteDelegate != null) &&
							sink.m_GroupDataConfirmationWriteDelegate.Equals( handler )
							)
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sink.m_dwCookie );

							if ( cnt == 1 )
							{ 
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Dropping the list together with the connection point means the
								// outer null check returns early until the next add.
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} // remove_GroupDataConfirmationWrite()

		/// <summary>
		/// Adds an event to IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void add_GroupDataConfirmationResponse( IClientGroupDataEvent_GroupDataConfirmationResponseEventHandler handler )
		{
			lock( this )
			{
				if ( m_ConnectionPoint == null )
				{
					// Any add of the seven restarts the subscription state after a full teardown.
					Init();
				}
				IClientGroupDataEvent_SinkHelper sinkObject = new IClientGroupDataEvent_SinkHelper();

				int cookie;
				m_ConnectionPoint.Advise( sinkObject, out cookie );
				sinkObject.m_dwCookie = cookie;

				// Add the user sink to the event.
				sinkObject.m_GroupDataConfirmationResponseDelegate = handler;

				// The new sink goes at the end of the list, so removes find the earliest matching
				// entry first.
				m_aEventSinkHelpers.Add( sinkObject );
			}
		}

		/// <summary>
		/// Removes an event from IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void remove_GroupDataConfirmationResponse( IClientGroupDataEvent_GroupDataConfirmationResponseEventHandler handler )
		{
			lock( this )
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;

					for (int index = 0; index < cnt ; index ++ )
					{
						IClientGroupDataEvent_SinkHelper sink = (IClientGroupDataEvent_SinkHelper)m_aEventSinkHelpers[index];

						// Matching stops at the first equal delegate, so each remove undoes
						// exactly one add.
						if (
							(sink.m_GroupDataConfirmationResponseDelegate != null) &&
							sink.m_GroupDataConfirmationResponseDelegate.Equals( handler )
							)
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sink.m_dwCookie );

							if ( cnt == 1 )
							{ 
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Leaving the loop right after RemoveAt keeps the loop, which is
							// bounded by the starting count, from reading past the end of the
							// shortened list.
							break;
						}
					}
				}
			}
		} // remove_GroupDataConfirmationResponse()

		/// <summary>
		/// Adds an event to IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void add_Status( IClientGroupDataEvent_StatusEventHandler handler )
		{
			lock( this )
			{
				if ( m_ConnectionPoint == null )
				{
					// Status subscriptions share the same connection point and list as the six
					// group data events.
					Init();
				}
				IClientGroupDataEvent_SinkHelper sinkObject = new IClientGroupDataEvent_SinkHelper();

				int cookie;
				m_ConnectionPoint.Advise( sinkObject, out cookie );
				sinkObject.m_dwCookie = cookie;

				// Add the user sink to the event.
				sinkObject.m_StatusDelegate = handler;

				// The sink stays in the list until a remove_Status with an equal handler takes it
				// out.
				m_aEventSinkHelpers.Add( sinkObject );
			}
		}

		/// <summary>
		/// Removes an event from IClientGroupDataEvent_Event in referenced object.
		/// </summary>
		public void remove_Status( IClientGroupDataEvent_StatusEventHandler handler )
		{
			lock( this )
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;

					for (int index = 0; index < cnt ; index ++ )
					{
						IClientGroupDataEvent_SinkHelper sink = (IClientGroupDataEvent_SinkHelper)m_aEventSinkHelpers[index];

						// Only sinks made by add_Status have this field set, so removing a Status
						// handler never affects a group data subscription.
						if (
							(sink.m_StatusDelegate != null) &&
							sink.m_StatusDelegate.Equals( handler )
							)
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sink.m_dwCookie );

							// The connection point is released only when this Status sink was the
							// last entry of any kind in the list.
							if ( cnt == 1 )
							{ 
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} // remove_Status()


		/// <summary>
		/// Invokes the Finalize method found through reflection, then tells the runtime to skip
		/// finalization so that work does not happen twice.
		/// </summary>
		public void Dispose() { GetType().GetMethod( "Finalize", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( this, null ); GC.SuppressFinalize(this); }

	} // IClientGroupDataEvent_EventProvider
}
