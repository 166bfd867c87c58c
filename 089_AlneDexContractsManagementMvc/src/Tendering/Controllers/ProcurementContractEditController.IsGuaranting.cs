/*
 * Works out payment and guarantee figures for a procurement contract being edited, all read from
 * and written to the shared Model. IsGuaranting checks whether the chosen payment method is the
 * guaranting mode, and EvaluationIsNotNeeded asks the tendering service whether a supplier
 * evaluation is needed. SaveViewModel passes datasheet JSON to the catalogue datasheet controller,
 * depending on the contract or modification state. CalculateGuarantingValues must run before
 * RefreshGuarantingReserveValueElement, because the refresh checks the ReservedPlafondAmount that
 * the calculation writes against the buyer's remaining plafond.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {



        /// <summary>
        /// Returns true only when the cached payment mode whose UniqueIdentifier matches
        /// Model.PaymentMethod has ExternalID exactly "GUARANTING", a case-sensitive ordinal
        /// comparison. It returns false when no payment method is set or no mode matches, and
        /// SingleOrDefault throws if two cached modes share the identifier.
        /// </summary>
        private Boolean IsGuaranting()
        {

            Boolean retVal = false;
            if (Model.PaymentMethod.HasValue)
            {
                CustomList<PaymentModeOptionDataContract> paymentModes = (SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.PaymentMode, CurrentUserContext.CurrentCompanyCode) as CustomListDataContract<PaymentModeOptionDataContract>).Items;
                PaymentModeOptionDataContract paymentMode = paymentModes.SingleOrDefault(obj => obj.UniqueIdentifier == Model.PaymentMethod.Value); //Only one expected 
                if (paymentMode != null && string.Equals("GUARANTING", paymentMode.ExternalID))
                {
                    retVal = true;
                }
            }


            return retVal;
        }


        /// <summary>
        /// The result is inverted: it is false only when the company's evaluation type is
        /// "DataSheetManager" and the service reports that an evaluation is needed. Every other
        /// company type returns true without calling the service.
        /// </summary>
        private Boolean EvaluationIsNotNeeded()
        {

            if (string.Equals(CompanySessionResourceCacheManager.Instance.Get(CurrentUserContext.GetCompanyCode()).CompanyEvaluationTypeValue, "DataSheetManager"))
            {
                using (BLTemplate.Services.Contracts.Tendering.TenderingServiceClient proxy = new BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
                {

                    BLTemplate.Services.Contracts.Tendering.CheckIfEvaluationIsNeededRequestMessage req = new BLTemplate.Services.Contracts.Tendering.CheckIfEvaluationIsNeededRequestMessage(CurrentUserContext);
                    // Reads the award identifier and supplier code through .Value, so both must be
                    // present on the current contract.
                    req.DocumentUniqueIdentifier = Model.CurrentContract.Value.AwardUniqueIdentifier.Value;
                    req.SupplierCompanyCode = Model.CurrentContract.Value.SupplierCompanyCode.Value;
                    req.Location = SupplierEvaluationLocationDataContract.DOCUMENT;

                    req.Info = new RequestMessageInfo()
                    {
                        ApplicationName = CommonSettings.ApplicationName,
                        CompanyCode = CurrentUserContext.CurrentCompanyCode,
                        UserCode = CurrentUserContext.UserCode
                    };


                    BLTemplate.Services.Contracts.Tendering.CheckIfEvaluationIsNeededRequestMessage requestMessage = req;
                    // The proxy is disposed when the using block ends, including on the early
                    // return false.
                    BLTemplate.Services.Contracts.Tendering.CheckIfEvaluationIsNeededResponseMessage result = proxy.CheckIfEvaluationIsNeeded(requestMessage);

                    if (result.SupplierEvaluationIsNeeded)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false when both JSON strings are null or empty, true once data was saved, and
        /// throws when data was given but nothing is editable.
        /// </summary>
        private Boolean SaveViewModel(string JSONBusinessItemValues, string JSONPriceListLineValues)
        {
            if (!string.IsNullOrEmpty(JSONBusinessItemValues) || !string.IsNullOrEmpty(JSONPriceListLineValues))
            {
                // A contract with no award whose State string and BaseState are both InEdition
                // gets both business item and price list JSON saved.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.AwardUniqueIdentifier.Value) && Model.CurrentContract.Value.State.Value.Equals("InEdition"))
                {
                    if (Model.CurrentContract.Value.BaseState.Value.Value == ProcurementContractStateDataContract.InEdition)
                    {
                        DataSheetManagerController svcDataSheetManager = GetCatalogueItemsController();
                        svcDataSheetManager.Model.JSONBusinessItemValues.Value = JSONBusinessItemValues;
                        svcDataSheetManager.Model.JSONPriceListLineValues.Value = JSONPriceListLineValues;
                        svcDataSheetManager.SaveDataSheetViewModel();
                        return true;
                    }
                }

                // For a modification in edition only the price list JSON is saved, and business
                // item JSON is ignored.
                if (Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.InEdition)
                {
                    DataSheetManagerController svcDataSheetManager = GetCatalogueItemsController();
                    svcDataSheetManager.Model.JSONPriceListLineValues.Value = JSONPriceListLineValues;
                    svcDataSheetManager.SaveDataSheetViewModel();
                    return true;
                }


                // Reached when JSON was supplied but neither the contract nor a modification is in
                // edition.
                throw new InvalidOperationException();

            }
            return false;
        }

        /// <summary>
        /// Rebuilds the reserve element and flags it with the validation CSS class when the reserve
        /// fails IsFinancialDossierReserveValid. It then renders the element to the response
        /// writer.
        /// </summary>
        private void RefreshGuarantingReserveValueElement()
        {

            InitializeGuarantingReservedValueElement();
            if (!IsFinancialDossierReserveValid(Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.Value, Model.BuyerGuarantingContract))
            {
                _cbxGuarantingReservedValue.CssClass = "input-validation-error";
            }
            else
            {
                _cbxGuarantingReservedValue.CssClass = null;
            }

            using (var output = CreateHtmlTextWriter())
            {
                _cbxGuarantingReservedValue.Render(output);
            }
        }

        private void RefreshPaymentValueElement()
        {
            InitializePaymentValueElement();

            using (var output = CreateHtmlTextWriter())
            {
                _cbxPaymentValue.Render(output);
            }
        }


        /// <summary>
        /// Fills ReservedPlafondAmount and PaymentValue from the dossier's contract value, tax,
        /// modifier, dates and payment term.
        /// </summary>
        private void CalculateGuarantingValues()
        {
            if (Model.CurrentDossier.Value.ContractEndDate.HasValue && Model.CurrentDossier.Value.ContractStartDate.HasValue && GetDaysFromPaymentDeadLine().HasValue)
            {
                // Takes only whole days, so a partial day between start and end is dropped.
                decimal ContractDurationDays = (decimal)(Model.CurrentDossier.Value.ContractEndDate.Value - Model.CurrentDossier.Value.ContractStartDate.Value).Value.Days;
                // GetDaysFromPaymentDeadLine returns null when the contract has no payment term,
                // so this branch is entered only when a payment term is set.
                Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.Value = CalculateGuarantingReserve(Model.CurrentDossier.Value.ContractValue.Value.Value, Model.CurrentDossier.Value.ValueAddedTax.Value.Value, Model.CurrentDossier.Value.ReservedPlafondModifier.Value.Value, GetDaysFromPaymentDeadLine().Value, ContractDurationDays);
                // Payment value is the contract value with tax added.
                Model.PaymentValue.Value = CalculatePaymentValue(Model.CurrentDossier.Value.ContractValue.Value.Value, Model.CurrentDossier.Value.ValueAddedTax.Value.Value);
            }
            else
            {
                // Without both dates and a payment term neither value can be derived, so both are
                // cleared instead of keeping stale numbers.
                Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.Value = null;
                Model.PaymentValue.Value = null;
            }
        }

        private decimal CalculatePaymentValue(decimal contractValue, decimal valueAddedTax)
        {
            // For example, a value of 1000 with tax 23 gives 1000 + 1000 × 0.23 = 1230.
            return contractValue + contractValue * (valueAddedTax / 100);
        }

        private static decimal CalculateGuarantingReserve(decimal ContractValue, decimal IVA, decimal ReservePlafondModifier, decimal InvoicePaymentDeadlineDays, decimal ContractDurationDays)
        {
            // Gross value times the modifier uplift, times the share of the contract covered by
            // the payment deadline. The deadline counts as at least 30 days, the duration as at
            // least 1 day to avoid dividing by zero, and the share is capped at 1. For example,
            // 1000, tax 20, modifier 10, deadline 60 and duration 365 give 1320 × 60 / 365 ≈
            // 216.99. With a 20-day duration the share caps at 1 and the reserve is 1320.
            return ContractValue * (1 + IVA / 100) * (1 + ReservePlafondModifier / 100) * Math.Min(1, Math.Max(30, InvoicePaymentDeadlineDays) / Math.Max(1, ContractDurationDays));

        }


        /// <summary>
        /// Valid only when the reserve is non-negative and fits within the buyer contract's
        /// PlafondTotal minus the amount already reserved. For example, a total of 5000 with 4000
        /// reserved accepts 1000 but not 1000.01. A missing buyer contract, balance or reservable
        /// amount yields false.
        /// </summary>
        private static bool IsFinancialDossierReserveValid(decimal? reserve, BuyerGuarantingContractModelValueNode buyerGuarantingContract)
        {
            bool retVal = false;

            if (reserve.HasValue && reserve >= 0)
            {
                if (buyerGuarantingContract.HasValue && buyerGuarantingContract.Value.Balance.HasValue)
                {
                    decimal? reservableAmount = buyerGuarantingContract.Value.PlafondTotal.Value - buyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.Value;
                    if (reserve <= reservableAmount && reserve != null && reservableAmount != null)
                    {
                        retVal = true;
                    }
                }
            }
            return retVal;
        }


        /// <summary>
        /// Looks up the payment term node whose UniqueIdentifier equals the contract's PaymentTerm
        /// and returns its Quantity as the deadline in days. Single throws when no node or several
        /// nodes match.
        /// </summary>
        private decimal? GetDaysFromPaymentDeadLine()
        {

            decimal? days = null;
            if (Model.CurrentContract.Value.PaymentTerm.HasValue)
            {
                string externalId = Model.CurrentContract.Value.PaymentTerm.Value;
                days = Model.PaymentTerms.Value.ChildNodes.Single(item => item.Value.UniqueIdentifier == externalId).Value.Quantity.Value;
            }
            return days;
        }
    }

}
