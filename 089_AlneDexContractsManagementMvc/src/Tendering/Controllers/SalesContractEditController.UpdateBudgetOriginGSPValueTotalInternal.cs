/*
 * Handles four partial-update actions of the sales contract edit form, one for each budget-origin
 * component (GSP, GRS, own resources AGRI, credit resources), and all four follow the same
 * pattern. Each action reads the submitted value from a controller property. It then swaps the
 * component's old amount in the model's running total SumOfBugetOrigin for the new one, stores the
 * new amount on Model.SIIFIntegration.Value, and writes refreshed table rows through an
 * HtmlTextWriter. If the input is missing or negative, or the total is null, the component is
 * reset to 0 instead and its own row is written as well. Every action returns an EmptyResult.
 */
using System.Web.Mvc;
using System.Web.UI;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class SalesContractEditController : Generated.SalesContractEditControllerGenerated
	{
        /// <summary>
        /// Updates the GSP component (GeneralSystemOfParticipations) and keeps the budget-origin
        /// total in step with it without re-adding all the components.
        /// </summary>
        protected override System.Web.Mvc.ActionResult UpdateBudgetOriginGSPValueTotalInternal()
        {
            // The new value is accepted only when it is present, non-negative and there is a total
            // to adjust; any other case falls through to the reset branch.
            if (UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue != null && UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue >= 0 && Model.SumOfBugetOrigin.Value != null)
            {
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value;
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + (decimal)UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue;
                Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value = (decimal)UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue;
                // The total row is re-initialized after the model changes so that the written row
                // shows the updated sum.
                this.InitializeBudgetOriginTotalRowElement();
                using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
                {
                    this.WriteRow(htmlWriter, _trBudgetOriginTotalRow);
                }
            }
            else
            {
                // The subtraction here runs even when the total is null. Example: total 1150, GSP
                // 350, input -50 gives a total of 800 and GSP 0.
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value;
                Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value = (decimal)0;
                // The GSP row is rebuilt and written too, because its stored value is now 0 rather
                // than what was entered.
                this.InitializeBudgetOriginGSPRowElement();
                this.InitializeBudgetOriginTotalRowElement();
                using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
                {
                    this.WriteRow(htmlWriter, _trBudgetOriginGSPRow);
                    this.WriteRow(htmlWriter, _trBudgetOriginTotalRow);
                }
            }

            // The rows written above are this action's output, so no view or other content is
            // returned.
            return new EmptyResult();
        }

        /// <summary>
        /// Same swap-and-rewrite logic as the GSP action, applied to the GeneralRoyaltySystem
        /// component and its GRS row.
        /// </summary>
        protected override System.Web.Mvc.ActionResult UpdateBudgetOriginGRSValueTotalInternal()
        {
            if (UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue != null && UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue >= 0 && Model.SumOfBugetOrigin.Value != null)
            {
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value;
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + (decimal)UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue;
                Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value = (decimal)UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue;
                this.InitializeBudgetOriginTotalRowElement();
                using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
                {
                    this.WriteRow(htmlWriter, _trBudgetOriginTotalRow);
                }
            }
            else
            {
                // On invalid input the royalty amount is taken out of the total and zeroed, and
                // both the GRS row and the total row are written.
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value;
                Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value = (decimal)0;
                this.InitializeBudgetOriginGRSRowElement();
                this.InitializeBudgetOriginTotalRowElement();
                using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
                {
                    this.WriteRow(htmlWriter, _trBudgetOriginGRSRow);
                    this.WriteRow(htmlWriter, _trBudgetOriginTotalRow);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Same logic for the OwnResourcesAGRI component.
        /// </summary>
        protected override System.Web.Mvc.ActionResult UpdateBudgetOriginOwnResourcesAGRIValueTotalInternal()
        {
            if (UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue != null && UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue >= 0 && Model.SumOfBugetOrigin.Value != null)
            {
                // Example: total 500, AGRI 100, input 0 gives 400 and AGRI 0. Zero passes the >= 0
                // check, so only the total row is written.
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.OwnResourcesAGRI.Value;
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + (decimal)UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue;
                Model.SIIFIntegration.Value.OwnResourcesAGRI.Value = (decimal)UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue;
                this.InitializeBudgetOriginTotalRowElement();
                using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
                {
                    this.WriteRow(htmlWriter, _trBudgetOriginTotalRow);
                }
            }
            else
            {
                // The AGRI row is written here only, because only this branch stores a value
                // different from the one submitted.
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.OwnResourcesAGRI.Value;
                Model.SIIFIntegration.Value.OwnResourcesAGRI.Value = (decimal)0;
                this.InitializeBudgetOriginOwnResourcesAGRIRowElement();
                this.InitializeBudgetOriginTotalRowElement();
                using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
                {
                    this.WriteRow(htmlWriter, _trBudgetOriginOwnResourcesAGRIRow);
                    this.WriteRow(htmlWriter, _trBudgetOriginTotalRow);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Same logic for the CreditResources component.
        /// </summary>
        protected override System.Web.Mvc.ActionResult UpdateBudgetOriginCreditResourcesValueTotalInternal()
        {
            if (UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue != null && UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue >= 0 && Model.SumOfBugetOrigin.Value != null)
            {
                // Subtract-then-add keeps the total equal to its previous value plus the change in
                // this one component.
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.CreditResources.Value;
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + (decimal)UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue;
                Model.SIIFIntegration.Value.CreditResources.Value = (decimal)UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue;
                this.InitializeBudgetOriginTotalRowElement();
                using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
                {
                    this.WriteRow(htmlWriter, _trBudgetOriginTotalRow);
                }
            }
            else
            {
                // The reset branch removes the credit amount from the total and sets the component
                // to 0 before both rows are rebuilt and written.
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value - Model.SIIFIntegration.Value.CreditResources.Value;
                Model.SIIFIntegration.Value.CreditResources.Value = (decimal)0;
                this.InitializeBudgetOriginCreditResourcesRowElement();
                this.InitializeBudgetOriginTotalRowElement();
                using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
                {
                    this.WriteRow(htmlWriter, _trBudgetOriginCreditResourcesRow);
                    this.WriteRow(htmlWriter, _trBudgetOriginTotalRow);
                }
            }

            return new EmptyResult();
        }
	}
}
