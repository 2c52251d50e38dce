namespace WELROTRO.Interop.Falcon {
    using System;
    
    
    /// <summary>
    ///The Enum ControlParam.
    ///</summary>
    public enum ControlParam {
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ControlParam&apos;]/ControlParamSynchronous"/>
        /// </summary>
        ControlParamSynchronous = 0,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;ControlParam&apos;]/ControlParamAsynchronous"/>
        /// </summary>
        ControlParamAsynchronous = 1,
    }
}
