namespace WELROTRO.Interop.Falcon {
    using System;
    
    
    /// <summary>
    ///The Enum ConnectionState.
    ///</summary>
    public enum ConnectionState {
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionState&apos;]/ConnectionClosed"/>
        /// </summary>
        ConnectionClosed = 0,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionState&apos;]/ConnectionOpenedOk"/>
        /// </summary>
        ConnectionOpenedOk = 1,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionState&apos;]/ConnectionOpenedBroken"/>
        /// </summary>
        ConnectionOpenedBroken = 2,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionState&apos;]/ConnectionOpenedDriverOnly"/>
        /// </summary>
        ConnectionOpenedDriverOnly = 3,
    }
}
