namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The struct DOA_IA.
    ///</summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct DOA_IA {
        
        /// <summary>
        /// The l domain address.
        /// </summary>
        public int lDomainAddress;
        
        /// <summary>
        /// The l individual address.
        /// </summary>
        public int lIndividualAddress;
    }
}
