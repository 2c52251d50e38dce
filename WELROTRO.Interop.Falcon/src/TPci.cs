/*
 * Sixteen codes take implicit values 0 to 15, so TPciNDT is 4, TPciOpen 8, TPciClose 9, TPciAck 14
 * and TPciNak 15, while the illegal names fill the other slots.
 */
namespace WELROTRO.Interop.Falcon {
    
    
    public enum TPci {
        
        TPciUDT,
        
        TPciIllegal1,
        
        TPciIllegal2,
        
        TPciIllegal3,
        
        TPciNDT,
        
        TPciIllegal5,
        
        TPciIllegal6,
        
        TPciIllegal7,
        
        TPciOpen,
        
        TPciClose,
        
        TPciIllegal10,
        
        TPciIllegal11,
        
        TPciIllegal12,
        
        TPciIllegal13,
        
        TPciAck,
        
        TPciNak,
        
        /// <summary>
        /// 0xFFFF lies outside 0 to 15, so it cannot match any listed code.
        /// </summary>
        TPciInvalid = 0xFFFF,
    }
}
