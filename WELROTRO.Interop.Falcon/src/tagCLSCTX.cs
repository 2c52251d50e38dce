/*
 * Lists COM activation context flags, each a single bit, so they can be combined with bitwise OR.
 * For example, CLSCTX_INPROC_SERVER | CLSCTX_LOCAL_SERVER gives 5, which allows either an
 * in-process or a local server. The enum has no Flags attribute, so a combined value prints as a
 * number rather than as names.
 */
namespace WELROTRO.Interop.Falcon {
    
    
    public enum tagCLSCTX {
        
        CLSCTX_INPROC_SERVER = 1,
        
        CLSCTX_INPROC_HANDLER = 2,
        
        CLSCTX_LOCAL_SERVER = 4,
        
        CLSCTX_INPROC_SERVER16 = 8,
        
        CLSCTX_REMOTE_SERVER = 0x10,
        
        CLSCTX_INPROC_HANDLER16 = 0x20,
        
        CLSCTX_RESERVED1 = 0x40,
        
        CLSCTX_RESERVED2 = 0x80,
        
        CLSCTX_RESERVED3 = 0x100,
        
        CLSCTX_RESERVED4 = 0x200,
        
        CLSCTX_NO_CODE_DOWNLOAD = 0x400,
        
        CLSCTX_RESERVED5 = 0x800,
        
        CLSCTX_NO_CUSTOM_MARSHAL = 0x1000,
        
        CLSCTX_ENABLE_CODE_DOWNLOAD = 0x2000,
        
        CLSCTX_NO_FAILURE_LOG = 0x4000,
        
        CLSCTX_DISABLE_AAA = 0x8000,
        
        CLSCTX_ENABLE_AAA = 0x10000,
        
        CLSCTX_FROM_DEFAULT_CONTEXT = 0x20000,
        
        CLSCTX_ACTIVATE_32_BIT_SERVER = 0x40000,
        
        CLSCTX_ACTIVATE_64_BIT_SERVER = 0x80000,
    }
}
