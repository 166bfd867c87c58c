/*
 * Four partial-controller actions recompute the budget-origin breakdown after one input amount
 * changes, and return refreshed table rows. Each action stores the submitted amount on
 * Model.SIIFIntegration, reruns the dependent Calculate methods, rebuilds the affected row
 * elements, and writes those rows through an HtmlTextWriter. When an entry is missing or negative,
 * it is reset to zero and its own row is rewritten too. Every path ends by calling
 * ChangeVisibilityBPINCodeRow with the current expense type and returning an EmptyResult.
 */
using System;
using System.Security.Policy;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.UI;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Handles a change to the GPUC amount, which feeds GPP, GSP and the budget sum, so those
        /// three rows are re-sent.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginGPUCValueTotalInternal()
        {
            // The update runs when HasBudgetSettingsDetails is null or false, or when it is true
            // and GeneralPurposeUnrestrictedCategoriesCheck is true. Because && binds tighter than
            // ||, nothing is recalculated or written only when details are on and the category is
            // unchecked.
            if (!Model.HasBudgetSettingsDetails.HasValue
                || Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == false
                || Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true
                    && Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.HasValue && Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value == true)
            {
                // A null or negative entry goes to the else branch, which treats it the same as
                // clearing the field.
                if (UpdateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue != null && UpdateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue >= 0 )
                {
                    // The amount is rounded to the contract's TotalDecimalPlaces before it is
                    // stored, so the totals use the same precision. For example, 1234.5678 with 2
                    // places becomes 1234.57.
                    UpdateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue = Math.Round(UpdateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue.Value, CurrentContract.Value.TotalDecimalPlaces.Value.Value);
                    // The rounded amount is also written back to the action parameter, so the
                    // parameter and the model hold the same value.
                    Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.Value = UpdateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue.Value;

                    // The calculations run before the row initializers, so the rebuilt rows see
                    // the updated totals. GPUC's own row is not rebuilt here, because the client
                    // already shows the amount the user entered.
                    CalculateGPPValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();

                    InitializeBudgetOriginGPPRowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    // Rows are written in table order through a writer from CreateHtmlTextWriter.
                    // The using block disposes it after the last row.
                    using (HtmlTextWriter tw = CreateHtmlTextWriter())
                    {
                        WriteRow(tw, _trBudgetOriginGPPRow);
                        WriteRow(tw, _trBudgetOriginGSPRow);
                        WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
                else
                {
                    // With a null or negative input, the stored amount is forced to zero rather
                    // than kept, so all derived totals are computed as if this category were
                    // empty.
                    Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.Value = 0;

                    CalculateGPPValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();

                    // Unlike the valid-input path, GPUC's own row is rebuilt and written first,
                    // which replaces the rejected entry on screen with the zeroed value.
                    InitializeBudgetOriginGPUCRowElement();
                    InitializeBudgetOriginGPPRowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter tw = CreateHtmlTextWriter())
                    {
                        WriteRow(tw, _trBudgetOriginGPUCRow);
                        WriteRow(tw, _trBudgetOriginGPPRow);
                        WriteRow(tw, _trBudgetOriginGSPRow);
                        WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
            }

            // This runs on every path, including the skipped branch, so the BPIN code row tracks
            // ExpenseType even when no amounts change.
            ChangeVisibilityBPINCodeRow(Model.SIIFIntegration.Value.ExpenseType.Value.ToString());

            // Only the rows written through the text writer make up the response, because
            // EmptyResult adds nothing of its own.
            return new EmptyResult();
        }

        /// <summary>
        /// Handles a change to the SA amount. Only GSP and the budget sum are recalculated, so just
        /// those rows (plus SA's own when reset) are returned.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginSAValueTotalInternal()
        {
            // The gate follows the GPUC action but uses SpecialAllocationsCheck as the
            // per-category switch.
            if (!Model.HasBudgetSettingsDetails.HasValue
                || Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == false
                || Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true
                    && Model.SIIFIntegration.Value.SpecialAllocationsCheck.HasValue && Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value == true)
            {
                // A null or negative entry takes the reset path below.
                if (UpdateBudgetOriginSAValueTotalBudgetOriginSAValue != null && UpdateBudgetOriginSAValueTotalBudgetOriginSAValue >= 0)
                {
                    UpdateBudgetOriginSAValueTotalBudgetOriginSAValue = Math.Round(UpdateBudgetOriginSAValueTotalBudgetOriginSAValue.Value, CurrentContract.Value.TotalDecimalPlaces.Value.Value);
                    Model.SIIFIntegration.Value.SpecialAllocations.Value = UpdateBudgetOriginSAValueTotalBudgetOriginSAValue.Value;

                    // GPP is not recalculated here, unlike in the GPUC action. The SA change
                    // reaches only GSP and the sum.
                    CalculateGSPValue();
                    CalculateSumOfBuget();

                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter tw = CreateHtmlTextWriter())
                    {
                        WriteRow(tw, _trBudgetOriginGSPRow);
                        WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
                else
                {
                    // A missing or negative SA entry is stored as zero before the totals are
                    // recomputed.
                    Model.SIIFIntegration.Value.SpecialAllocations.Value = 0;

                    CalculateGSPValue();
                    CalculateSumOfBuget();

                    // SA's own row is rebuilt and written ahead of GSP and the total, so the
                    // client sees the zeroed SA value.
                    InitializeBudgetOriginSARowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter tw = CreateHtmlTextWriter())
                    {
                        WriteRow(tw, _trBudgetOriginSARow);
                        WriteRow(tw, _trBudgetOriginGSPRow);
                        WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
            }

            ChangeVisibilityBPINCodeRow(Model.SIIFIntegration.Value.ExpenseType.Value.ToString());

            return new EmptyResult();
        }

        /// <summary>
        /// Handles a change to the IR amount. IR feeds SA, so SA is recalculated and re-sent along
        /// with GSP and the total.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginIRValueTotalInternal()
        {
            if (!Model.HasBudgetSettingsDetails.HasValue
                || Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == false
                || Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true
                    && Model.SIIFIntegration.Value.IndigenousReservesCheck.HasValue && Model.SIIFIntegration.Value.IndigenousReservesCheck.Value == true)
            {
                // A null or negative entry takes the reset path below.
                if (UpdateBudgetOriginIRValueTotalBudgetOriginIRValue != null && UpdateBudgetOriginIRValueTotalBudgetOriginIRValue >= 0)
                {
                    UpdateBudgetOriginIRValueTotalBudgetOriginIRValue = Math.Round(UpdateBudgetOriginIRValueTotalBudgetOriginIRValue.Value, CurrentContract.Value.TotalDecimalPlaces.Value.Value);
                    Model.SIIFIntegration.Value.IndigenousReserves.Value = UpdateBudgetOriginIRValueTotalBudgetOriginIRValue.Value;

                    // CalculateSAValue runs first, before GSP and the sum, so the later
                    // calculations read an SA value that already includes the new IR amount.
                    CalculateSAValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();

                    InitializeBudgetOriginSARowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter tw = CreateHtmlTextWriter())
                    {
                        WriteRow(tw, _trBudgetOriginSARow);
                        WriteRow(tw, _trBudgetOriginGSPRow);
                        WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
                else
                {
                    // A missing or negative IR entry is stored as zero, and SA, GSP and the sum
                    // are recomputed from that zero.
                    Model.SIIFIntegration.Value.IndigenousReserves.Value = 0;

                    CalculateSAValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();

                    // The reset path returns four rows: IR itself, then the derived SA, GSP and
                    // total rows.
                    InitializeBudgetOriginIRRowElement();
                    InitializeBudgetOriginSARowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter tw = CreateHtmlTextWriter())
                    {
                        WriteRow(tw, _trBudgetOriginIRRow);
                        WriteRow(tw, _trBudgetOriginSARow);
                        WriteRow(tw, _trBudgetOriginGSPRow);
                        WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
            }

            ChangeVisibilityBPINCodeRow(Model.SIIFIntegration.Value.ExpenseType.Value.ToString());

            return new EmptyResult();
        }

        /// <summary>
        /// Handles a change to the SFP amount. The chain matches the IR action: SA, then GSP, then
        /// the sum.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginSFPValueTotalInternal()
        {
            if (!Model.HasBudgetSettingsDetails.HasValue
                || Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == false
                || Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true
                    && Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.HasValue && Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.Value == true)
            {
                // A null or negative entry takes the reset path below.
                if (UpdateBudgetOriginSFPValueTotalBudgetOriginSFPValue != null && UpdateBudgetOriginSFPValueTotalBudgetOriginSFPValue >= 0)
                {
                    UpdateBudgetOriginSFPValueTotalBudgetOriginSFPValue = Math.Round(UpdateBudgetOriginSFPValueTotalBudgetOriginSFPValue.Value, CurrentContract.Value.TotalDecimalPlaces.Value.Value);
                    Model.SIIFIntegration.Value.SchoolFeedingPrograms.Value = UpdateBudgetOriginSFPValueTotalBudgetOriginSFPValue.Value;

                    // SA is recomputed before GSP and the sum, the same order used by the IR
                    // action.
                    CalculateSAValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();

                    InitializeBudgetOriginSARowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter tw = CreateHtmlTextWriter())
                    {
                        WriteRow(tw, _trBudgetOriginSARow);
                        WriteRow(tw, _trBudgetOriginGSPRow);
                        WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
                else
                {
                    // A missing or negative SFP entry is stored as zero before the dependent
                    // totals are recomputed.
                    Model.SIIFIntegration.Value.SchoolFeedingPrograms.Value = 0;

                    CalculateSAValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();

                    // The SFP row is rebuilt and written first, replacing the rejected entry with
                    // the zeroed value, followed by SA, GSP and the total.
                    InitializeBudgetOriginSFPRowElement();
                    InitializeBudgetOriginSARowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter tw = CreateHtmlTextWriter())
                    {
                        WriteRow(tw, _trBudgetOriginSFPRow);
                        WriteRow(tw, _trBudgetOriginSARow);
                        WriteRow(tw, _trBudgetOriginGSPRow);
                        WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
            }

            // As in the other three actions, the BPIN code row visibility is refreshed from
            // ExpenseType whether or not the gate allowed any update.
            ChangeVisibilityBPINCodeRow(Model.SIIFIntegration.Value.ExpenseType.Value.ToString());

            return new EmptyResult();
        }
    }
}
