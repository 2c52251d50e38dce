namespace WELROTRO.Interop.Falcon {
    using System;
    
    
    /// <summary>
    ///The Enum ConnectionMode.
    ///</summary>
    public enum ConnectionMode {
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionMode&apos;]/ConnectionModeUndefined"/>
        /// </summary>
        ConnectionModeUndefined = 0,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionMode&apos;]/ConnectionModeBusmon"/>
        /// </summary>
        ConnectionModeBusmon = 1,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionMode&apos;]/ConnectionModeLocalDirect"/>
        /// </summary>
        ConnectionModeLocalDirect = 2,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionMode&apos;]/ConnectionModeLocalConnection"/>
        /// </summary>
        ConnectionModeLocalConnection = 3,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionMode&apos;]/ConnectionModeRemoteConnection"/>
        /// </summary>
        ConnectionModeRemoteConnection = 4,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionMode&apos;]/ConnectionModeRemoteConnectionless"/>
        /// </summary>
        ConnectionModeRemoteConnectionless = 5,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionMode&apos;]/ConnectionModeClosed"/>
        /// </summary>
        ConnectionModeClosed = 6,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionMode&apos;]/ConnectionModeOpenDriver"/>
        /// </summary>
        ConnectionModeOpenDriver = 7,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ConnectionMode&apos;]/ConnectionModeLLBusmon"/>
        /// </summary>
        ConnectionModeLLBusmon = 8,
    }
}
