/*
 * Two choices with implicit values: allowed is 0 and forbidden is 1.
 */
namespace WELROTRO.Interop.Falcon {
    
    
    public enum ProtectParam {
        
        ProtectParamPcSetValueAllowed,
        
        ProtectParamPcSetValueForbidden,
    }
}
