/*
 * Handles checkbox changes on the budget-origin rows of the procurement contract edit form. An
 * unchecked source is one whose check is null or false. For such a source, the handler zeroes its
 * amount and any child amounts, clears the child checks, and recomputes the derived totals from
 * the leaf upward. Parent handlers then call their child handlers: GSP calls its six participation
 * handlers, and GPP calls its four sub-item handlers. Each handler rebuilds its own row and every
 * ancestor row up to Total, writes them through one HtmlTextWriter, and returns an EmptyResult.
 * All handlers share the Model's SIIFIntegration value and the _tr row fields.
 */
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.MvcLib;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

    /* This code is provided as a one-time generation optimized for user modification.
     * To re-generate the base, please remove the ProcurementContractEditController's function contents. */ 
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {

        #region Budget Origin Events

        /// <summary>
        /// Handles the top-level GSP check, which owns six participation rows. When the check is
        /// true, no amounts change, but the child handlers still run and the rows are still
        /// rebuilt.
        /// </summary>
        protected override ActionResult BudgetOriginGSPCheckChangedInternal()
        {
            #region User code 

            // Null counts as unchecked, so only an explicit true keeps the entered amounts.
            if (Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value == null || Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value == false)
            {
                // The GSP total is set straight to zero rather than recalculated, because every
                // part of it is zeroed here as well.
                Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value = 0;
                Model.SIIFIntegration.Value.ParticipationForEducation.Value = 0;
                Model.SIIFIntegration.Value.ParticipationForHealth.Value = 0;
                Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value = 0;
                Model.SIIFIntegration.Value.SpecialAllocations.Value = 0;
                Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.Value = 0;
                Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.Value = 0;
                // The child checks are set to null, not false. The child handlers treat null the
                // same as false, so each one takes its reset branch below.
                Model.SIIFIntegration.Value.ParticipationForEducationCheck.Value = null;
                Model.SIIFIntegration.Value.ParticipationForHealthCheck.Value = null;
                Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value = null;
                Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value = null;
                Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.Value = null;
                Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.Value = null;
                CalculateSumOfBuget();
            }
            #endregion
            // The child handlers run after the reset and their results are discarded. For each
            // unchecked child, this zeroes its amount again, recalculates GSP and the sum, and
            // writes its own rows through its own writer.
            BudgetOriginPFECheckChangedInternal();
            BudgetOriginPFHCheckChangedInternal();
            BudgetOriginGPPCheckChangedInternal();
            BudgetOriginSACheckChangedInternal();
            BudgetOriginDWBSCheckChangedInternal();
            BudgetOriginCECCCheckChangedInternal();
            // The rows are rebuilt only after every amount has changed, so the written HTML
            // reflects the final values.
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trBudgetOriginGSPRow);
                WriteRow(writer, _trBudgetOriginTotalRow);
            }
            // EmptyResult adds no content of its own, and no view is rendered.
            return new EmptyResult();
        }

        /// <summary>
        /// Handles a leaf row that sits directly under GSP.
        /// </summary>
        protected override ActionResult BudgetOriginPFECheckChangedInternal()
        {
            #region User code 
            if (Model.SIIFIntegration.Value.ParticipationForEducationCheck.Value == null || Model.SIIFIntegration.Value.ParticipationForEducationCheck.Value == false)
            {
                Model.SIIFIntegration.Value.ParticipationForEducation.Value = 0;
                // Recalculation runs from the bottom up: GSP is recalculated first, then the
                // overall sum.
                CalculateGSPValue();
                CalculateSumOfBuget();
            }
            #endregion
            // The rows are rebuilt and written leaf first, then GSP, then Total, which is every
            // row whose value can change.
            InitializeBudgetOriginPFERowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trBudgetOriginPFERow);
                WriteRow(writer, _trBudgetOriginGSPRow);
                WriteRow(writer, _trBudgetOriginTotalRow);
            }
            return new EmptyResult();
        }

        protected override ActionResult BudgetOriginPFHCheckChangedInternal()
        {
            #region User code 
            // Follows the same reset pattern as the education handler, applied to the health
            // amount.
            if (Model.SIIFIntegration.Value.ParticipationForHealthCheck.Value == null || Model.SIIFIntegration.Value.ParticipationForHealthCheck.Value == false)
            {
                Model.SIIFIntegration.Value.ParticipationForHealth.Value = 0;
                CalculateGSPValue();
                CalculateSumOfBuget();
            }
            #endregion
            InitializeBudgetOriginPFHRowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trBudgetOriginPFHRow);
                WriteRow(writer, _trBudgetOriginGSPRow);
                WriteRow(writer, _trBudgetOriginTotalRow);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Handles GPP, a mid-level row that has four sub-items of its own and is itself part of
        /// GSP.
        /// </summary>
        protected override ActionResult BudgetOriginGPPCheckChangedInternal()
        {
            #region User code 
            if (Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value == null || Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value == false)
            {
                // GPP and its four sub-amounts are zeroed together, so GPP needs no recalculation.
                // Only GSP and the sum are recomputed below.
                Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value = 0;
                Model.SIIFIntegration.Value.SportsAndRecreation.Value = 0;
                Model.SIIFIntegration.Value.Culture.Value = 0;
                Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.Value = 0;
                Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.Value = 0;

                // The sub-item checks are set to null, so each sub-item handler called below also
                // sees its check as cleared.
                Model.SIIFIntegration.Value.SportsAndRecreationCheck.Value = null;
                Model.SIIFIntegration.Value.CultureCheck.Value = null;
                Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.Value = null;
                Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value = null;
                CalculateGSPValue();
                CalculateSumOfBuget();
            }
            #endregion
            // These calls cascade to the four sub-item handlers. Each one writes its own row, GPP,
            // GSP and Total before this method writes its rows.
            BudgetOriginSARCheckChangedInternal();
            BudgetOriginCultureCheckChangedInternal();
            BudgetOriginGPFICheckChangedInternal();
            BudgetOriginGPUCCheckChangedInternal();
            InitializeBudgetOriginGPPRowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trBudgetOriginGPPRow);
                WriteRow(writer, _trBudgetOriginGSPRow);
                WriteRow(writer, _trBudgetOriginTotalRow);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Handles a sub-item of GPP, which makes it two levels below the total.
        /// </summary>
        protected override ActionResult BudgetOriginSARCheckChangedInternal()
        {
            #region User code 
            if (Model.SIIFIntegration.Value.SportsAndRecreationCheck.Value == null || Model.SIIFIntegration.Value.SportsAndRecreationCheck.Value == false)
            {
                Model.SIIFIntegration.Value.SportsAndRecreation.Value = 0;
                // Three levels are recalculated in order: GPP from its sub-items, then GSP, which
                // includes GPP, then the overall sum.
                CalculateGPPValue();
                CalculateGSPValue();
                CalculateSumOfBuget();
            }
            #endregion
            InitializeBudgetOriginSARRowElement();
            InitializeBudgetOriginGPPRowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // Four rows are written, from the leaf up through GPP and GSP to Total.
                WriteRow(writer, _trBudgetOriginSARRow);
                WriteRow(writer, _trBudgetOriginGPPRow);
                WriteRow(writer, _trBudgetOriginGSPRow);
                WriteRow(writer, _trBudgetOriginTotalRow);
            }
            return new EmptyResult();
        }

        protected override ActionResult BudgetOriginCultureCheckChangedInternal()
        {
            #region User code 
            // Follows the same pattern as the sports handler, applied to the culture amount.
            if (Model.SIIFIntegration.Value.CultureCheck.Value == null || Model.SIIFIntegration.Value.CultureCheck.Value == false)
            {
                Model.SIIFIntegration.Value.Culture.Value = 0;
                CalculateGPPValue();
                CalculateGSPValue();
                CalculateSumOfBuget();
            }
            #endregion
            InitializeBudgetOriginCultureRowElement();
            InitializeBudgetOriginGPPRowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();
            // Writes the same ancestor chain as the other GPP sub-items, with the culture row
            // first.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trBudgetOriginCultureRow);
                WriteRow(writer, _trBudgetOriginGPPRow);
                WriteRow(writer, _trBudgetOriginGSPRow);
                WriteRow(writer, _trBudgetOriginTotalRow);
            }
            return new EmptyResult();
        }

        #endregion
    
    }
}
