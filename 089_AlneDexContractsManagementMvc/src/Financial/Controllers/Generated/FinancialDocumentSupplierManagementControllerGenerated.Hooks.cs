// Added piece: the hook the pieces call and none defines, CustomQueryResultGridOrderByInternal
// (FinancialDocumentSupplierManagementControllerGenerated.34.cs), written as the financial dossier management
// screens' (FinancialDossierManagementControllerGenerated.Hooks.cs): the custom query grid is not reordered on the server;
// and GetPerpectiveFoldersSelectedItem (piece 2), as the buyer's screen declares it: no folder is preselected.
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated
    {
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
        {
            return null;
        }
    }
}
