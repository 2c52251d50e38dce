namespace WELROTRO.Interop.Falcon {
    using System;
    
    
    /// <summary>
    ///The Enum DeviceWriteError.
    ///</summary>
    public enum DeviceWriteError {
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceWriteError&apos;]/DeviceWriteErrorNoError"/>
        /// </summary>
        DeviceWriteErrorNoError = 0,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceWriteError&apos;]/DeviceWriteErrorWriteError"/>
        /// </summary>
        DeviceWriteErrorWriteError = 1,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceWriteError&apos;]/DeviceWriteErrorInvalidMessage"/>
        /// </summary>
        DeviceWriteErrorInvalidMessage = 2,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceWriteError&apos;]/DeviceWriteErrorDriverNotOpen"/>
        /// </summary>
        DeviceWriteErrorDriverNotOpen = 3,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceWriteError&apos;]/DeviceWriteErrorQueueOverflow"/>
        /// </summary>
        DeviceWriteErrorQueueOverflow = 4,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DeviceWriteError&apos;]/DeviceWriteErrorUnexpectedError"/>
        /// </summary>
        DeviceWriteErrorUnexpectedError = 255,
    }
}
