// Added piece: the hooks the pieces call and none defines, CustomQueryResultGridOrderByInternal
// (FinancialDocumentSupplierManagementControllerGenerated.GetSelectedFolder.cs), written as the financial dossier management
// screens' (FinancialDossierManagementControllerGenerated.Hooks.cs): the custom query grid is not reordered on the server;
// and GetPerpectiveFoldersSelectedItem (piece 2), as the buyer's screen has it: no folder preselected. The screen code that
// piece 26 reads from InstanceLibrary.MvcContextReferenceKey is this screen's, named as the area's other screens' are.
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated
    {
        protected static class InstanceLibrary
        {
            public const string MvcContextReferenceKey = "ContractsManagement.Financial.FinancialDocumentSupplierManagement";
        }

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
