// Added piece: the hook the pieces call and none defines, CustomQueryResultGridOrderByInternal
// (FinancialDossierManagementControllerGenerated.GetSelectedFolder.cs), written as the sales contract management screen's
// (SalesContractManagementControllerGenerated.Hooks.cs): the custom query grid is not reordered on the server.
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated
    {
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
