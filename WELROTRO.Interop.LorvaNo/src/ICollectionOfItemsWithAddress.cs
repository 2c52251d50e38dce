/*
 * Describes an IUnknown-only COM interface whose addresses are marshaled as 16-bit signed values,
 * so every address argument and result lies between -32768 and 32767. Four of its five calls take
 * an IDomBaseObject Exclude, and three of them default it to null. Slots follow declaration order.
 */
#pragma warning disable CS1591

namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(256)))]
    [Guid("C0736850-73F3-40D5-9402-8F67C94F9267")]
    [InterfaceType(((short)(1)))]
    [ComImport()]
    public interface ICollectionOfItemsWithAddress
    {
        void GetAddressRange([Out() ] [MarshalAs(UnmanagedType.I2)] out short MinAddress, [Out() ] [MarshalAs(UnmanagedType.I2)] out short MaxAddress);

        bool IsAddressFree([In()] [MarshalAs(UnmanagedType.I2)] short Address, [In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject Exclude = null);

        /// <summary>
        /// AddressStrategy is marshaled as an unsigned 32-bit value, so the enum's underlying
        /// numbers pass through unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        short GetFreeAddress([In()] [MarshalAs(UnmanagedType.I2)] short PreferredAddress, [In()] [MarshalAs(UnmanagedType.I2)] short MinAddress, [In()] [MarshalAs(UnmanagedType.I2)] short MaxAddress, [In()] [MarshalAs(UnmanagedType.U4)] DalralioAddressStrategy AddressStrategy, [In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject Exclude = null);

        /// <summary>
        /// The result is a VARIANT whose contents are not typed here, so callers must inspect or
        /// cast it at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllAddresses([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject Exclude = null);

        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFreeAddresses([In()] [MarshalAs(UnmanagedType.I2)] short StartAddress, [In()] [MarshalAs(UnmanagedType.I2)] short MinAddress, [In()] [MarshalAs(UnmanagedType.I2)] short MaxAddress, [In()] [MarshalAs(UnmanagedType.U4)] DalralioAddressStrategy AddressStrategy, [In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject Exclude, [In()] [MarshalAs(UnmanagedType.I2)] short NumAddresses);
    }
}
