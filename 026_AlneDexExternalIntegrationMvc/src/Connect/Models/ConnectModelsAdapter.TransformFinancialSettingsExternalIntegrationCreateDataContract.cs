/*
 * Maps a financial-settings creation data contract onto its MVC model, as one overload of the
 * partial static ConnectModelsAdapter. Data flows one way, from contract to model. Each non-null
 * contract property is written into the matching model wrapper's Value, then mirrored into
 * OriginalValue. Null contract properties leave the model's existing wrapper untouched. The nested
 * AmortizationPlan is handed to another Transform overload, so that part of the mapping depends on
 * that overload. Callers may pass an existing model to overlay, or null to get a fresh one, and
 * must keep the returned reference because a new instance may be created.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Overlays the contract onto the model and returns the model. If dc is null, model is
        /// returned exactly as passed, so the result is null when both arguments are null.
        /// Otherwise the result is the same model instance, or a newly constructed one when model
        /// was null. Every wrapper property on the model, such as DefinePaymentPlan, is
        /// dereferenced without a null check. The model's constructor or caller must therefore
        /// supply non-null wrappers, or the first non-null contract field whose wrapper is missing
        /// throws NullReferenceException.
        /// </summary>
        public static FinancialSettingsExternalIntegrationModel Transform(FinancialSettingsExternalIntegrationModel model, FinancialSettingsExternalIntegrationCreateDataContract dc)
        {
            // A missing contract means nothing to map. No model is created in that case, even when
            // model is null.
            if (dc != null)
            {
                if (model == null)
                {
                    // A fresh model starts from whatever its constructor sets. Any field left null
                    // in the contract therefore keeps the constructor's default in both Value and
                    // OriginalValue.
                    model = new FinancialSettingsExternalIntegrationModel();
                }
                // InternalUID is the one field copied without a null guard, so a contract carrying
                // no identifier overwrites an identifier already on the model.
                model.InternalUID = dc.InternalUID;
                // Each guarded block below follows the same rule: a null contract field means "not
                // supplied", not "clear it". For a nullable value type the null test is the same
                // as checking HasValue. For a reference type, the model ends up holding the same
                // instance as the contract.
                if (dc.DefinePaymentPlan != null)
                {
                    // Value is assigned before OriginalValue, and OriginalValue reads back from
                    // the wrapper rather than from dc. Swapping the two lines would store the
                    // previous Value as the original.
                    model.DefinePaymentPlan.Value = dc.DefinePaymentPlan;
                    // After this line Value and OriginalValue are equal, so the loaded data counts
                    // as the wrapper's starting point rather than as an edit.
                    model.DefinePaymentPlan.OriginalValue = model.DefinePaymentPlan.Value;
                }
                // Worked case: the model holds AdvancePaymentsPercentage 20, and the contract
                // sends AdvancePayments true and AdvancePaymentsPercentage null. Afterwards
                // AdvancePayments has Value and OriginalValue true, while the percentage keeps 20
                // and its earlier OriginalValue untouched.
                if(dc.AdvancePayments != null)
                {
                    model.AdvancePayments.Value = dc.AdvancePayments;
                    model.AdvancePayments.OriginalValue = model.AdvancePayments.Value;
                }
                // Percentages are copied as given; no range such as 0 to 100 is enforced here.
                if(dc.AdvancePaymentsPercentage != null)
                {
                    model.AdvancePaymentsPercentage.Value = dc.AdvancePaymentsPercentage;
                    model.AdvancePaymentsPercentage.OriginalValue = model.AdvancePaymentsPercentage.Value;
                }
                // The AdvancePay fields are copied independently of the AdvancePayments flag. A
                // contract with the flag false still fills these wrappers if it sends them.
                if (dc.AdvancePayIndependentProperty != null)
                {
                    model.AdvancePayIndependentProperty.Value = dc.AdvancePayIndependentProperty;
                    model.AdvancePayIndependentProperty.OriginalValue = model.AdvancePayIndependentProperty.Value;
                }
                if (dc.AdvancePayBankAccount != null)
                {
                    model.AdvancePayBankAccount.Value = dc.AdvancePayBankAccount;
                    model.AdvancePayBankAccount.OriginalValue = model.AdvancePayBankAccount.Value;
                }
                // The check flag and its description are separate fields. A description sent
                // without the check, or the reverse, is stored exactly as received.
                if (dc.AdvancePayOtherCheck != null)
                {
                    model.AdvancePayOtherCheck.Value = dc.AdvancePayOtherCheck;
                    model.AdvancePayOtherCheck.OriginalValue = model.AdvancePayOtherCheck.Value;
                }
                if (dc.AdvancePayOtherDescription != null)
                {
                    model.AdvancePayOtherDescription.Value = dc.AdvancePayOtherDescription;
                    model.AdvancePayOtherDescription.OriginalValue = model.AdvancePayOtherDescription.Value;
                }
                // Warranties is only the group flag. Its sub-fields below are mapped on their own,
                // with no dependency on this value.
                if(dc.Warranties != null)
                {
                    model.Warranties.Value = dc.Warranties;
                    model.Warranties.OriginalValue = model.Warranties.Value;
                }
                // Seriousness has three sub-options: percentage, minimum wages, and their check
                // flags. Each check and its value are copied separately. For example,
                // SeriousnessPercentageCheck false with SeriousnessPercentage 5 stores both as
                // sent.
                if(dc.Seriousness != null)
                {
                    model.Seriousness.Value = dc.Seriousness;
                    model.Seriousness.OriginalValue = model.Seriousness.Value;
                }
                if(dc.SeriousnessPercentageCheck != null)
                {
                    model.SeriousnessPercentageCheck.Value = dc.SeriousnessPercentageCheck;
                    model.SeriousnessPercentageCheck.OriginalValue = model.SeriousnessPercentageCheck.Value;
                }
                if(dc.SeriousnessPercentage != null)
                {
                    model.SeriousnessPercentage.Value = dc.SeriousnessPercentage;
                    model.SeriousnessPercentage.OriginalValue = model.SeriousnessPercentage.Value;
                }
                // The minimum-wages check and amount follow the same independent copy as the
                // percentage pair above.
                if(dc.SeriousnessMinWagesCheck != null)
                {
                    model.SeriousnessMinWagesCheck.Value = dc.SeriousnessMinWagesCheck;
                    model.SeriousnessMinWagesCheck.OriginalValue = model.SeriousnessMinWagesCheck.Value;
                }
                if(dc.SeriousnessMinWages != null)
                {
                    model.SeriousnessMinWages.Value = dc.SeriousnessMinWages;
                    model.SeriousnessMinWages.OriginalValue = model.SeriousnessMinWages.Value;
                }
                // The Compliance section has one master flag and seven sub-kinds: investment,
                // repayment, contract, wages, works quality, service quality, goods quality, plus
                // other. Each sub-kind carries its own flag, percentage, start date and end date,
                // each copied only when non-null.
                if(dc.Compliance != null)
                {
                    model.Compliance.Value = dc.Compliance;
                    model.Compliance.OriginalValue = model.Compliance.Value;
                }
                if(dc.ComplianceInvestment != null)
                {
                    model.ComplianceInvestment.Value = dc.ComplianceInvestment;
                    model.ComplianceInvestment.OriginalValue = model.ComplianceInvestment.Value;
                }
                if (dc.ComplianceInvestPercentage != null)
                {
                    model.ComplianceInvestPercentage.Value = dc.ComplianceInvestPercentage;
                    model.ComplianceInvestPercentage.OriginalValue = model.ComplianceInvestPercentage.Value;
                }
                // Start and end dates are not compared here. A start date after its end date is
                // stored unchanged, and either date may arrive without the other.
                if (dc.ComplianceInvestStartDate != null)
                {
                    model.ComplianceInvestStartDate.Value = dc.ComplianceInvestStartDate;
                    model.ComplianceInvestStartDate.OriginalValue = model.ComplianceInvestStartDate.Value;
                }
                if (dc.ComplianceInvestEndDate != null)
                {
                    model.ComplianceInvestEndDate.Value = dc.ComplianceInvestEndDate;
                    model.ComplianceInvestEndDate.OriginalValue = model.ComplianceInvestEndDate.Value;
                }
                // The repayment block repeats the investment pattern. Only the names differ, so a
                // new date or percentage field must get its own guarded pair in this same style.
                if(dc.ComplianceRepayment != null)
                {
                    model.ComplianceRepayment.Value = dc.ComplianceRepayment;
                    model.ComplianceRepayment.OriginalValue = model.ComplianceRepayment.Value;
                }
                if (dc.ComplianceRepayPercentage != null)
                {
                    model.ComplianceRepayPercentage.Value = dc.ComplianceRepayPercentage;
                    model.ComplianceRepayPercentage.OriginalValue = model.ComplianceRepayPercentage.Value;
                }
                if (dc.ComplianceRepayStartDate != null)
                {
                    model.ComplianceRepayStartDate.Value = dc.ComplianceRepayStartDate;
                    model.ComplianceRepayStartDate.OriginalValue = model.ComplianceRepayStartDate.Value;
                }
                if (dc.ComplianceRepayEndDate != null)
                {
                    model.ComplianceRepayEndDate.Value = dc.ComplianceRepayEndDate;
                    model.ComplianceRepayEndDate.OriginalValue = model.ComplianceRepayEndDate.Value;
                }
                // The contract sub-kind mirrors the blocks above; note the property names use the
                // full word Percentage here, not the shortened Invest and Repay forms.
                if(dc.ComplianceContract != null)
                {
                    model.ComplianceContract.Value = dc.ComplianceContract;
                    model.ComplianceContract.OriginalValue = model.ComplianceContract.Value;
                }
                if (dc.ComplianceContractPercentage != null)
                {
                    model.ComplianceContractPercentage.Value = dc.ComplianceContractPercentage;
                    model.ComplianceContractPercentage.OriginalValue = model.ComplianceContractPercentage.Value;
                }
                if (dc.ComplianceContractStartDate != null)
                {
                    model.ComplianceContractStartDate.Value = dc.ComplianceContractStartDate;
                    model.ComplianceContractStartDate.OriginalValue = model.ComplianceContractStartDate.Value;
                }
                if (dc.ComplianceContractEndDate != null)
                {
                    model.ComplianceContractEndDate.Value = dc.ComplianceContractEndDate;
                    model.ComplianceContractEndDate.OriginalValue = model.ComplianceContractEndDate.Value;
                }
                // Wages follows the same four-field pattern: flag, percentage, start date, end
                // date.
                if(dc.ComplianceWages != null)
                {
                    model.ComplianceWages.Value = dc.ComplianceWages;
                    model.ComplianceWages.OriginalValue = model.ComplianceWages.Value;
                }
                if (dc.ComplianceWagesPercentage != null)
                {
                    model.ComplianceWagesPercentage.Value = dc.ComplianceWagesPercentage;
                    model.ComplianceWagesPercentage.OriginalValue = model.ComplianceWagesPercentage.Value;
                }
                if (dc.ComplianceWagesStartDate != null)
                {
                    model.ComplianceWagesStartDate.Value = dc.ComplianceWagesStartDate;
                    model.ComplianceWagesStartDate.OriginalValue = model.ComplianceWagesStartDate.Value;
                }
                if (dc.ComplianceWagesEndDate != null)
                {
                    model.ComplianceWagesEndDate.Value = dc.ComplianceWagesEndDate;
                    model.ComplianceWagesEndDate.OriginalValue = model.ComplianceWagesEndDate.Value;
                }
                // The works-quality flag is ComplianceWorksQuality, while its companions drop
                // "Quality" (ComplianceWorksPercentage and the dates). The same naming applies to
                // service and goods below.
                if(dc.ComplianceWorksQuality != null)
                {
                    model.ComplianceWorksQuality.Value = dc.ComplianceWorksQuality;
                    model.ComplianceWorksQuality.OriginalValue = model.ComplianceWorksQuality.Value;
                }
                if (dc.ComplianceWorksPercentage != null)
                {
                    model.ComplianceWorksPercentage.Value = dc.ComplianceWorksPercentage;
                    model.ComplianceWorksPercentage.OriginalValue = model.ComplianceWorksPercentage.Value;
                }
                if (dc.ComplianceWorksStartDate != null)
                {
                    model.ComplianceWorksStartDate.Value = dc.ComplianceWorksStartDate;
                    model.ComplianceWorksStartDate.OriginalValue = model.ComplianceWorksStartDate.Value;
                }
                if (dc.ComplianceWorksEndDate != null)
                {
                    model.ComplianceWorksEndDate.Value = dc.ComplianceWorksEndDate;
                    model.ComplianceWorksEndDate.OriginalValue = model.ComplianceWorksEndDate.Value;
                }
                // The service-quality block has the same shape as works quality, mapped field by
                // field.
                if(dc.ComplianceServiceQuality != null)
                {
                    model.ComplianceServiceQuality.Value = dc.ComplianceServiceQuality;
                    model.ComplianceServiceQuality.OriginalValue = model.ComplianceServiceQuality.Value;
                }
                if (dc.ComplianceServicePercentage != null)
                {
                    model.ComplianceServicePercentage.Value = dc.ComplianceServicePercentage;
                    model.ComplianceServicePercentage.OriginalValue = model.ComplianceServicePercentage.Value;
                }
                if (dc.ComplianceServiceStartDate != null)
                {
                    model.ComplianceServiceStartDate.Value = dc.ComplianceServiceStartDate;
                    model.ComplianceServiceStartDate.OriginalValue = model.ComplianceServiceStartDate.Value;
                }
                if (dc.ComplianceServiceEndDate != null)
                {
                    model.ComplianceServiceEndDate.Value = dc.ComplianceServiceEndDate;
                    model.ComplianceServiceEndDate.OriginalValue = model.ComplianceServiceEndDate.Value;
                }
                // The goods-quality block has the same shape, again mapped field by field.
                if(dc.ComplianceGoodsQuality != null)
                {
                    model.ComplianceGoodsQuality.Value = dc.ComplianceGoodsQuality;
                    model.ComplianceGoodsQuality.OriginalValue = model.ComplianceGoodsQuality.Value;
                }
                if (dc.ComplianceGoodsPercentage != null)
                {
                    model.ComplianceGoodsPercentage.Value = dc.ComplianceGoodsPercentage;
                    model.ComplianceGoodsPercentage.OriginalValue = model.ComplianceGoodsPercentage.Value;
                }
                if (dc.ComplianceGoodsStartDate != null)
                {
                    model.ComplianceGoodsStartDate.Value = dc.ComplianceGoodsStartDate;
                    model.ComplianceGoodsStartDate.OriginalValue = model.ComplianceGoodsStartDate.Value;
                }
                if (dc.ComplianceGoodsEndDate != null)
                {
                    model.ComplianceGoodsEndDate.Value = dc.ComplianceGoodsEndDate;
                    model.ComplianceGoodsEndDate.OriginalValue = model.ComplianceGoodsEndDate.Value;
                }
                // The "other" sub-kind is the only compliance entry with a free-text description
                // besides its flag, percentage and dates. Each of these five fields is guarded
                // separately.
                if(dc.ComplianceOther != null)
                {
                    model.ComplianceOther.Value = dc.ComplianceOther;
                    model.ComplianceOther.OriginalValue = model.ComplianceOther.Value;
                }
                if(dc.ComplianceOtherDescription != null)
                {
                    model.ComplianceOtherDescription.Value = dc.ComplianceOtherDescription;
                    model.ComplianceOtherDescription.OriginalValue = model.ComplianceOtherDescription.Value;
                }
                if (dc.ComplianceOtherPercentage != null)
                {
                    model.ComplianceOtherPercentage.Value = dc.ComplianceOtherPercentage;
                    model.ComplianceOtherPercentage.OriginalValue = model.ComplianceOtherPercentage.Value;
                }
                if (dc.ComplianceOtherStartDate != null)
                {
                    model.ComplianceOtherStartDate.Value = dc.ComplianceOtherStartDate;
                    model.ComplianceOtherStartDate.OriginalValue = model.ComplianceOtherStartDate.Value;
                }
                if (dc.ComplianceOtherEndDate != null)
                {
                    model.ComplianceOtherEndDate.Value = dc.ComplianceOtherEndDate;
                    model.ComplianceOtherEndDate.OriginalValue = model.ComplianceOtherEndDate.Value;
                }
                // CivilLiability offers three alternative measures (fixed value, percentage,
                // minimum wages), each paired with a check flag. Nothing here enforces that only
                // one is checked; all six fields are copied as received.
                if(dc.CivilLiability != null)
                {
                    model.CivilLiability.Value = dc.CivilLiability;
                    model.CivilLiability.OriginalValue = model.CivilLiability.Value;
                }
                if(dc.CivilLiabilityValueCheck != null)
                {
                    model.CivilLiabilityValueCheck.Value = dc.CivilLiabilityValueCheck;
                    model.CivilLiabilityValueCheck.OriginalValue = model.CivilLiabilityValueCheck.Value;
                }
                // The fixed value is stored as sent, with no sign or range check.
                if (dc.CivilLiabilityValue != null)
                {
                    model.CivilLiabilityValue.Value = dc.CivilLiabilityValue;
                    model.CivilLiabilityValue.OriginalValue = model.CivilLiabilityValue.Value;
                }
                if(dc.CivilLiabilityPercentageCheck != null)
                {
                    model.CivilLiabilityPercentageCheck.Value = dc.CivilLiabilityPercentageCheck;
                    model.CivilLiabilityPercentageCheck.OriginalValue = model.CivilLiabilityPercentageCheck.Value;
                }
                if (dc.CivilLiabilityPercentage != null)
                {
                    model.CivilLiabilityPercentage.Value = dc.CivilLiabilityPercentage;
                    model.CivilLiabilityPercentage.OriginalValue = model.CivilLiabilityPercentage.Value;
                }
                if(dc.CivilLiabilityMinWagesCheck != null)
                {
                    model.CivilLiabilityMinWagesCheck.Value = dc.CivilLiabilityMinWagesCheck;
                    model.CivilLiabilityMinWagesCheck.OriginalValue = model.CivilLiabilityMinWagesCheck.Value;
                }
                if (dc.CivilLiabilityMinWages != null)
                {
                    model.CivilLiabilityMinWages.Value = dc.CivilLiabilityMinWages;
                    model.CivilLiabilityMinWages.OriginalValue = model.CivilLiabilityMinWages.Value;
                }
                // AmortizationPlan is a nested object rather than a plain value, so it is mapped
                // through a Transform overload instead of being assigned directly.
                if (dc.AmortizationPlan != null)
                {
                    // The current nested model is passed in as the starting point, and whatever
                    // that overload returns replaces Value. The plan's own mapping rules,
                    // including what happens when the existing Value is null, therefore live in
                    // that overload.
                    model.AmortizationPlan.Value = Transform(model.AmortizationPlan.Value, dc.AmortizationPlan);
                    // OriginalValue receives the same reference as Value here, not a separate
                    // copy, so both point to one nested object after this line.
                    model.AmortizationPlan.OriginalValue = model.AmortizationPlan.Value;
                }
                // These supplier and registration flags sit outside the earlier groups. They
                // follow the same rule: copied into Value and OriginalValue only when the contract
                // supplies them.
                if (dc.WarrantiesManagedbySupplier != null)
                {
                    model.WarrantiesManagedbySupplier.Value = dc.WarrantiesManagedbySupplier;
                    model.WarrantiesManagedbySupplier.OriginalValue = model.WarrantiesManagedbySupplier.Value;
                }
                if (dc.InvoicesRegisteredBySupplier != null)
                {
                    model.InvoicesRegisteredBySupplier.Value = dc.InvoicesRegisteredBySupplier;
                    model.InvoicesRegisteredBySupplier.OriginalValue = model.InvoicesRegisteredBySupplier.Value;
                }
                // The spelling RegistrationNedded must match on both the contract and the model;
                // renaming one side alone breaks compilation of this line.
                if (dc.RegistrationNedded != null)
                {
                    model.RegistrationNedded.Value = dc.RegistrationNedded;
                    model.RegistrationNedded.OriginalValue = model.RegistrationNedded.Value;
                }
                // The due date and the actual delivery date are separate fields. Neither is
                // checked against the other or against the current date.
                if (dc.DueDateToDeliverWarranties != null)
                {
                    model.DueDateToDeliverWarranties.Value = dc.DueDateToDeliverWarranties;
                    model.DueDateToDeliverWarranties.OriginalValue = model.DueDateToDeliverWarranties.Value;
                }
                if (dc.WarrantiesDeliveryDate != null)
                {
                    model.WarrantiesDeliveryDate.Value = dc.WarrantiesDeliveryDate;
                    model.WarrantiesDeliveryDate.OriginalValue = model.WarrantiesDeliveryDate.Value;
                }
                // AdvancePaymentsEditable is mapped like any other field here. Sending it does not
                // by itself change any of the AdvancePay values copied earlier.
                if (dc.AdvancePaymentsEditable != null)
                {
                    model.AdvancePaymentsEditable.Value = dc.AdvancePaymentsEditable;
                    model.AdvancePaymentsEditable.OriginalValue = model.AdvancePaymentsEditable.Value;
                }
                // ProofOfDeposit is the last guarded field. Any new contract property needs its
                // own block here, or it will silently not reach the model.
                if (dc.ProofOfDeposit != null)
                {
                    model.ProofOfDeposit.Value = dc.ProofOfDeposit;
                    model.ProofOfDeposit.OriginalValue = model.ProofOfDeposit.Value;
                }
            }
            // The return value is null only when both arguments were null. Otherwise it is a
            // model, either the one passed in or a new one.
            return model;
        }
    }
}
