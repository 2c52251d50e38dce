/*
 * Exposes a COM coclass that sends messages chosen by an index with VARIANT data, offers a
 * combined send-and-receive call taking a second index, and raises OnReceive. Every member is an
 * extern stub that the runtime forwards to the COM object for the class GUID. Send and
 * SendAndReceive appear as public members and again as explicit IUserMessage2 implementations,
 * beside the public Send2 and SendAndReceive2. Connection can be reached only through
 * IUserMessage2.
 */
namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("667B0816-4E8B-11D4-8B40-0010A4C45079")]
    [ClassInterface(((short)(0)))]
    [ComSourceInterfaces("WELROTRO.Interop.Falcon.IUserMessageEvent, FalconInterfaces, Version=0.0.0.0, Cu" +
        "lture=neutral, PublicKeyToken=null\0WELROTRO.Interop.Falcon.IUserMessageEvent2, FalconIn" +
        "terfaces, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null\0WELROTRO.Interop.Falc" +
        "on.ICustomUserMessageEvent, FalconInterfaces, Version=0.0.0.0, Culture=neutral, Pu" +
        "blicKeyToken=null\0WELROTRO.Interop.Falcon.ICustomUserMessageEvent2, FalconInterfaces, " +
        "Version=0.0.0.0, Culture=neutral, PublicKeyToken=null\0")]
    public class UserMessageClass : IUserMessage, UserMessage, IUserMessageEvent_Event, IUserMessage2 {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Send([In()] int MessageIndex, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// Both the index to send and the index to receive are given in one call, and the result
        /// comes back as a VARIANT unboxed to object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        public virtual extern object SendAndReceive([In()] int MessageIndexToSend, [In()] [MarshalAs(UnmanagedType.Struct)] object DataToSend, [In()] int MessageIndexToRec);
        
        /// <summary>
        /// As an explicit implementation, the IConnection is passed as a COM interface pointer and
        /// can be read or set only through IUserMessage2.
        /// </summary>
        extern IConnection IUserMessage2.Connection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IUserMessage2.Send([In()] int MessageIndex, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IUserMessage2.SendAndReceive([In()] int MessageIndexToSend, [In()] [MarshalAs(UnmanagedType.Struct)] object DataToSend, [In()] int MessageIndexToRec);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send2([In()] int MessageIndex, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SendAndReceive2([In()] int MessageIndexToSend, [In()] [MarshalAs(UnmanagedType.Struct)] object DataToSend, [In()] int MessageIndexToRec);
        /// <summary>
        /// When the first handler is added, the runtime subscribes to the COM object's event
        /// source, and handlers then run whenever the COM side fires the event.
        /// </summary>
        public virtual extern event IUserMessageEvent_OnReceiveEventHandler OnReceive;
    }
}
