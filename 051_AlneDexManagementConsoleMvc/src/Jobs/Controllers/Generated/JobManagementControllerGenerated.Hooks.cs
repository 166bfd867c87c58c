// Added to the first commit's pieces: the JobManagement pieces call ValidateSearchParameters
// (JobManagementControllerGenerated.SetCustomSearchGridState.cs) and CustomQueryResultGridOrderByInternal
// (JobManagementControllerGenerated.ResultListGoToPageInternal.cs), which no piece defines; they are written as the
// generator writes the other grids' hooks (PPISearchControllerGenerated.ResultsOrderBy.cs).
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementControllerGenerated
    {
        /// <summary>
        /// The job search sets no rule on its parameters (every field is optional), so every
        /// search is sent.
        /// </summary>
        protected virtual bool ValidateSearchParameters(JobReportSearch4MVCMANQueryParametersDataContract queryParameters)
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
