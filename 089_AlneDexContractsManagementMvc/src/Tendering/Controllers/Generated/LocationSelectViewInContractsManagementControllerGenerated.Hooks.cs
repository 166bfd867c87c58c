// Added to the first commit's pieces: LocationsGoToPage (LocationSelectViewInContractsManagementControllerGenerated.InitializeModelAttributes.cs)
// calls LocationsGoToPageInternal, which LocationSelectViewInContractsManagementController overrides and no piece
// defines; it is written as the piece writes its sibling LocationsOrderByInternal.
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class LocationSelectViewInContractsManagementControllerGenerated
    {
        /// <summary>
        /// The default of the LocationsGoToPage action: an empty result (the screen's controller fetches and renders
        /// the requested page of the locations grid).
        /// </summary>
        protected virtual ActionResult LocationsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }
    }
}
