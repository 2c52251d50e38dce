/*
 * Numbers property identifiers 1 through 18 consecutively as ints. Callers pass these numbers, so
 * reordering or renumbering members changes the values they send.
 */
namespace WELROTRO.Interop.Falcon {
    public enum EibPropertyId : int {
        PID_OBJECT_TYPE = 1,
        PID_OBJECT_NAME = 2,
        PID_SEMAPHOR = 3,
        PID_GROUP_OBJECT_REFERENCE = 4,
        PID_LOAD_STATE_CONTROL = 5,
        PID_RUN_STATE_CONTROL = 6,
        PID_TABLE_REFERENCE = 7,
        PID_SERVICE_CONTROL = 8,
        PID_FIRMWARE_REVISION = 9,
        PID_SERVICES_SUPPORTED = 10,
        PID_SERIAL_NUMBER = 11,
        PID_MANUFACTURER_ID = 12,
        PID_PROGRAM_VERSION = 13,
        PID_DEVICE_CONTROL = 14,
        PID_ORDER_INFO = 15,
        PID_PEI_TYPE = 16,
        PID_PORT_CONFIGURATION = 17,
        PID_POLL_GROUP_SETTINGS = 18,
    }
}
