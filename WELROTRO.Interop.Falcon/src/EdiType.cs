/*
 * Names interface types as int values 0 through 5, with 0 as EdiTypeUndefined.
 */
namespace WELROTRO.Interop.Falcon {
    public enum EdiType : int {
        EdiTypeUndefined = 0,
        EdiTypeBcu1xPei16x9600 = 1,
        EdiTypeBcu2xPei10x19200 = 2,
        EdiTypeUsbEmi1 = 3,
        EdiTypeUsbEmi2 = 4,
        EdiTypeUsbCommonEmi = 5,
    }
}
