namespace WELROTRO.Interop.Falcon {
    using System;
    
    
    /// <summary>
    ///The Enum DiagnosticMessageType.
    ///</summary>
    public enum DiagnosticMessageType {
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DiagnosticMessageType&apos;]/DiagnosticMessageTypeInvalid"/>
        /// </summary>
        DiagnosticMessageTypeInvalid = 0,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DiagnosticMessageType&apos;]/DiagnosticMessageTypeReceive"/>
        /// </summary>
        DiagnosticMessageTypeReceive = 1,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DiagnosticMessageType&apos;]/DiagnosticMessageTypeSend"/>
        /// </summary>
        DiagnosticMessageTypeSend = 2,
        
        /// <summary>
        /// <include file="_TypeLibDocComments.xml" path="Types/Enums[@cid=&apos;DiagnosticMessageType&apos;]/DiagnosticMessageTypeState"/>
        /// </summary>
        DiagnosticMessageTypeState = 3,
    }
}
