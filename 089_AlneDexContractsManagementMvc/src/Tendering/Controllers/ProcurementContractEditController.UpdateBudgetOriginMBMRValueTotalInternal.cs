/*
 * Handles an edit to one budget-origin amount (MBMR, DWBS, CECC or GRS) on the contract and
 * returns refreshed table rows for it. Each handler first decides whether the edit applies. If it
 * does, a non-negative input is rounded to the contract's decimal places and stored on the SIIF
 * integration model; a missing or negative input stores zero instead. The dependent subtotals and
 * the grand total are then recalculated, the affected row elements are rebuilt, and those rows are
 * written through one HtmlTextWriter. Every handler ends by updating the BPIN code row's
 * visibility and returning an EmptyResult.
 */
using System;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController
    {

        #region Budget 

        /// <summary>
        /// The edit applies when budget settings details are unset or false, or when they are true
        /// and this origin's check flag is true. When settings are true and the flag is false or
        /// unset, no amount changes; only the BPIN visibility step runs.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginMBMRValueTotalInternal() {
            // Short-circuit evaluation matters here: when HasBudgetSettingsDetails has no value,
            // the first operand is already true, so its Value and the check flag are never read.
            if (!Model.HasBudgetSettingsDetails.HasValue ||
                (Model.HasBudgetSettingsDetails.Value == false) ||
                ((Model.HasBudgetSettingsDetails.Value == true) &&
                Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.HasValue &&
                (Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.Value == true))) {
                
                // A null or negative input falls to the else branch and stores 0. For example, -5
                // becomes 0, and so does a cleared field.
                if (UpdateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue != null && 
                    UpdateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue >= 0) {

                    // Math.Round(decimal, int) rounds half to even, so with TotalDecimalPlaces 2
                    // the value 1234.5678 becomes 1234.57, while 2.345 becomes 2.34 rather than
                    // 2.35. The rounded value is also written back to the input property.
                    UpdateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue = Math.Round((decimal)UpdateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue, (int)Model.CurrentContract.Value.TotalDecimalPlaces.Value.Value);
                    // The rounded amount is stored here so that the Calculate methods below see
                    // it.
                    Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.Value = (decimal)UpdateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue;
                                                        
                    // MBMR feeds three results: SA, then GSP, then the overall sum. All three are
                    // recomputed before any row is rebuilt.
                    CalculateSAValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    // The MBMR row itself is not rebuilt on this path, because its input already
                    // holds the entered value. Only the derived rows are refreshed.
                    InitializeBudgetOriginSARowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    // The writer is disposed after the rows are emitted. The rows are written in
                    // the same order in which they were initialized.
                    using (HtmlTextWriter writer = CreateHtmlTextWriter()) {

                        WriteRow(writer, _trBudgetOriginSARow);
                        WriteRow(writer, _trBudgetOriginGSPRow);
                        WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                } else {

                    // Zeroing the stored amount keeps the totals consistent when the input is
                    // invalid. The MBMR row is then rebuilt and sent, so the field shows the zero.
                    Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.Value = 0;

                    CalculateSAValue();
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    // Unlike the valid-input path, this path also reinitializes the edited
                    // origin's own row.
                    InitializeBudgetOriginMBMRRowElement();
                    InitializeBudgetOriginSARowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter()) {

                        // Four rows go out here against three on the valid path, because the MBMR
                        // row must now reflect the value that was reset.
                        WriteRow(writer, _trBudgetOriginMBMRRow);
                        WriteRow(writer, _trBudgetOriginSARow);
                        WriteRow(writer, _trBudgetOriginGSPRow);
                        WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
            }

            // This runs on every path, including when the outer condition skipped all updates.
            ChangeVisibilityBPINCodeRow(Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            return new EmptyResult();
        }

        /// <summary>
        /// Same gate as the MBMR handler, keyed on the DrinkingWaterAndBasicSanitation check flag.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginDWBSValueTotalInternal() {
            if (!Model.HasBudgetSettingsDetails.HasValue ||
                (Model.HasBudgetSettingsDetails.Value == false) ||
                ((Model.HasBudgetSettingsDetails.Value == true) &&
                Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.HasValue &&
                (Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.Value == true))) {

                // A missing or negative value is handled exactly as in MBMR: the else branch
                // stores 0 and re-renders the DWBS row.
                if (UpdateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue != null &&
                    UpdateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue >= 0) {

                    UpdateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue = Math.Round((decimal)UpdateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue, (int)Model.CurrentContract.Value.TotalDecimalPlaces.Value.Value);

                    Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.Value = (decimal)UpdateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue;
                    // DWBS affects only GSP and the total, so SA is neither recalculated nor
                    // re-rendered. GSP must be recomputed before the sum that includes it.
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter()) {

                        WriteRow(writer, _trBudgetOriginGSPRow);
                        WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                } else {

                    // Resetting to 0 means GSP and the total drop this origin's previous
                    // contribution.
                    Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.Value = 0;


                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    // The DWBS row is rebuilt only here, where the shown value differs from what
                    // the user entered.
                    InitializeBudgetOriginDWBSRowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter()) {

                        WriteRow(writer, _trBudgetOriginDWBSRow);
                        WriteRow(writer, _trBudgetOriginGSPRow);
                        WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
            }

            ChangeVisibilityBPINCodeRow(Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            return new EmptyResult();
        }

        /// <summary>
        /// Same gate and flow as the DWBS handler, keyed on the ComprehensiveEarlyChildhoodCare
        /// check flag.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginCECCValueTotalInternal() {
            if (!Model.HasBudgetSettingsDetails.HasValue ||
                (Model.HasBudgetSettingsDetails.Value == false) ||
                ((Model.HasBudgetSettingsDetails.Value == true) &&
                Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.HasValue &&
                (Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.Value == true))) {

                // A null or negative input leads to the zeroing branch below.
                if (UpdateBudgetOriginCECCValueTotalBudgetOriginCECCValue != null &&
                    UpdateBudgetOriginCECCValueTotalBudgetOriginCECCValue >= 0) {

                    UpdateBudgetOriginCECCValueTotalBudgetOriginCECCValue = Math.Round((decimal)UpdateBudgetOriginCECCValueTotalBudgetOriginCECCValue, (int)Model.CurrentContract.Value.TotalDecimalPlaces.Value.Value);

                    Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.Value = (decimal)UpdateBudgetOriginCECCValueTotalBudgetOriginCECCValue;
                    // CECC, like DWBS, feeds GSP and then the total, so both are recomputed in
                    // that order.
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter()) {

                        WriteRow(writer, _trBudgetOriginGSPRow);
                        WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                } else {

                    Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.Value = 0;

                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    // The CECC row is re-rendered so that the reset 0 replaces the rejected input.
                    InitializeBudgetOriginCECCRowElement();
                    InitializeBudgetOriginGSPRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter()) {

                        WriteRow(writer, _trBudgetOriginCECCRow);
                        WriteRow(writer, _trBudgetOriginGSPRow);
                        WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
            }

            ChangeVisibilityBPINCodeRow(Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            return new EmptyResult();
        }

        /// <summary>
        /// GRS feeds only the overall sum, so this handler updates the fewest rows of the four.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginGRSValueTotalInternal() {
            if (!Model.HasBudgetSettingsDetails.HasValue ||
                (Model.HasBudgetSettingsDetails.Value == false) ||
                ((Model.HasBudgetSettingsDetails.Value == true) &&
                Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.HasValue &&
                (Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.Value == true))) {

                // A null or negative input leads to the zeroing branch below.
                if (UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue != null &&
                    UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue >= 0) {

                    UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue = Math.Round((decimal)UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue, (int)Model.CurrentContract.Value.TotalDecimalPlaces.Value.Value);

                    Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value = (decimal)UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue;

                    
                    // No intermediate subtotal depends on GRS, so only the total is recalculated
                    // and written.
                    CalculateSumOfBuget();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter()) {

                        WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                } else {

                    // With GRS zeroed, the recalculated total excludes it.
                    Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value = 0;

                    CalculateSumOfBuget();
                    // The GRS row is rebuilt alongside the total so that the input shows 0.
                    InitializeBudgetOriginGRSRowElement();
                    InitializeBudgetOriginTotalRowElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter()) {

                        WriteRow(writer, _trBudgetOriginGRSRow);
                        WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
            }

            // Visibility is read from the current expense type regardless of which branch ran or
            // whether any amount changed.
            ChangeVisibilityBPINCodeRow(Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            return new EmptyResult();
        }
        #endregion
    }

}
