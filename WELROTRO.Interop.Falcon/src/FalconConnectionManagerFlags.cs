/*
 * Connection flags. The nonzero values occupy separate bits, so both can be set together as 3.
 */
namespace WELROTRO.Interop.Falcon {
    public enum FalconConnectionManagerFlags : int {
        fcmfNone = 0,
        fcmfDefaultConnection = 1,
        fcmfSuccessful = 2,
    }
}
