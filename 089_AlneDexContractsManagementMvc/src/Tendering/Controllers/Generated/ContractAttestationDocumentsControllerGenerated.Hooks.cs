// Added to the first commit's pieces: the generated OrderBy actions call AdministrativeDocumentTemplateOrderByInternal
// (which the controller overrides) and GridOtherDocumentsOrderByInternal, which no piece defines; written as the
// management screens' (SalesContractManagementControllerGenerated.Hooks.cs).
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractAttestationDocumentsControllerGenerated
    {
        /// <summary>The default of the AdministrativeDocumentTemplateOrderBy action: nothing is re-sorted.</summary>
        protected virtual ActionResult AdministrativeDocumentTemplateOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        /// <summary>The default of the GridOtherDocumentsOrderBy action: nothing is re-sorted.</summary>
        protected virtual ActionResult GridOtherDocumentsOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
