namespace WELROTRO.Interop.Falcon {
    using System;
    
    
    /// <summary>
    ///The Enum DestinationAddressType.
    ///</summary>
    public enum DestinationAddressType {
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DestinationAddressType&apos;]/DestinationAddressTypeDevice"/>
        /// </summary>
        DestinationAddressTypeDevice = 0,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DestinationAddressType&apos;]/DestinationAddressTypeGroup"/>
        /// </summary>
        DestinationAddressTypeGroup = 1,
    }
}
