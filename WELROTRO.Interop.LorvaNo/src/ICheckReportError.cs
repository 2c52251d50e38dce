/*
 * IUnknown-only COM interface, callable without IDispatch, through which one ReportError call
 * passes a DalralioCheckSeverity, a BSTR message and an IDomBase object.
 */
#pragma warning disable CS1591

namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(256)))]
    [Guid("995A4263-9C5E-4150-9EBD-49142900FF16")]
    [InterfaceType(((short)(1)))]
    [ComImport()]
    public interface ICheckReportError
    {
        void ReportError([In()] DalralioCheckSeverity Severity, [In()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Object);
    }
}
