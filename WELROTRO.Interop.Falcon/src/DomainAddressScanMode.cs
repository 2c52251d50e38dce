namespace WELROTRO.Interop.Falcon {
    using System;
    
    
    /// <summary>
    ///The Enum DomainAddressScanMode.
    ///</summary>
    public enum DomainAddressScanMode {
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DomainAddressScanMode&apos;]/DomainAddressScanModeFull"/>
        /// </summary>
        DomainAddressScanModeFull = 0,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DomainAddressScanMode&apos;]/DomainAddressScanModeDefaultSubnetworks"/>
        /// </summary>
        DomainAddressScanModeDefaultSubnetworks = 1,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DomainAddressScanMode&apos;]/DomainAddressScanModeQuick"/>
        /// </summary>
        DomainAddressScanModeQuick = 2,
    }
}
