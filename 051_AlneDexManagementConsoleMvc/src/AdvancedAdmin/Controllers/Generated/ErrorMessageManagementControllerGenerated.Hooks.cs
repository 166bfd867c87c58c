// Added to the first commit's pieces: the ErrorMessageManagement pieces call ValidateSearchParameters
// (ErrorMessageManagementController.Generated.cs) and CustomQueryResultGridOrderByInternal
// (ErrorMessageManagementControllerGenerated.ResetManagement.cs), which no piece defines; they are written as the
// generator writes the other screens' hooks (MarketManagementControllerGenerated.Hooks.cs).
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class ErrorMessageManagementControllerGenerated
    {
        /// <summary>
        /// The error message search sets no rule on its parameters (every field is optional), so
        /// every search is sent.
        /// </summary>
        protected virtual bool ValidateSearchParameters(ErrorMessageSearchQueryParametersDataContract queryParameters)
        {
            return true;
        }

        /// <summary>
        /// The default of the CustomQueryResultGridOrderBy action: the custom query grid offers no
        /// ordering (its header shows no order by), so nothing is re-sorted.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
