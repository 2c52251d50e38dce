/*
 * Exposes a COM coclass that describes a property and returns the type, raw type value, write
 * flag, array size and read and write rights through ref parameters instead of a return value.
 */
namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("0826FF9D-FF34-11D3-B34B-009027434FFA")]
    public class PropertyManagementClass : IPropertyManagement, PropertyManagement {
        
        /// <summary>
        /// PropertyId is in and out while Index picks the entry, so the variable passed as
        /// PropertyId may hold a different id after the call. The ById variant below takes the id
        /// by value instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void ReadPropertyDescription([In()] int ObjectIdx, [In(), Out()] ref int PropertyId, [In()] int Index, [In(), Out()] ref EibPropertyDataType Type, [In(), Out()] ref int RawTypeValue, [In(), Out()] ref bool WriteEnabled, [In(), Out()] ref int ArraySize, [In(), Out()] ref int ReadRights, [In(), Out()] ref int WriteRights);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReadPropertyDescriptionById([In()] int ObjectIdx, [In()] int PropertyId, [In(), Out()] ref EibPropertyDataType Type, [In(), Out()] ref int RawTypeValue, [In(), Out()] ref bool WriteEnabled, [In(), Out()] ref int ArraySize, [In(), Out()] ref int ReadRights, [In(), Out()] ref int WriteRights);
    }
}
