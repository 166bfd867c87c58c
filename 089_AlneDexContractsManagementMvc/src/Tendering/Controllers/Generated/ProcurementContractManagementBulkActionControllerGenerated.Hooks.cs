// Added to the first commit's pieces: ProcurementContractManagementBulkActionControllerGenerated.WriteFieldsPartial.cs calls
// ValidateSearchParameters, which no piece defines; it is written as the management screen's
// (ProcurementContractManagementControllerGenerated.Hooks.cs).
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated
    {
        /// <summary>
        /// The procurement contract search sets no rule of its own on its parameters, so every search is sent.
        /// </summary>
        protected virtual bool ValidateSearchParameters(ProcurementContractSearchQueryParametersDataContract queryParameters)
        {
            return true;
        }
    }
}
