/*
 * Connects .NET handlers to the OnFalconMessage and OnTelegram events of a COM object. Each add
 * advises a new IBusmonClientEvent_SinkHelper on a connection point that is found lazily, and
 * stores it with its cookie in a shared list. Each remove finds the first sink whose delegate for
 * that event equals the handler, removes it from the list and unadvises it. When the last sink of
 * either kind goes, the connection point is released and the list is dropped, so the state goes
 * back to where it was before the first add. A lock on the provider serializes these steps.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	/// <summary>
	/// Handles IBusmonClientEvent events on behalf of the COM object.
	/// </summary>
	internal sealed partial class IBusmonClientEvent_EventProvider : IBusmonClientEvent_Event , IDisposable 
	{
		/// <summary>
		/// Obtained by casting the object passed to the constructor; it is used only by Init to
		/// find the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	        m_ConnectionPointContainer	= null;
		/// <summary>
		/// Shared by both events: a single list of sinks, each sink carrying the delegate for just
		/// one event.
		/// </summary>
		private System.Collections.ArrayList									    m_aEventSinkHelpers = null;
		/// <summary>
		/// Non-null exactly while at least one sink is advised. Releasing it and setting it to null
		/// is what makes the next add call Init again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint		            m_ConnectionPoint	= null;

		public IBusmonClientEvent_EventProvider(object RCWObject)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObject;
		}

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

			// The GUID for the connection point is 401B0437-FF4A-11D3-B34B-009027434FFA.
			Guid IID_IBusmonClientEvent_Unmanaged = new Guid(new Byte[] { 0x37, 0x04, 0x1B, 0x40, 0x4A, 0xFF, 0xD3, 0x11, 0xB3, 0x4B, 0x00, 0x90, 0x27, 0x43, 0x4F, 0xFA });
			// Init runs only when the connection point is null, so each subscription lifetime
			// makes just one lookup.
			m_ConnectionPointContainer.FindConnectionPoint( ref IID_IBusmonClientEvent_Unmanaged, out pConnectionPoint );
			m_ConnectionPoint = pConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Adds an event to IBusmonClientEvent_Event in referenced object.
		/// </summary>
		public void add_OnFalconMessage( IBusmonClientEvent_OnFalconMessageEventHandler handler )
		{
			lock( this )
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IBusmonClientEvent_SinkHelper sinkObject = new IBusmonClientEvent_SinkHelper();

				int cookie;
				// The cookie that comes back is the only key Unadvise accepts, so it is kept on
				// the sink for the later remove.
				m_ConnectionPoint.Advise( sinkObject, out cookie );
				sinkObject.m_dwCookie = cookie;

				// Add the user sink to the event.
				sinkObject.m_OnFalconMessageDelegate = handler;

				// The list keeps the sink referenced on the managed side for as long as the
				// subscription lasts.
				m_aEventSinkHelpers.Add( sinkObject );
			}
		}

		/// <summary>
		/// Removes an event from IBusmonClientEvent_Event in referenced object.
		/// </summary>
		public void remove_OnFalconMessage( IBusmonClientEvent_OnFalconMessageEventHandler handler )
		{
			lock( this )
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;

					for (int index = 0; index < cnt ; index ++ )
					{
						IBusmonClientEvent_SinkHelper sink = (IBusmonClientEvent_SinkHelper)m_aEventSinkHelpers[index];

						// Delegate Equals compares target and method, so a handler built again
						// from the same instance method still matches the one that was added.
						if (
							(sink.m_OnFalconMessageDelegate != null) &&
							sink.m_OnFalconMessageDelegate.Equals( handler )
							)
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sink.m_dwCookie );

							// cnt holds the count from before RemoveAt, so a value of 1 means this
							// removal emptied the list.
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
		} // remove_OnFalconMessage()

		/// <summary>
		/// Adds an event to IBusmonClientEvent_Event in referenced object.
		/// </summary>
		public void add_OnTelegram( IBusmonClientEvent_OnTelegramEventHandler handler )
		{
			lock( this )
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IBusmonClientEvent_SinkHelper sinkObject = new IBusmonClientEvent_SinkHelper();

				int cookie;
				m_ConnectionPoint.Advise( sinkObject, out cookie );
				sinkObject.m_dwCookie = cookie;

				// Add the user sink to the event.
				sinkObject.m_OnTelegramDelegate = handler;

				m_aEventSinkHelpers.Add( sinkObject );
			}
		}

		/// <summary>
		/// Removes an event from IBusmonClientEvent_Event in referenced object.
		/// </summary>
		public void remove_OnTelegram( IBusmonClientEvent_OnTelegramEventHandler handler )
		{
			lock( this )
			{
				if ( m_aEventSinkHelpers != null )
				{
					int cnt = m_aEventSinkHelpers.Count;

					for (int index = 0; index < cnt ; index ++ )
					{
						IBusmonClientEvent_SinkHelper sink = (IBusmonClientEvent_SinkHelper)m_aEventSinkHelpers[index];

						// Sinks made by add_OnFalconMessage have this field null and are skipped,
						// even when the same provider holds them.
						if (
							(sink.m_OnTelegramDelegate != null) &&
							sink.m_OnTelegramDelegate.Equals( handler )
							)
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sink.m_dwCookie );

							// An OnFalconMessage sink that is still in the list keeps cnt above 1,
							// so the connection point stays advised.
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
		/// Runs Finalize through reflection and then suppresses finalization, so finalization work
		/// is not repeated later.
		/// </summary>
		public void Dispose() { GetType().GetMethod( "Finalize", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( this, null ); GC.SuppressFinalize(this); }

	} // IBusmonClientEvent_EventProvider
}
