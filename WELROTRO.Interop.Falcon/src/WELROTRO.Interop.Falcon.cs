/*
 * Forwards callbacks from COM event interfaces to .NET delegates. Each sealed helper class
 * implements one event interface. When an interface method is called, the helper passes its
 * arguments unchanged to the delegate in a matching public field, or does nothing if that field is
 * null. Each helper also has a public int cookie field, which is zeroed in the constructor and
 * never read here. Constructors are internal, and all fields start empty, so a delegate must be
 * assigned after construction before any event reaches a handler.
 */
namespace WELROTRO.Interop.Falcon
{
  /// <summary>
  /// FHidden hides the type in type-library browsers. ClassInterfaceType.None stops a class
  /// interface from being generated, so COM sees this object only through the event interface it
  /// implements.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class IUserMessageEvent_SinkHelper : global::WELROTRO.Interop.Falcon.IUserMessageEvent
  {
    
    /// <summary>
    /// Target of OnReceive. While it is null, incoming OnReceive calls are dropped without error.
    /// </summary>
    public global::WELROTRO.Interop.Falcon.IUserMessageEvent_OnReceiveEventHandler m_OnReceiveDelegate;
    
    /// <summary>
    /// Cookie value kept alongside the sink. It is set to 0 here, and nothing in this class reads
    /// it.
    /// </summary>
    public int m_dwCookie;
    
    public void OnReceive(int param0, object param1)
    {
      // Skipping the call on null keeps an unhandled event from throwing NullReferenceException
      // back into the COM caller.
      if ((this.m_OnReceiveDelegate != null))
      {
        // Invoke runs the handler synchronously on the calling thread, so any exception the
        // handler throws propagates out of OnReceive.
        this.m_OnReceiveDelegate.Invoke(param0, param1);
      }
    }
    
    /// <summary>
    /// Only code in this assembly can create the sink. Until a delegate is assigned, the sink
    /// accepts calls but forwards nothing.
    /// </summary>
    internal IUserMessageEvent_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_OnReceiveDelegate = null;
    }
  }
  
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class ICustomUserMessageEvent2_SinkHelper : global::WELROTRO.Interop.Falcon.ICustomUserMessageEvent2
  {
    
    /// <summary>
    /// Handler for ICustomUserMessageEvent2.OnReceive. It gets the int and object arguments in the
    /// order they arrive.
    /// </summary>
    public global::WELROTRO.Interop.Falcon.ICustomUserMessageEvent2_OnReceiveEventHandler m_OnReceiveDelegate;
    
    public int m_dwCookie;
    
    public void OnReceive(int param0, object param1)
    {
      if ((this.m_OnReceiveDelegate != null))
      {
        // As in the other sinks, a handler exception is not caught here.
        this.m_OnReceiveDelegate.Invoke(param0, param1);
      }
    }
    
    internal ICustomUserMessageEvent2_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_OnReceiveDelegate = null;
    }
  }
  
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class IUserMessageEvent2_SinkHelper : global::WELROTRO.Interop.Falcon.IUserMessageEvent2
  {
    
    /// <summary>
    /// Handler for IUserMessageEvent2.OnReceive. It has the same (int, object) shape as the other
    /// OnReceive sinks but a distinct delegate type.
    /// </summary>
    public global::WELROTRO.Interop.Falcon.IUserMessageEvent2_OnReceiveEventHandler m_OnReceiveDelegate;
    
    public int m_dwCookie;
    
    public void OnReceive(int param0, object param1)
    {
      if ((this.m_OnReceiveDelegate != null))
      {
        this.m_OnReceiveDelegate.Invoke(param0, param1);
      }
    }
    
    internal IUserMessageEvent2_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_OnReceiveDelegate = null;
    }
  }
  
  /// <summary>
  /// Single-callback sink whose NewMessage passes one untyped object argument.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class ICustomMessageEventVariant_SinkHelper : global::WELROTRO.Interop.Falcon.ICustomMessageEventVariant
  {
    
    public global::WELROTRO.Interop.Falcon.ICustomMessageEventVariant_NewMessageEventHandler m_NewMessageDelegate;
    
    public int m_dwCookie;
    
    public void NewMessage(object param0)
    {
      if ((this.m_NewMessageDelegate != null))
      {
        // The object argument reaches the handler as is, so any conversion is left to the handler.
        this.m_NewMessageDelegate.Invoke(param0);
      }
    }
    
    internal ICustomMessageEventVariant_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_NewMessageDelegate = null;
    }
  }
  
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class ICustomUserMessageEvent_SinkHelper : global::WELROTRO.Interop.Falcon.ICustomUserMessageEvent
  {
    
    /// <summary>
    /// Handler for ICustomUserMessageEvent.OnReceive. Null means the event is ignored.
    /// </summary>
    public global::WELROTRO.Interop.Falcon.ICustomUserMessageEvent_OnReceiveEventHandler m_OnReceiveDelegate;
    
    public int m_dwCookie;
    
    public void OnReceive(int param0, object param1)
    {
      if ((this.m_OnReceiveDelegate != null))
      {
        this.m_OnReceiveDelegate.Invoke(param0, param1);
      }
    }
    
    internal ICustomUserMessageEvent_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_OnReceiveDelegate = null;
    }
  }
  
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class ICustomcEmiMessageEvent_SinkHelper : global::WELROTRO.Interop.Falcon.ICustomcEmiMessageEvent
  {
    
    public global::WELROTRO.Interop.Falcon.ICustomcEmiMessageEvent_NewMessageEventHandler m_NewMessageDelegate;
    
    public int m_dwCookie;
    
    /// <summary>
    /// Unlike the variant sink, the argument is typed FalconMessage2, so the handler receives it
    /// without a cast.
    /// </summary>
    public void NewMessage(global::WELROTRO.Interop.Falcon.FalconMessage2 param0)
    {
      if ((this.m_NewMessageDelegate != null))
      {
        this.m_NewMessageDelegate.Invoke(param0);
      }
    }
    
    internal ICustomcEmiMessageEvent_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_NewMessageDelegate = null;
    }
  }
  
  /// <summary>
  /// Bundles five callbacks, each with its own delegate field. Assigning one field leaves the
  /// others null, and calls for unassigned callbacks are dropped independently of the rest.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class IConnectionCollectionEvent_SinkHelper : global::WELROTRO.Interop.Falcon.IConnectionCollectionEvent
  {
    
    public global::WELROTRO.Interop.Falcon.IConnectionCollectionEvent_OnAddConnectionEventHandler m_OnAddConnectionDelegate;
    
    public global::WELROTRO.Interop.Falcon.IConnectionCollectionEvent_OnDeleteConnectionEventHandler m_OnDeleteConnectionDelegate;
    
    public global::WELROTRO.Interop.Falcon.IConnectionCollectionEvent_OnTelegramReceivedEventHandler m_OnTelegramReceivedDelegate;
    
    public global::WELROTRO.Interop.Falcon.IConnectionCollectionEvent_OnTelegramSendEventHandler m_OnTelegramSendDelegate;
    
    public global::WELROTRO.Interop.Falcon.IConnectionCollectionEvent_OnConnectionStateChangeEventHandler m_OnConnectionStateChangeDelegate;
    
    /// <summary>
    /// Shared by all five callbacks: there is one cookie per sink, not one per delegate.
    /// </summary>
    public int m_dwCookie;
    
    /// <summary>
    /// Passes the IConnection and the int to the add handler in the same order.
    /// </summary>
    public void OnAddConnection(global::WELROTRO.Interop.Falcon.IConnection param0, int param1)
    {
      if ((this.m_OnAddConnectionDelegate != null))
      {
        this.m_OnAddConnectionDelegate.Invoke(param0, param1);
      }
    }
    
    /// <summary>
    /// The delete callback carries only an int, unlike the add callback, which also passes the
    /// IConnection.
    /// </summary>
    public void OnDeleteConnection(int param0)
    {
      if ((this.m_OnDeleteConnectionDelegate != null))
      {
        this.m_OnDeleteConnectionDelegate.Invoke(param0);
      }
    }
    
    /// <summary>
    /// The received and sent callbacks share the (int, FalconMessage2) signature but go to separate
    /// delegates, so either can be handled without the other.
    /// </summary>
    public void OnTelegramReceived(int param0, global::WELROTRO.Interop.Falcon.FalconMessage2 param1)
    {
      if ((this.m_OnTelegramReceivedDelegate != null))
      {
        this.m_OnTelegramReceivedDelegate.Invoke(param0, param1);
      }
    }
    
    public void OnTelegramSend(int param0, global::WELROTRO.Interop.Falcon.FalconMessage2 param1)
    {
      if ((this.m_OnTelegramSendDelegate != null))
      {
        this.m_OnTelegramSendDelegate.Invoke(param0, param1);
      }
    }
    
    /// <summary>
    /// Passes the int and the ConnectionState value through unchanged. No filtering of repeated or
    /// unchanged states happens here.
    /// </summary>
    public void OnConnectionStateChange(int param0, global::WELROTRO.Interop.Falcon.ConnectionState param1)
    {
      if ((this.m_OnConnectionStateChangeDelegate != null))
      {
        this.m_OnConnectionStateChangeDelegate.Invoke(param0, param1);
      }
    }
    
    /// <summary>
    /// Clears the cookie and all five delegate fields, so a new sink forwards no event until a
    /// field is set.
    /// </summary>
    internal IConnectionCollectionEvent_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_OnAddConnectionDelegate = null;
      this.m_OnDeleteConnectionDelegate = null;
      this.m_OnTelegramReceivedDelegate = null;
      this.m_OnTelegramSendDelegate = null;
      this.m_OnConnectionStateChangeDelegate = null;
    }
  }
}
