namespace WELROTRO.Interop.Falcon {
    using System;
    
    
    /// <summary>
    ///The Enum DeviceOpenError.
    ///</summary>
    public enum DeviceOpenError {
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceOpenError&apos;]/DeviceOpenErrorNoError"/>
        /// </summary>
        DeviceOpenErrorNoError = 0,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceOpenError&apos;]/DeviceOpenErrorUnexpectedError"/>
        /// </summary>
        DeviceOpenErrorUnexpectedError = 1,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceOpenError&apos;]/DeviceOpenErrorAlreadyOpenWithDifferentLayer"/>
        /// </summary>
        DeviceOpenErrorAlreadyOpenWithDifferentLayer = 2,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceOpenError&apos;]/DeviceOpenErrorInvalidMode"/>
        /// </summary>
        DeviceOpenErrorInvalidMode = 3,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceOpenError&apos;]/DeviceOpenErrorDriverOpenError"/>
        /// </summary>
        DeviceOpenErrorDriverOpenError = 4,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceOpenError&apos;]/DeviceOpenErrorBcuInitializeError"/>
        /// </summary>
        DeviceOpenErrorBcuInitializeError = 5,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceOpenError&apos;]/DeviceOpenErrorInvalidDevice"/>
        /// </summary>
        DeviceOpenErrorInvalidDevice = 6,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceOpenError&apos;]/DeviceOpenErrorCreateInstanceError"/>
        /// </summary>
        DeviceOpenErrorCreateInstanceError = 7,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceOpenError&apos;]/DeviceOpenErrorUnableToChangeMode"/>
        /// </summary>
        DeviceOpenErrorUnableToChangeMode = 8,
    }
}
