/*
 * Three int usage categories: user, internal and developer, numbered 0 to 2.
 */
namespace WELROTRO.Interop.Falcon {
    public enum EdiUsageType : int {
        EdiUsageTypeUser = 0,
        EdiUsageTypeInternal = 1,
        EdiUsageTypeDeveloper = 2,
    }
}
