/*
 * Gives the Falcon COM classes names that are interfaces. Writing new on one of these interfaces
 * makes the C# compiler create the class named in its CoClass attribute and cast the result to the
 * interface. A cast of a COM object to one of these interfaces queries that object for the
 * interface's GUID. Several of them share one GUID, so they reach the same interface.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    /// <summary>
    /// Coclass interfaces: "new X()" creates an XClass through the CoClass attribute; each carries
    /// the GUID of its class's first interface.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ConfirmedGroupDataClientClass))]
    [Guid("3EE14E52-89BC-4AF8-90CC-6FC2C124683D")]
    public interface ConfirmedGroupDataClient : IGroupDataTransfer
    {
    }
    /// <summary>
    /// The GUID equals IConnectionManager's, so a cast to ConnectionManager and a cast to
    /// IConnectionManager ask the COM object for the same IID.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ConnectionManagerClass))]
    [Guid("885C58F7-89C2-495C-A6A2-8C16BC8D17D3")]
    public interface ConnectionManager : IConnectionManager
    {
    }
    /// <summary>
    /// The GUID is that of the dual IConnection, whose Open sits at DispId 1, so this name reaches
    /// that interface.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ConnectionObjectClass))]
    [Guid("1C89DDF2-7F1C-4915-B337-1A90055ABE62")]
    public interface ConnectionObject : IConnection
    {
    }
    [ComImport]
    [CoClass(typeof(ConnectionObjectCollectionClass))]
    [Guid("0B1DA532-394C-4047-A3B9-77AA22286D06")]
    public interface ConnectionObjectCollection : IConnectionCollection
    {
    }
    [ComImport]
    [CoClass(typeof(DeviceClass))]
    [Guid("A43EDA77-1092-4CCE-9974-51CFDF6F0D16")]
    public interface Device : IDevice
    {
    }
    [ComImport]
    [CoClass(typeof(EdiManagerClass))]
    [Guid("41676113-40F9-11D4-8B1D-0010A4C45079")]
    public interface EdiManager : IEdiManager2
    {
    }
    [ComImport]
    [CoClass(typeof(FalconManagerClass))]
    [Guid("16A5104F-00B1-4309-B59E-8E021112D5EF")]
    public interface FalconManager : IFalconManager
    {
    }
    /// <summary>
    /// GroupData shares its GUID with ConfirmedGroupDataClient and GroupDataClient. The three
    /// differ only in which class new creates, not in what a cast asks for.
    /// </summary>
    [ComImport]
    [CoClass(typeof(GroupDataClass))]
    [Guid("3EE14E52-89BC-4AF8-90CC-6FC2C124683D")]
    public interface GroupData : IGroupDataTransfer
    {
    }
    [ComImport]
    [CoClass(typeof(GroupDataClientClass))]
    [Guid("3EE14E52-89BC-4AF8-90CC-6FC2C124683D")]
    public interface GroupDataClient : IGroupDataTransfer
    {
    }
    /// <summary>
    /// The GUID is IKnxIpWizard's, so Show and InternalShow are called through the vtable in the
    /// order IKnxIpWizard declares them.
    /// </summary>
    [ComImport]
    [CoClass(typeof(KnxIpWizardClass))]
    [Guid("691C7971-0739-4CC0-9F61-38E8F92D4132")]
    public interface KnxIpWizard : IKnxIpWizard
    {
    }
    /// <summary>
    /// This is one of four names over IMemoryAccess2's GUID, with LineCouplerSlaveMemoryAccess,
    /// MemoryAccess and UserMemoryAccess. Choosing one of them only chooses which class new
    /// creates.
    /// </summary>
    [ComImport]
    [CoClass(typeof(LineCouplerRoutingTableAccessClass))]
    [Guid("7ECFECED-3A08-48FB-9B90-748DF4AEDD43")]
    public interface LineCouplerRoutingTableAccess : IMemoryAccess2
    {
    }
    [ComImport]
    [CoClass(typeof(LineCouplerSlaveMemoryAccessClass))]
    [Guid("7ECFECED-3A08-48FB-9B90-748DF4AEDD43")]
    public interface LineCouplerSlaveMemoryAccess : IMemoryAccess2
    {
    }
    [ComImport]
    [CoClass(typeof(MemoryAccessClass))]
    [Guid("7ECFECED-3A08-48FB-9B90-748DF4AEDD43")]
    public interface MemoryAccess : IMemoryAccess2
    {
    }
    [ComImport]
    [CoClass(typeof(PeiServicesClass))]
    [Guid("87AE6980-358C-4FDE-B626-CF6234A5CCFA")]
    public interface PeiServices : IPeiServices
    {
    }
    [ComImport]
    [CoClass(typeof(PropertyAccessClass))]
    [Guid("B27F04E5-5877-40BB-B8D6-4D8DDED4C1AD")]
    public interface PropertyAccess : IPropertyAccess
    {
    }
    [ComImport]
    [CoClass(typeof(PropertyManagementClass))]
    [Guid("49382D6F-F0BF-44BB-9494-B9D167B5F5E8")]
    public interface PropertyManagement : IPropertyManagement
    {
    }
    [ComImport]
    [CoClass(typeof(UserMemoryAccessClass))]
    [Guid("7ECFECED-3A08-48FB-9B90-748DF4AEDD43")]
    public interface UserMemoryAccess : IMemoryAccess2
    {
    }
    [ComImport]
    [CoClass(typeof(UserMessageClass))]
    [Guid("746B5122-D836-4407-908F-947760414710")]
    public interface UserMessage : IUserMessage
    {
    }
}
