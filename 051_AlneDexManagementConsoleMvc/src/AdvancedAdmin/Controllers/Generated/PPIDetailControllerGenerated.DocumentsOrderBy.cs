// Added to the first commit's pieces: DocumentsOrderBy (PPIDetailControllerGenerated.Index.cs) calls
// DocumentsOrderByInternal, which no piece defines; it is written as the generator writes the other
// grids' sorting hooks (EventReportManagementControllerGenerated's EventReportsOrderByInternal).
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PPIDetailControllerGenerated
    {
        /// <summary>
        /// The default of the DocumentsOrderBy action: the documents grid offers no ordering (none of
        /// its columns displays an order by), so nothing is re-sorted.
        /// </summary>
        protected virtual ActionResult DocumentsOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
