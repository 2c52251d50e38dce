/*
 * Tags a message's service as an int from 0 to 2, with 0 undefined.
 */
namespace WELROTRO.Interop.Falcon {
    public enum FalconService : int {
        FalconServiceUndefined = 0,
        FalconServiceFalconMessage = 1,
        FalconServiceEibMessage = 2,
    }
}
