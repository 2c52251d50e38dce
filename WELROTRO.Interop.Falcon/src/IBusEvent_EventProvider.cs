/*
 * Connects .NET handlers to the OnTelegram and OnStatus events of a COM object through its
 * connection point. Each add creates its own IBusEvent_SinkHelper, advises it on the connection
 * point and keeps it in a shared list together with its cookie. Init creates the connection point
 * and the list on the first add. A remove that empties the list releases both, so the next add
 * starts again from Init. All adds and removes lock on the provider, so the list, the connection
 * point and the cookies always change together.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	/// <summary>
	/// Handles IBusEvent events on behalf of the COM object.
	/// </summary>
	internal sealed partial class IBusEvent_EventProvider : IBusEvent_Event , IDisposable 
	{
		/// <summary>
		/// Set once by the constructor and kept for the provider's whole life; Init asks it for a
		/// connection point each time the subscription state is rebuilt.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	        m_ConnectionPointContainer	= null;
		/// <summary>
		/// Holds one sink per add call, in the order they were added, for both events. It is null
		/// before the first add and again after the last remove.
		/// </summary>
		private System.Collections.ArrayList									    m_aEventSinkHelpers = null;
		/// <summary>
		/// Null means there is no live subscription; the add methods test it to decide whether Init
		/// must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint		            m_ConnectionPoint	= null;

		public IBusEvent_EventProvider(object RCWObject)
		{
			// The explicit cast throws InvalidCastException when the object does not expose
			// IConnectionPointContainer, so an unsuitable object fails here and not at the first
			// add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObject;
		}

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

			// The GUID for the connection point is 401B0436-FF4A-11D3-B34B-009027434FFA.
			Guid IID_IBusEvent_Unmanaged = new Guid(new Byte[] { 0x36, 0x04, 0x1B, 0x40, 0x4A, 0xFF, 0xD3, 0x11, 0xB3, 0x4B, 0x00, 0x90, 0x27, 0x43, 0x4F, 0xFA });
			// The out value becomes the shared connection point that every Advise and Unadvise
			// call below uses.
			m_ConnectionPointContainer.FindConnectionPoint( ref IID_IBusEvent_Unmanaged, out pConnectionPoint );
			m_ConnectionPoint = pConnectionPoint;
			// A fresh list replaces any earlier one, so the list always belongs to the connection
			// point found just above.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Adds an event to IBusEvent_Event in referenced object.
		/// </summary>
		public void add_OnTelegram( IBusEvent_OnTelegramEventHandler handler )
		{
			lock( this )
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IBusEvent_SinkHelper sinkObject = new IBusEvent_SinkHelper();

				int cookie;
				// Advise hands the sink to the COM side and returns the cookie that Unadvise needs
				// later, which is why the cookie is stored on the sink itself.
				m_ConnectionPoint.Advise( sinkObject, out cookie );
				sinkObject.m_dwCookie = cookie;

				// Add the user sink to the event.
				sinkObject.m_OnTelegramDelegate = handler;

				// Adding the same handler twice creates two sinks and two advisories, and each
				// remove call takes away only one of them.
				m_aEventSinkHelpers.Add( sinkObject );
			}
		}

		/// <summary>
		/// Removes an event from IBusEvent_Event in referenced object.
		/// </summary>
		public void remove_OnTelegram( IBusEvent_OnTelegramEventHandler handler )
		{
			lock( this )
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;

					// Using the starting count as the loop bound is sound because the loop breaks
					// right after its single RemoveAt.
					for (int index = 0; index < cnt ; index ++ )
					{
						IBusEvent_SinkHelper sink = (IBusEvent_SinkHelper)m_aEventSinkHelpers[index];

						// Sinks made by add_OnStatus leave this field null and are skipped. A null
						// handler never matches, because of the null test.
						if (
							(sink.m_OnTelegramDelegate != null) &&
							sink.m_OnTelegramDelegate.Equals( handler )
							)
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sink.m_dwCookie );

							// cnt is the count before the removal, so 1 means the list is now
							// empty. For example, after two adds and two removes, only the second
							// remove releases the connection point.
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
		} // remove_OnTelegram()

		/// <summary>
		/// Adds an event to IBusEvent_Event in referenced object.
		/// </summary>
		public void add_OnStatus( IBusEvent_OnStatusEventHandler handler )
		{
			lock( this )
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IBusEvent_SinkHelper sinkObject = new IBusEvent_SinkHelper();

				int cookie;
				m_ConnectionPoint.Advise( sinkObject, out cookie );
				sinkObject.m_dwCookie = cookie;

				// Add the user sink to the event.
				sinkObject.m_OnStatusDelegate = handler;

				m_aEventSinkHelpers.Add( sinkObject );
			}
		}

		/// <summary>
		/// Removes an event from IBusEvent_Event in referenced object.
		/// </summary>
		public void remove_OnStatus( IBusEvent_OnStatusEventHandler handler )
		{
			lock( this )
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;

					for (int index = 0; index < cnt ; index ++ )
					{
						IBusEvent_SinkHelper sink = (IBusEvent_SinkHelper)m_aEventSinkHelpers[index];

						// Only sinks made by add_OnStatus match here; a sink made for OnTelegram
						// keeps this field null.
						if (
							(sink.m_OnStatusDelegate != null) &&
							sink.m_OnStatusDelegate.Equals( handler )
							)
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sink.m_dwCookie );

							// Teardown depends on the total count of sinks for both events. A
							// remaining OnTelegram sink therefore keeps the connection point
							// alive.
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
		} // remove_OnStatus()


		/// <summary>
		/// Calls the Finalize method found by reflection, then suppresses finalization so the
		/// runtime does not run it a second time.
		/// </summary>
		public void Dispose() { GetType().GetMethod( "Finalize", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( this, null ); GC.SuppressFinalize(this); }

	} // IBusEvent_EventProvider
}
