// Added to the first commit's pieces: the ProcurementContractManagement pieces call ValidateSearchParameters
// (ProcurementContractManagementControllerGenerated.SetCustomSearchGridState.cs) and CustomQueryResultGridOrderByInternal
// (ProcurementContractManagementControllerGenerated.Generated.cs), which no piece defines; they are written as
// the generator writes the other management screens' (SalesContractManagementControllerGenerated.Hooks.cs).
using System.Web.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementControllerGenerated
    {
        /// <summary>
        /// The procurement contract search sets no rule of its own on its parameters (the words' minimum length is
        /// checked on the model), so every search is sent.
        /// </summary>
        protected virtual bool ValidateSearchParameters(ProcurementContractSearchQueryParametersDataContract queryParameters)
        {
            return true;
        }

        /// <summary>
        /// The default of the CustomQueryResultGridOrderBy action: the custom query grid offers no ordering
        /// (its header shows no order by), so nothing is re-sorted.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
