// Added to the first commit's pieces: the PortalManagement pieces call CustomQueryResultGridOrderByInternal
// (PortalManagementControllerGenerated.FolderFolderName.cs), which no piece defines; it is written as the
// generator writes the other screens' hooks (MarketManagementControllerGenerated.Hooks.cs).
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementControllerGenerated
    {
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
