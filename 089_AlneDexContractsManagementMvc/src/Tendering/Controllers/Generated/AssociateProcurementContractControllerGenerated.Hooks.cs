// Added to the first commit's pieces: AssociatedProcurementContractsGoToPage (AssociateProcurementContractControllerGenerated.InitializePerspectivePlaceholderToolTip.cs)
// calls AssociatedProcurementContractsGoToPageInternal, which AssociateProcurementContractController overrides and no piece
// defines (nor AssociatedProcurementContractsOrderByInternal); it is written as the location picker's Hooks piece writes its LocationsGoToPageInternal.
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class AssociateProcurementContractControllerGenerated
    {
        /// <summary>
        /// The default of the AssociatedProcurementContractsGoToPage action: an empty result (the screen's controller fetches and
        /// renders the requested page of the associated procurement contracts grid).
        /// </summary>
        protected virtual ActionResult AssociatedProcurementContractsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// The default of the AssociatedProcurementContractsOrderBy action (piece 6 calls it and no piece defines it): an
        /// empty result (the grid's columns do not sort).
        /// </summary>
        protected virtual ActionResult AssociatedProcurementContractsOrderByInternal(string columnId, string sort, string grdAssociatedProcurementContractsSelection)
        {
            return new EmptyResult();
        }
    }
}
