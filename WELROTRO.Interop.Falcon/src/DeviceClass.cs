namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The device object.
    ///</summary>
    [TypeLibType(((short)(2)))]
    [Guid("966471F0-6467-4EB9-B3B4-711B0214D71E")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class DeviceClass : IDevice, Device {


        /// <summary>
        /// Resets this instance.
        /// </summary>
        [DispId(2)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Reads the A/D converter of the device.
        /// </summary>
        /// <param name="Channel">The channel.</param>
        /// <param name="ReadCount">The read count.</param>
        /// <returns>The inte32.</returns>
        [DispId(3)]
        public virtual extern int ADCRead([In()] int Channel, [In()] int ReadCount);
    }
}
