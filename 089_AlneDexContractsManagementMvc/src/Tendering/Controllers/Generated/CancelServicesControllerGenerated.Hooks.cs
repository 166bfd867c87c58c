// Added to the first commit's pieces: OffersFilterGoToPage (CancelServicesControllerGenerated.Index.cs) calls
// OffersFilterGoToPageInternal, which CancelServicesController overrides and no piece defines; it is written as
// the piece writes its sibling OffersFilterOrderByInternal.
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class CancelServicesControllerGenerated
    {
        /// <summary>
        /// The default of the OffersFilterGoToPage action: an empty result (the screen's controller renders the
        /// requested page of the offers grid).
        /// </summary>
        protected virtual ActionResult OffersFilterGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }
    }
}
