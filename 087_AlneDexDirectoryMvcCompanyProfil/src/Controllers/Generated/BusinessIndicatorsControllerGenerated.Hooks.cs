// Added to the first commit's pieces: the CustomQueryResultGridOrderBy action
// (BusinessIndicatorsControllerGenerated.ResetManagement.cs) calls CustomQueryResultGridOrderByInternal, which no piece
// defines; written as the operations screen's hook (PublicOperationManagementControllerGenerated.Hooks.cs).
using System.Web.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class BusinessIndicatorsControllerGenerated
    {
        /// <summary>
        /// The default of the CustomQueryResultGridOrderBy action: the custom query grid offers no
        /// ordering, so nothing is re-sorted.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
