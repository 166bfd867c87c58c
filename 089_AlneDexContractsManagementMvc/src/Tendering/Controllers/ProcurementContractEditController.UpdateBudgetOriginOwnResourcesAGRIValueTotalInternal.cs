/*
 * Handles the postbacks raised when one of the contract's budget-origin amounts, or the
 * general-national-budget check, changes on the edit form. Each handler checks whether the amount
 * may be set, stores a rounded or zeroed value in the SIIF integration part of the model, and
 * recomputes the budget sum with CalculateSumOfBuget. It then rebuilds the affected table rows and
 * writes them through an HTML text writer. The writer carries the response, so each handler
 * returns an EmptyResult.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Newtonsoft.Json;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController: ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Applies the bound own-resources AGRI amount to the model, or resets it to zero, and
        /// redraws the rows that changed.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginOwnResourcesAGRIValueTotalInternal()
        {
            // The update runs when the budget-settings flag is null or false, or when it is true
            // and the AGRI check is on. The only case skipped is flag true with the check off or
            // null. When the second test is reached, the first has already shown that HasValue is
            // true, so reading Value there does not fail.
            if (!Model.HasBudgetSettingsDetails.HasValue || (Model.HasBudgetSettingsDetails.HasValue & Model.HasBudgetSettingsDetails.Value == false) || (Model.HasBudgetSettingsDetails.HasValue & Model.HasBudgetSettingsDetails.Value == true && Model.SIIFIntegration.Value.OwnResourcesAGRICheck.HasValue && Model.SIIFIntegration.Value.OwnResourcesAGRICheck.Value == true))
            {
                // A null or negative amount falls to the else branch and is treated as zero. An
                // amount of exactly 0 is accepted here.
                if (UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue != null && UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue >= 0)
                {
                    // Rounds to the contract's total decimal places with Math.Round's default
                    // to-even mode. For example, 1234.567 with 2 places becomes 1234.57.
                    UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue = Math.Round(UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue.Value, Model.CurrentContract.Value.TotalDecimalPlaces.Value.Value);

                    this.Model.SIIFIntegration.Value.OwnResourcesAGRI.Value = UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue.Value;

                    // The sum must be recomputed before the total row element is initialized, so
                    // the rebuilt total row can reflect the new value.
                    CalculateSumOfBuget();

                    InitializeBudgetOriginTotalRowElement();

                    // Only the total row is written here. The edited AGRI row is not re-sent,
                    // because its input already holds the entered amount.
                    using (var writer = CreateHtmlTextWriter())
                    {
                      WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
                else
                {
                    // The model is set to zero rather than left unchanged, so a rejected entry
                    // never keeps counting in the sum.
                    this.Model.SIIFIntegration.Value.OwnResourcesAGRI.Value = 0;

                    CalculateSumOfBuget();

                    // The AGRI row is rebuilt and written as well as the total, so the client's
                    // field is replaced with the zeroed value.
                    InitializeBudgetOriginOwnResourcesAGRIRowElement();
                    InitializeBudgetOriginTotalRowElement();
                    using (var writer = CreateHtmlTextWriter())
                    {
                      WriteRow(writer, _trBudgetOriginOwnResourcesAGRIRow);
                      WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
            }

            // Runs on every path, including when the update itself was skipped. The BPIN code
            // row's visibility follows the current expense type.
            ChangeVisibilityBPINCodeRow(Model.SIIFIntegration.Value.ExpenseType.Value.ToString());

            // The rows have already been written through the writer, so no further view content is
            // returned.
            return new EmptyResult();
        }
        /// <summary>
        /// Same flow as the AGRI handler, applied to the credit-resources amount, its check flag
        /// and its own row.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginCreditResourcesValueTotalInternal()
        {
            if (!Model.HasBudgetSettingsDetails.HasValue || (Model.HasBudgetSettingsDetails.HasValue & Model.HasBudgetSettingsDetails.Value == false) || (Model.HasBudgetSettingsDetails.HasValue & Model.HasBudgetSettingsDetails.Value == true && Model.SIIFIntegration.Value.CreditResourcesCheck.HasValue && Model.SIIFIntegration.Value.CreditResourcesCheck.Value == true))
            {
                // A null or negative credit amount is zeroed below, and both its row and the total
                // row are rewritten.
                if (UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue != null && UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue >= 0)
                {
                    UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue = Math.Round(UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue.Value, Model.CurrentContract.Value.TotalDecimalPlaces.Value.Value);

                    this.Model.SIIFIntegration.Value.CreditResources.Value = UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue.Value;

                    CalculateSumOfBuget();

                    InitializeBudgetOriginTotalRowElement();

                    using (var writer = CreateHtmlTextWriter())
                    {
                      WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
                else
                {
                    this.Model.SIIFIntegration.Value.CreditResources.Value = 0;

                    CalculateSumOfBuget();

                    InitializeBudgetOriginCreditResourcesRowElement();
                    InitializeBudgetOriginTotalRowElement();
                    using (var writer = CreateHtmlTextWriter())
                    {
                      WriteRow(writer, _trBudgetOriginCreditResourcesRow);
                      WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
            }

            ChangeVisibilityBPINCodeRow(Model.SIIFIntegration.Value.ExpenseType.Value.ToString());

            return new EmptyResult();
        }
        /// <summary>
        /// Same flow again for the own-resources amount, gated by its own check flag and redrawing
        /// its own row.
        /// </summary>
        protected override ActionResult UpdateBudgetOriginOwnResourcesValueTotalInternal()
        {
            if (!Model.HasBudgetSettingsDetails.HasValue || (Model.HasBudgetSettingsDetails.HasValue & Model.HasBudgetSettingsDetails.Value == false) || (Model.HasBudgetSettingsDetails.HasValue & Model.HasBudgetSettingsDetails.Value == true && Model.SIIFIntegration.Value.OwnResourcesCheck.HasValue && Model.SIIFIntegration.Value.OwnResourcesCheck.Value == true))
            {
                // A null or negative own-resources amount is zeroed below, and both its row and
                // the total row are rewritten.
                if (UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue != null && UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue >= 0)
                {
                    UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue = Math.Round(UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue.Value, Model.CurrentContract.Value.TotalDecimalPlaces.Value.Value);

                    this.Model.SIIFIntegration.Value.OwnResources.Value = UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue.Value;

                    CalculateSumOfBuget();

                    InitializeBudgetOriginTotalRowElement();

                    using (var writer = CreateHtmlTextWriter())
                    {
                      WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
                else
                {
                    this.Model.SIIFIntegration.Value.OwnResources.Value = 0;

                    CalculateSumOfBuget();

                    InitializeBudgetOriginOwnResourcesRowElement();
                    InitializeBudgetOriginTotalRowElement();
                    using (var writer = CreateHtmlTextWriter())
                    {
                      WriteRow(writer, _trBudgetOriginOwnResourcesRow);
                      WriteRow(writer, _trBudgetOriginTotalRow);
                    }
                }
            }

            ChangeVisibilityBPINCodeRow(Model.SIIFIntegration.Value.ExpenseType.Value.ToString());

            return new EmptyResult();
        }
        /// <summary>
        /// Reacts to the general-national-budget checkbox. It clears the amount when the box is off
        /// and always redraws the GNB and total rows.
        /// </summary>
        protected override ActionResult BudgetOriginGNBCheckChangedInternal()
        {
            // A checked box keeps the stored amount. An unchecked or null check zeroes it and
            // recomputes the sum.
            if (Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.HasValue && Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.Value == true) {} else
            {
                this.Model.SIIFIntegration.Value.GeneralNationalBudget.Value = 0;

                CalculateSumOfBuget();
            }

            // Both rows are rebuilt whatever the check state, so the client sees the amount field
            // and total that match the new check value.
            InitializeBudgetOriginGNBRowElement();
            InitializeBudgetOriginTotalRowElement();
            using (var writer = CreateHtmlTextWriter())
            {
              WriteRow(writer, _trBudgetOriginGNBRow);
              WriteRow(writer, _trBudgetOriginTotalRow);
            }
            
            return new EmptyResult();
        }
    }
}
