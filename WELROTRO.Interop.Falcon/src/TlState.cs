/*
 * States by value: closed is 0, idle 1, connected 3 and waiting for ack 4, with no member for 2.
 */
namespace WELROTRO.Interop.Falcon {
    
    
    public enum TlState {
        
        TL_Closed,
        
        TL_Idle,
        
        TL_Connected = 3,
        
        TL_WaitingForAck,
    }
}
