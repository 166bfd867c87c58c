#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    public partial class SupplierWarrantyEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
    {
    }
}
