/*
 * Shared size limits. The value 33 matches EibMessage's inline array length.
 */
namespace WELROTRO.Interop.Falcon {
    public enum FalconConstants : int {
        MaxEibTelegramLength = 33,
        MaxcEmiTelegramLength = 512,
        MinAPDULen = 15,
    }
}
