// Added to the first commit's pieces: ResultsOrderBy (PPISearchControllerGenerated.Index.cs) calls
// ResultsOrderByInternal, which no piece defines; it is written as the generator writes the other
// grids' sorting hooks (EventReportManagementControllerGenerated's EventReportsOrderByInternal).
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PPISearchControllerGenerated
    {
        /// <summary>
        /// The default of the ResultsOrderBy action: the results grid offers no ordering (none of
        /// its columns displays an order by), so nothing is re-sorted.
        /// </summary>
        protected virtual ActionResult ResultsOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
