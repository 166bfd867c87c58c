// Added piece: the hook the pieces call and none defines, CustomQueryResultGridOrderByInternal
// (FinancialDocumentManagementControllerGenerated.GetSelectedFolder.cs), written as the financial dossier management
// screens' (FinancialDossierManagementControllerGenerated.Hooks.cs): the custom query grid is not reordered on the server.
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementControllerGenerated
    {
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
