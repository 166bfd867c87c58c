using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System;
using System.Web.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
    /// <summary>
    /// Main controller for 'FinancialDossierManagementModel'.
    /// </summary>
    public class FinancialDossierManagementController : FinancialDossierManagementControllerGenerated
    {
        /// <summary>
        /// Check access and redirect to access error page.
        /// </summary>
        /// <returns>ActionResult</returns>
        protected override ActionResult IndexInternal()
        {
            // The base runs first so that Model is loaded before the contract is checked; its side
            // effects stay even when its result is replaced below.
            ActionResult r = base.IndexInternal();
            // HasValue comes first, so with no guarantee contract at all the page opens normally.
            // Only a contract that exists but is not saved yet sends the user to the error page.
            if (Model.BuyerGuarantingContract.HasValue && Model.BuyerGuarantingContract.Value.IsNew)
                r = RedirectToAccessErrorPage();

            return r;
        }

        /// <summary>
        /// Redirect to access error page
        /// </summary>
        /// <returns>ActionResult</returns>
        ActionResult RedirectToAccessErrorPage()
        {
            // No route values are passed, so the error page gets no hint about which dossier was
            // refused.
            return this.RedirectToAction("Common", "AccessErrorPage", "Index", null);
        }



        /// <summary>
        /// Do not call from constructor! Initialize the box options element and set the visibility of its links.
        /// </summary>
        public override void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            // The base goes first because it may set the visibility of these links. Assigning
            // afterwards makes the model's flag the final value.
            base.InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
            // All four links take the same flag, so activate and deactivate are always shown or
            // hidden together, along with cancel and finish.
            _lnkActivateBoxLink.IsVisible = Model.IsBuyerGuarantingContractActive;
            _lnkDeactivateBoxLink.IsVisible = Model.IsBuyerGuarantingContractActive;
            _lnkFinancialDossierCancelBoxLink.IsVisible = Model.IsBuyerGuarantingContractActive;
            _lnkFinancialDossierFinishBoxLink.IsVisible = Model.IsBuyerGuarantingContractActive;
        }
    }
}
