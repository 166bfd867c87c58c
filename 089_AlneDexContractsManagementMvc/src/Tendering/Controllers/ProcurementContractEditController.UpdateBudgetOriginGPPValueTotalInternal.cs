/*
 * Handles four budget-origin amount updates on the procurement contract edit form: the GPP, SAR,
 * Culture and GPFI values. Each handler first checks whether the amount may be edited under the
 * contract's budget settings. It then either rounds and stores a non-negative posted value on the
 * SIIFIntegration model or resets that amount to zero. After that it recomputes the derived GPP,
 * GSP and budget sum values, rebuilds the affected table rows and writes them through an HTML text
 * writer. Every handler ends by updating the BPIN code row's visibility from the expense type and
 * returns an empty result, so the rendered rows reach the client through the writer rather than
 * through the action result.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using System.Web.UI;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Class that deals with requests for procurement contract edit
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Applies a posted GPP amount. GPP is stored directly here, so unlike the other three
        /// handlers it does not call CalculateGPPValue.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginGPPValueTotalInternal()
        {
            // Editing is allowed when budget settings details are unknown (null), false, or true
            // with the GPP check flag set. Example: HasBudgetSettingsDetails true and
            // GeneralPurposeParticipationCheck false skips all recalculation, but the BPIN
            // visibility update below still runs.
            if (!this.Model.HasBudgetSettingsDetails.HasValue
                || (this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value == false)
                || (this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value == true
                && this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue && this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value == true))
            {
                // A null or negative posted value falls through to the else branch, which resets
                // the amount to zero instead of storing it.
                if (UpdateBudgetOriginGPPValueTotalBudgetOriginGPPValue != null && UpdateBudgetOriginGPPValueTotalBudgetOriginGPPValue >= 0)
                {
                    // The value is rounded to the contract's total decimal places and written back
                    // to the posted property before it is stored. Math.Round on decimal rounds
                    // half to even, so with 2 places 2.345 becomes 2.34 and 2.355 becomes 2.36.
                    UpdateBudgetOriginGPPValueTotalBudgetOriginGPPValue = Math.Round((decimal)UpdateBudgetOriginGPPValueTotalBudgetOriginGPPValue, (int)this.Model.CurrentContract.Value.TotalDecimalPlaces.Value);
                    this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value = (decimal)UpdateBudgetOriginGPPValueTotalBudgetOriginGPPValue;
                    // Derived values are recalculated before the rows are initialised, so the
                    // rebuilt GSP and total rows reflect the newly stored GPP amount.
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    // In this branch only the GSP and total rows are re-rendered; the GPP row
                    // itself is not rewritten.
                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        this.WriteRow(writer, _trBudgetOriginGSPRow);
                        this.WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
                else
                {
                    // Rejected input is replaced by zero, and the GPP row is rebuilt and written
                    // as well, so the field on screen matches the stored zero.
                    this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value = 0;
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    InitializeBudgetOriginGPPRowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        this.WriteRow(writer, _trBudgetOriginGPPRow);
                        this.WriteRow(writer, _trBudgetOriginGSPRow);
                        this.WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
            }

            // Runs on every path, including when the gate above blocked editing, using the expense
            // type's string form.
            ChangeVisibilityBPINCodeRow(this.Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            // The output has already been written through the writer, so no view or content is
            // returned.
            return new EmptyResult();
        }

        /// <summary>
        /// Applies a posted SAR amount under the same gate, guarded by SportsAndRecreationCheck.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginSARValueTotalInternal()
        {
            if (!this.Model.HasBudgetSettingsDetails.HasValue
                || (this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value == false)
                || (this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value == true
                && this.Model.SIIFIntegration.Value.SportsAndRecreationCheck.HasValue && this.Model.SIIFIntegration.Value.SportsAndRecreationCheck.Value == true))
            {
                // As with GPP, a null or negative value leads to the zero-reset branch.
                if (UpdateBudgetOriginSARValueTotalBudgetOriginSARValue != null && UpdateBudgetOriginSARValueTotalBudgetOriginSARValue >= 0)
                {
                    UpdateBudgetOriginSARValueTotalBudgetOriginSARValue = Math.Round((decimal)UpdateBudgetOriginSARValueTotalBudgetOriginSARValue, (int)this.Model.CurrentContract.Value.TotalDecimalPlaces.Value);
                    this.Model.SIIFIntegration.Value.SportsAndRecreation.Value = (decimal)UpdateBudgetOriginSARValueTotalBudgetOriginSARValue;
                    // A SAR change recalculates GPP first, then GSP and the sum, so the GPP row is
                    // among the rows re-rendered.
                    CalculateGPPValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    InitializeBudgetOriginGPPRowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        this.WriteRow(writer, _trBudgetOriginGPPRow);
                        this.WriteRow(writer, _trBudgetOriginGSPRow);
                        this.WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
                else
                {
                    // Resetting SAR to zero adds the SAR row to the rebuilt and written rows,
                    // ahead of GPP, GSP and total.
                    this.Model.SIIFIntegration.Value.SportsAndRecreation.Value = 0;
                    CalculateGPPValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    // Row initialisation follows the same order in which the rows are written
                    // below.
                    InitializeBudgetOriginSARRowElement();
                    InitializeBudgetOriginGPPRowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        this.WriteRow(writer, _trBudgetOriginSARRow);
                        this.WriteRow(writer, _trBudgetOriginGPPRow);
                        this.WriteRow(writer, _trBudgetOriginGSPRow);
                        this.WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
            }
            // The visibility update runs whether or not the amount was changed.
            ChangeVisibilityBPINCodeRow(this.Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            return new EmptyResult();
        }
        /// <summary>
        /// Applies a posted Culture amount. The gate uses CultureCheck, and the recalculation and
        /// rendering mirror the SAR handler.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginCultureValueTotalInternal()
        {
            // The gate has the same three cases: details unknown, details false, or details true
            // with the Culture check set.
            if (!this.Model.HasBudgetSettingsDetails.HasValue
                || (this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value == false)
                || (this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value == true
                && this.Model.SIIFIntegration.Value.CultureCheck.HasValue && this.Model.SIIFIntegration.Value.CultureCheck.Value == true))
            {
                if (UpdateBudgetOriginCultureValueTotalBudgetOriginCultureValue != null && UpdateBudgetOriginCultureValueTotalBudgetOriginCultureValue >= 0)
                {
                    UpdateBudgetOriginCultureValueTotalBudgetOriginCultureValue = Math.Round((decimal)UpdateBudgetOriginCultureValueTotalBudgetOriginCultureValue, (int)this.Model.CurrentContract.Value.TotalDecimalPlaces.Value);
                    this.Model.SIIFIntegration.Value.Culture.Value = (decimal)UpdateBudgetOriginCultureValueTotalBudgetOriginCultureValue;
                    // GPP is recomputed before GSP and the sum, the same order used by the SAR and
                    // GPFI handlers.
                    CalculateGPPValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    InitializeBudgetOriginGPPRowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        this.WriteRow(writer, _trBudgetOriginGPPRow);
                        this.WriteRow(writer, _trBudgetOriginGSPRow);
                        this.WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
                else
                {
                    this.Model.SIIFIntegration.Value.Culture.Value = 0;
                    CalculateGPPValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    // Only in the reset branch is the Culture row itself rebuilt, so the displayed
                    // input shows the zero.
                    InitializeBudgetOriginCultureRowElement();
                    InitializeBudgetOriginGPPRowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        this.WriteRow(writer, _trBudgetOriginCultureRow);
                        this.WriteRow(writer, _trBudgetOriginGPPRow);
                        this.WriteRow(writer, _trBudgetOriginGSPRow);
                        this.WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
            }
            ChangeVisibilityBPINCodeRow(this.Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            return new EmptyResult();
        }

        /// <summary>
        /// Applies a posted GPFI amount, gated on GeneralPurposeFreeInvestmentCheck, with the same
        /// store-or-reset flow as the other handlers.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginGPFIValueTotalInternal()
        {
            if (!this.Model.HasBudgetSettingsDetails.HasValue
                || (this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value == false)
                || (this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value == true
                && this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.HasValue && this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.Value == true))
            {
                // A null or negative value is not stored. The amount is set to zero instead, and
                // the GPFI row is re-rendered.
                if (UpdateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue != null && UpdateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue >= 0)
                {
                    UpdateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue = Math.Round((decimal)UpdateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue, (int)this.Model.CurrentContract.Value.TotalDecimalPlaces.Value);
                    this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.Value = (decimal)UpdateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue;
                    CalculateGPPValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    InitializeBudgetOriginGPPRowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        this.WriteRow(writer, _trBudgetOriginGPPRow);
                        this.WriteRow(writer, _trBudgetOriginGSPRow);
                        this.WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
                else
                {
                    this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.Value = 0;
                    CalculateGPPValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    // The GPFI row is rebuilt only in this branch, before the GPP, GSP and total
                    // rows, and it is written first below.
                    InitializeBudgetOriginGPFIRowElement();
                    InitializeBudgetOriginGPPRowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        this.WriteRow(writer, _trBudgetOriginGPFIRow);
                        this.WriteRow(writer, _trBudgetOriginGPPRow);
                        this.WriteRow(writer, _trBudgetOriginGSPRow);
                        this.WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
            }
            // The BPIN code row visibility is refreshed at the end, regardless of which branch ran
            // or whether the gate allowed an update.
            ChangeVisibilityBPINCodeRow(this.Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            return new EmptyResult();
        }

    }
}
