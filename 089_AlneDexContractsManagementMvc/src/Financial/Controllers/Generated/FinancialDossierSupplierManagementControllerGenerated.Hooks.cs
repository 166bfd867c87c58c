// Added piece: the hook the pieces call and none defines, CustomQueryResultGridOrderByInternal
// (FinancialDossierSupplierManagementControllerGenerated.GetSelectedFolder.cs), written as the buyer's financial dossier management
// screen's (FinancialDossierManagementControllerGenerated.Hooks.cs): the custom query grid is not reordered on the server.
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated
    {
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
