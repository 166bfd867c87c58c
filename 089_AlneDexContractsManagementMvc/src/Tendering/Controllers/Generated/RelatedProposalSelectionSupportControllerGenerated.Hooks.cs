// Added to the first commit's pieces: MatchingResultsGoToPage (RelatedProposalSelectionSupportControllerGenerated.cs)
// calls MatchingResultsGoToPageInternal, which RelatedProposalSelectionSupportController overrides and no piece
// defines; it is written as the location picker's Hooks piece writes its LocationsGoToPageInternal.
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class RelatedProposalSelectionSupportControllerGenerated
    {
        /// <summary>
        /// The default of the MatchingResultsGoToPage action: an empty result (the dialog's controller fetches and
        /// renders the requested page of the matching results grid).
        /// </summary>
        protected virtual ActionResult MatchingResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }
    }
}
