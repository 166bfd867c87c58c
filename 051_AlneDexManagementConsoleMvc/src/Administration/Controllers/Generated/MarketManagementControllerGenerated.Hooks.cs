// Added to the first commit's pieces: the MarketManagement pieces call ValidateSearchParameters
// (MarketManagementControllerGenerated.PerformSearch.cs) and CustomQueryResultGridOrderByInternal
// (MarketManagementControllerGenerated.ResultListGoToPageInternal.cs), which no piece defines; they are written as the
// generator writes the other screens' hooks (JobManagementControllerGenerated.Hooks.cs).
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementControllerGenerated
    {
        /// <summary>
        /// The market search sets no rule on its parameters (every field is optional), so every
        /// search is sent.
        /// </summary>
        protected virtual bool ValidateSearchParameters(MarketSearchQueryParametersDataContract queryParameters)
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
