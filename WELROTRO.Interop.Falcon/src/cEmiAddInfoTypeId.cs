/*
 * Type ids have explicit values 1 to 5 and 255. No member has value 0, so a default-initialized
 * field matches none of them.
 */
namespace WELROTRO.Interop.Falcon {
    
    
    public enum cEmiAddInfoTypeId {
        
        TypeIdPlMediumInfo = 1,
        
        TypeIdRfMediumInfo = 2,
        
        TypeIdBusmonInfo = 3,
        
        TypeIdTimestampRel = 4,
        
        TypeIdDelaySend = 5,
        
        TypeIdEscape = 255,
    }
}
