/*
 * Implements the COM event interface on a managed object that the event provider advises on the
 * connection point. Each of its five callbacks forwards to the matching delegate field when that
 * field is set, and otherwise does nothing. The provider sets exactly one delegate per sink, along
 * with the cookie from Advise.
 */
using WELROTRO.Interop.LorvaNo;

namespace WELROTRO.Interop.LorvaNo
{
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType( System.Runtime.InteropServices.TypeLibTypeFlags.FHidden )]
	public sealed class  _IDomObjectChangeEvent_SinkHelper : _IDomObjectChangeEvent
	{
		public _IDomObjectChangeEvent_OnPropertyChangedEventHandler m_OnPropertyChangedDelegate;
		public _IDomObjectChangeEvent_OnInsertItemEventHandler m_OnInsertItemDelegate;
		public _IDomObjectChangeEvent_OnDeleteItemEventHandler m_OnDeleteItemDelegate;
		public _IDomObjectChangeEvent_OnAddItemEventHandler m_OnAddItemDelegate;
		public _IDomObjectChangeEvent_OnRemoveItemEventHandler m_OnRemoveItemDelegate;
		/// <summary>
		/// Cookie returned by Advise; the provider passes it to Unadvise when this sink's handler
		/// is removed.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Arguments are passed straight through; without a property-changed handler the call
		/// returns silently.
		/// </summary>
		public void  OnPropertyChanged(IDomBase A_1, string A_2, object A_3, object A_4)
		{
			if (m_OnPropertyChangedDelegate != null)
			{
				m_OnPropertyChangedDelegate(A_1, A_2, A_3, A_4);
				return ;
			}
		}
		public void  OnInsertItem(IDomBasePrimaryCollection A_1, IDomBaseObject A_2)
		{
			if (m_OnInsertItemDelegate != null)
			{
				m_OnInsertItemDelegate(A_1, A_2);
				return ;
			}
		}
		public void  OnDeleteItem(IDomBasePrimaryCollection A_1, IDomBaseObject A_2)
		{
			if (m_OnDeleteItemDelegate != null)
			{
				m_OnDeleteItemDelegate(A_1, A_2);
				return ;
			}
		}
		public void  OnAddItem(IDomBaseCollection A_1, IDomBaseObject A_2)
		{
			if (m_OnAddItemDelegate != null)
			{
				m_OnAddItemDelegate(A_1, A_2);
				return ;
			}
		}
		public void  OnRemoveItem(IDomBaseCollection A_1, IDomBaseObject A_2)
		{
			if (m_OnRemoveItemDelegate != null)
			{
				m_OnRemoveItemDelegate(A_1, A_2);
				return ;
			}
		}
		/// <summary>
		/// Internal, so only code in this assembly, such as the provider, can create sinks; all
		/// fields start at zero or null.
		/// </summary>
		internal _IDomObjectChangeEvent_SinkHelper()
		{
			{
				m_dwCookie = 0;
				m_OnPropertyChangedDelegate = null;
				m_OnInsertItemDelegate = null;
				m_OnDeleteItemDelegate = null;
				m_OnAddItemDelegate = null;
				m_OnRemoveItemDelegate = null;
			}
		}
	}
}
