/*
 * Queue switch as an int, where 0 enables and 1 disables.
 */
namespace WELROTRO.Interop.Falcon {
    public enum EnableQueue : int {
        EnableQueueEnabled = 0,
        EnableQueueDisabled = 1,
    }
}
