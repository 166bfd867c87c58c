/*
 * Converts a financial settings data contract into the MVC view model, as one part of the static
 * partial adapter class. The single Transform method either fills the model it is given or creates
 * a new one. It then walks the contract field by field, copying only the values that are present
 * into the matching model wrapper's Value and OriginalValue. A nested amortization plan is handed
 * to another Transform overload on the same adapter, and a shared helper fills audit data last. No
 * state is kept between calls, and the caller uses the returned model.
 */
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {

        /// <summary>
        /// Merges dc into model and returns the model that was filled. When dc is null nothing
        /// happens, and the model argument comes back as given, which may itself be null. When dc
        /// is present and model is null, a fresh model is created. So callers can use the return
        /// value either to load a new model or to refresh one they already hold.
        /// </summary>
        public static FinancialSettingsExternalIntegrationModel Transform(FinancialSettingsExternalIntegrationModel model, FinancialSettingsExternalIntegrationDataContract dc)
        {
            // This null check wraps all the work, including the audit call at the end. A missing
            // contract therefore leaves an existing model untouched instead of clearing it.
            if (dc != null)
            {
                // The model is created only after dc is known to exist, so a null contract never
                // produces an empty model. Callers that pass null for both arguments get null
                // back.
                if (model == null)
                {
                    model = new FinancialSettingsExternalIntegrationModel();
                }


                // InternalUID is the only field copied without a presence check. A null identifier
                // in the contract therefore overwrites whatever identifier a reused model held.
                model.InternalUID = dc.InternalUID;
                // Each block below follows one pattern: copy the contract value only when it is
                // present, then set OriginalValue to that same value. Fields absent from the
                // contract keep both their previous Value and OriginalValue, so reusing a model
                // merges into it rather than replacing it. The wrappers are dereferenced without
                // checks, so every wrapper property must already exist on the model, including a
                // model created just above.
                if (dc.DefinePaymentPlan.HasValue)
                {
                    model.DefinePaymentPlan.Value = dc.DefinePaymentPlan;
                    // Setting OriginalValue from Value right after the assignment makes the two
                    // compare equal when this call returns. Any later difference between them must
                    // come from a later change. For example, dc.DefinePaymentPlan = true leaves
                    // both Value and OriginalValue as true.
                    model.DefinePaymentPlan.OriginalValue = model.DefinePaymentPlan.Value;
                }
                // Worked example for the advance payment group: model is null, dc.AdvancePayments
                // is true and dc.AdvancePaymentsPercentage is null. The result is a new model
                // where AdvancePayments holds true in both Value and OriginalValue.
                // AdvancePaymentsPercentage keeps whatever its wrapper held after construction.
                if (dc.AdvancePayments.HasValue)
                {
                    model.AdvancePayments.Value = dc.AdvancePayments;
                    model.AdvancePayments.OriginalValue = model.AdvancePayments.Value;
                }
                if (dc.AdvancePaymentsPercentage.HasValue)
                {
                    model.AdvancePaymentsPercentage.Value = dc.AdvancePaymentsPercentage;
                    model.AdvancePaymentsPercentage.OriginalValue = model.AdvancePaymentsPercentage.Value;
                }
                if (dc.AdvancePayIndependentProperty.HasValue)
                {
                    model.AdvancePayIndependentProperty.Value = dc.AdvancePayIndependentProperty;
                    model.AdvancePayIndependentProperty.OriginalValue = model.AdvancePayIndependentProperty.Value;
                }
                if (dc.AdvancePayBankAccount.HasValue)
                {
                    model.AdvancePayBankAccount.Value = dc.AdvancePayBankAccount;
                    model.AdvancePayBankAccount.OriginalValue = model.AdvancePayBankAccount.Value;
                }
                if (dc.AdvancePayOtherCheck.HasValue)
                {
                    model.AdvancePayOtherCheck.Value = dc.AdvancePayOtherCheck;
                    model.AdvancePayOtherCheck.OriginalValue = model.AdvancePayOtherCheck.Value;
                }
                // The description is tested with != null rather than HasValue. Any non-null value
                // is copied whatever its content, and only null leaves the model field as it was.
                if (dc.AdvancePayOtherDescription != null)
                {
                    model.AdvancePayOtherDescription.Value = dc.AdvancePayOtherDescription;
                    model.AdvancePayOtherDescription.OriginalValue = model.AdvancePayOtherDescription.Value;
                }
                // Each warranties and seriousness field, whether check, percentage, minimum wages
                // check or amount, is copied on its own. A contract may carry a percentage without
                // its check flag, and the model takes it exactly as given. No consistency between
                // related fields is enforced here.
                if (dc.Warranties.HasValue)
                {
                    model.Warranties.Value = dc.Warranties;
                    model.Warranties.OriginalValue = model.Warranties.Value;
                }
                if (dc.Seriousness.HasValue)
                {
                    model.Seriousness.Value = dc.Seriousness;
                    model.Seriousness.OriginalValue = model.Seriousness.Value;
                }
                if (dc.SeriousnessPercentageCheck.HasValue)
                {
                    model.SeriousnessPercentageCheck.Value = dc.SeriousnessPercentageCheck;
                    model.SeriousnessPercentageCheck.OriginalValue = model.SeriousnessPercentageCheck.Value;
                }
                if (dc.SeriousnessPercentage.HasValue)
                {
                    model.SeriousnessPercentage.Value = dc.SeriousnessPercentage;
                    model.SeriousnessPercentage.OriginalValue = model.SeriousnessPercentage.Value;
                }
                if (dc.SeriousnessMinWagesCheck.HasValue)
                {
                    model.SeriousnessMinWagesCheck.Value = dc.SeriousnessMinWagesCheck;
                    model.SeriousnessMinWagesCheck.OriginalValue = model.SeriousnessMinWagesCheck.Value;
                }
                if (dc.SeriousnessMinWages.HasValue)
                {
                    model.SeriousnessMinWages.Value = dc.SeriousnessMinWages;
                    model.SeriousnessMinWages.OriginalValue = model.SeriousnessMinWages.Value;
                }
                // The compliance fields come in sub-groups: investment, repayment, contract,
                // wages, works, service, goods and other. Each sub-group has a flag or quality
                // value, a percentage, and a start and end date. No check relates these values, so
                // an end date earlier than its start date, or a date without its percentage, is
                // copied unchanged.
                if (dc.Compliance.HasValue)
                {
                    model.Compliance.Value = dc.Compliance;
                    model.Compliance.OriginalValue = model.Compliance.Value;
                }
                if (dc.ComplianceInvestment.HasValue)
                {
                    model.ComplianceInvestment.Value = dc.ComplianceInvestment;
                    model.ComplianceInvestment.OriginalValue = model.ComplianceInvestment.Value;
                }
                if (dc.ComplianceInvestPercentage.HasValue)
                {
                    model.ComplianceInvestPercentage.Value = dc.ComplianceInvestPercentage;
                    model.ComplianceInvestPercentage.OriginalValue = model.ComplianceInvestPercentage.Value;
                }
                // Dates follow the same presence rule as every other field. If a contract omits a
                // start date but supplies an end date, the model keeps its earlier start date and
                // takes the new end date. A reused model can therefore hold dates from two
                // different loads.
                if (dc.ComplianceInvestStartDate.HasValue)
                {
                    model.ComplianceInvestStartDate.Value = dc.ComplianceInvestStartDate;
                    model.ComplianceInvestStartDate.OriginalValue = model.ComplianceInvestStartDate.Value;
                }
                if (dc.ComplianceInvestEndDate.HasValue)
                {
                    model.ComplianceInvestEndDate.Value = dc.ComplianceInvestEndDate;
                    model.ComplianceInvestEndDate.OriginalValue = model.ComplianceInvestEndDate.Value;
                }
                if (dc.ComplianceRepayment.HasValue)
                {
                    model.ComplianceRepayment.Value = dc.ComplianceRepayment;
                    model.ComplianceRepayment.OriginalValue = model.ComplianceRepayment.Value;
                }
                if (dc.ComplianceRepayPercentage.HasValue)
                {
                    model.ComplianceRepayPercentage.Value = dc.ComplianceRepayPercentage;
                    model.ComplianceRepayPercentage.OriginalValue = model.ComplianceRepayPercentage.Value;
                }
                if (dc.ComplianceRepayStartDate.HasValue)
                {
                    model.ComplianceRepayStartDate.Value = dc.ComplianceRepayStartDate;
                    model.ComplianceRepayStartDate.OriginalValue = model.ComplianceRepayStartDate.Value;
                }
                if (dc.ComplianceRepayEndDate.HasValue)
                {
                    model.ComplianceRepayEndDate.Value = dc.ComplianceRepayEndDate;
                    model.ComplianceRepayEndDate.OriginalValue = model.ComplianceRepayEndDate.Value;
                }
                if (dc.ComplianceContract.HasValue)
                {
                    model.ComplianceContract.Value = dc.ComplianceContract;
                    model.ComplianceContract.OriginalValue = model.ComplianceContract.Value;
                }
                if (dc.ComplianceContractPercentage.HasValue)
                {
                    model.ComplianceContractPercentage.Value = dc.ComplianceContractPercentage;
                    model.ComplianceContractPercentage.OriginalValue = model.ComplianceContractPercentage.Value;
                }
                if (dc.ComplianceContractStartDate.HasValue)
                {
                    model.ComplianceContractStartDate.Value = dc.ComplianceContractStartDate;
                    model.ComplianceContractStartDate.OriginalValue = model.ComplianceContractStartDate.Value;
                }
                if (dc.ComplianceContractEndDate.HasValue)
                {
                    model.ComplianceContractEndDate.Value = dc.ComplianceContractEndDate;
                    model.ComplianceContractEndDate.OriginalValue = model.ComplianceContractEndDate.Value;
                }
                if (dc.ComplianceWages.HasValue)
                {
                    model.ComplianceWages.Value = dc.ComplianceWages;
                    model.ComplianceWages.OriginalValue = model.ComplianceWages.Value;
                }
                if (dc.ComplianceWagesPercentage.HasValue)
                {
                    model.ComplianceWagesPercentage.Value = dc.ComplianceWagesPercentage;
                    model.ComplianceWagesPercentage.OriginalValue = model.ComplianceWagesPercentage.Value;
                }
                if (dc.ComplianceWagesStartDate.HasValue)
                {
                    model.ComplianceWagesStartDate.Value = dc.ComplianceWagesStartDate;
                    model.ComplianceWagesStartDate.OriginalValue = model.ComplianceWagesStartDate.Value;
                }
                if (dc.ComplianceWagesEndDate.HasValue)
                {
                    model.ComplianceWagesEndDate.Value = dc.ComplianceWagesEndDate;
                    model.ComplianceWagesEndDate.OriginalValue = model.ComplianceWagesEndDate.Value;
                }
                if (dc.ComplianceWorksQuality.HasValue)
                {
                    model.ComplianceWorksQuality.Value = dc.ComplianceWorksQuality;
                    model.ComplianceWorksQuality.OriginalValue = model.ComplianceWorksQuality.Value;
                }
                if (dc.ComplianceWorksPercentage.HasValue)
                {
                    model.ComplianceWorksPercentage.Value = dc.ComplianceWorksPercentage;
                    model.ComplianceWorksPercentage.OriginalValue = model.ComplianceWorksPercentage.Value;
                }
                if (dc.ComplianceWorksStartDate.HasValue)
                {
                    model.ComplianceWorksStartDate.Value = dc.ComplianceWorksStartDate;
                    model.ComplianceWorksStartDate.OriginalValue = model.ComplianceWorksStartDate.Value;
                }
                if (dc.ComplianceWorksEndDate.HasValue)
                {
                    model.ComplianceWorksEndDate.Value = dc.ComplianceWorksEndDate;
                    model.ComplianceWorksEndDate.OriginalValue = model.ComplianceWorksEndDate.Value;
                }
                if (dc.ComplianceServiceQuality.HasValue)
                {
                    model.ComplianceServiceQuality.Value = dc.ComplianceServiceQuality;
                    model.ComplianceServiceQuality.OriginalValue = model.ComplianceServiceQuality.Value;
                }
                if (dc.ComplianceServicePercentage.HasValue)
                {
                    model.ComplianceServicePercentage.Value = dc.ComplianceServicePercentage;
                    model.ComplianceServicePercentage.OriginalValue = model.ComplianceServicePercentage.Value;
                }
                if (dc.ComplianceServiceStartDate.HasValue)
                {
                    model.ComplianceServiceStartDate.Value = dc.ComplianceServiceStartDate;
                    model.ComplianceServiceStartDate.OriginalValue = model.ComplianceServiceStartDate.Value;
                }
                if (dc.ComplianceServiceEndDate.HasValue)
                {
                    model.ComplianceServiceEndDate.Value = dc.ComplianceServiceEndDate;
                    model.ComplianceServiceEndDate.OriginalValue = model.ComplianceServiceEndDate.Value;
                }
                if (dc.ComplianceGoodsQuality.HasValue)
                {
                    model.ComplianceGoodsQuality.Value = dc.ComplianceGoodsQuality;
                    model.ComplianceGoodsQuality.OriginalValue = model.ComplianceGoodsQuality.Value;
                }
                if (dc.ComplianceGoodsPercentage.HasValue)
                {
                    model.ComplianceGoodsPercentage.Value = dc.ComplianceGoodsPercentage;
                    model.ComplianceGoodsPercentage.OriginalValue = model.ComplianceGoodsPercentage.Value;
                }
                if (dc.ComplianceGoodsStartDate.HasValue)
                {
                    model.ComplianceGoodsStartDate.Value = dc.ComplianceGoodsStartDate;
                    model.ComplianceGoodsStartDate.OriginalValue = model.ComplianceGoodsStartDate.Value;
                }
                if (dc.ComplianceGoodsEndDate.HasValue)
                {
                    model.ComplianceGoodsEndDate.Value = dc.ComplianceGoodsEndDate;
                    model.ComplianceGoodsEndDate.OriginalValue = model.ComplianceGoodsEndDate.Value;
                }
                if (dc.ComplianceOther.HasValue)
                {
                    model.ComplianceOther.Value = dc.ComplianceOther;
                    model.ComplianceOther.OriginalValue = model.ComplianceOther.Value;
                }
                // This description uses a != null test, like AdvancePayOtherDescription. Only a
                // null value leaves the model's description as it was.
                if (dc.ComplianceOtherDescription != null)
                {
                    model.ComplianceOtherDescription.Value = dc.ComplianceOtherDescription;
                    model.ComplianceOtherDescription.OriginalValue = model.ComplianceOtherDescription.Value;
                }
                if (dc.ComplianceOtherPercentage.HasValue)
                {
                    model.ComplianceOtherPercentage.Value = dc.ComplianceOtherPercentage;
                    model.ComplianceOtherPercentage.OriginalValue = model.ComplianceOtherPercentage.Value;
                }
                if (dc.ComplianceOtherStartDate.HasValue)
                {
                    model.ComplianceOtherStartDate.Value = dc.ComplianceOtherStartDate;
                    model.ComplianceOtherStartDate.OriginalValue = model.ComplianceOtherStartDate.Value;
                }
                if (dc.ComplianceOtherEndDate.HasValue)
                {
                    model.ComplianceOtherEndDate.Value = dc.ComplianceOtherEndDate;
                    model.ComplianceOtherEndDate.OriginalValue = model.ComplianceOtherEndDate.Value;
                }
                // The civil liability fields mix two presence tests. The checks and
                // CivilLiabilityValue use HasValue, while CivilLiabilityPercentage and
                // CivilLiabilityMinWages use != null. For a nullable value type the two tests are
                // equivalent, and for a reference type != null is the presence test. Either way, a
                // null value is skipped and the model field is left as it was.
                if (dc.CivilLiability.HasValue)
                {
                    model.CivilLiability.Value = dc.CivilLiability;
                    model.CivilLiability.OriginalValue = model.CivilLiability.Value;
                }
                if (dc.CivilLiabilityValueCheck.HasValue)
                {
                    model.CivilLiabilityValueCheck.Value = dc.CivilLiabilityValueCheck;
                    model.CivilLiabilityValueCheck.OriginalValue = model.CivilLiabilityValueCheck.Value;
                }
                if (dc.CivilLiabilityValue.HasValue)
                {
                    model.CivilLiabilityValue.Value = dc.CivilLiabilityValue;
                    model.CivilLiabilityValue.OriginalValue = model.CivilLiabilityValue.Value;
                }
                if (dc.CivilLiabilityPercentageCheck.HasValue)
                {
                    model.CivilLiabilityPercentageCheck.Value = dc.CivilLiabilityPercentageCheck;
                    model.CivilLiabilityPercentageCheck.OriginalValue = model.CivilLiabilityPercentageCheck.Value;
                }
                if (dc.CivilLiabilityPercentage != null)
                {
                    model.CivilLiabilityPercentage.Value = dc.CivilLiabilityPercentage;
                    model.CivilLiabilityPercentage.OriginalValue = model.CivilLiabilityPercentage.Value;
                }
                if (dc.CivilLiabilityMinWagesCheck.HasValue)
                {
                    model.CivilLiabilityMinWagesCheck.Value = dc.CivilLiabilityMinWagesCheck;
                    model.CivilLiabilityMinWagesCheck.OriginalValue = model.CivilLiabilityMinWagesCheck.Value;
                }
                if (dc.CivilLiabilityMinWages != null)
                {
                    model.CivilLiabilityMinWages.Value = dc.CivilLiabilityMinWages;
                    model.CivilLiabilityMinWages.OriginalValue = model.CivilLiabilityMinWages.Value;
                }
                // The amortization plan is a nested object, so it goes through another Transform
                // overload of this adapter. That overload receives the model's current nested
                // value together with the contract's plan, and whatever it returns becomes the new
                // Value. An existing nested model is therefore handed over for that overload to
                // use. OriginalValue is then assigned the same returned value.
                if (dc.AmortizationPlan != null)
                {
                    model.AmortizationPlan.Value = ConnectModelsAdapter.Transform(model.AmortizationPlan.Value, dc.AmortizationPlan);
                    model.AmortizationPlan.OriginalValue = model.AmortizationPlan.Value;
                }
                // The last group covers the supplier-managed warranty and invoice flags,
                // RegistrationNedded, the warranty due and delivery dates, AdvancePaymentsEditable
                // and ProofOfDeposit. A new contract member needs its own block in this method,
                // because nothing here copies fields automatically.
                if (dc.WarrantiesManagedbySupplier.HasValue)
                {
                    model.WarrantiesManagedbySupplier.Value = dc.WarrantiesManagedbySupplier;
                    model.WarrantiesManagedbySupplier.OriginalValue = model.WarrantiesManagedbySupplier.Value;
                }
                if (dc.InvoicesRegisteredBySupplier.HasValue)
                {
                    model.InvoicesRegisteredBySupplier.Value = dc.InvoicesRegisteredBySupplier;
                    model.InvoicesRegisteredBySupplier.OriginalValue = model.InvoicesRegisteredBySupplier.Value;
                }
                if (dc.RegistrationNedded.HasValue)
                {
                    model.RegistrationNedded.Value = dc.RegistrationNedded;
                    model.RegistrationNedded.OriginalValue = model.RegistrationNedded.Value;
                }
                if (dc.DueDateToDeliverWarranties.HasValue)
                {
                    model.DueDateToDeliverWarranties.Value = dc.DueDateToDeliverWarranties;
                    model.DueDateToDeliverWarranties.OriginalValue = model.DueDateToDeliverWarranties.Value;
                }
                if (dc.WarrantiesDeliveryDate.HasValue)
                {
                    model.WarrantiesDeliveryDate.Value = dc.WarrantiesDeliveryDate;
                    model.WarrantiesDeliveryDate.OriginalValue = model.WarrantiesDeliveryDate.Value;
                }
                if (dc.AdvancePaymentsEditable.HasValue)
                {
                    model.AdvancePaymentsEditable.Value = dc.AdvancePaymentsEditable;
                    model.AdvancePaymentsEditable.OriginalValue = model.AdvancePaymentsEditable.Value;
                }
                if (dc.ProofOfDeposit.HasValue)
                {
                    model.ProofOfDeposit.Value = dc.ProofOfDeposit;
                    model.ProofOfDeposit.OriginalValue = model.ProofOfDeposit.Value;
                }
                // Audit data is filled only after all settings are copied, and only when dc
                // exists. The helper receives both the model and the contract. Audit members are
                // handled there rather than in the blocks above.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            // Returns one of three things: the reference that came in, a new model, or null when
            // both arguments were null. Callers must use this return value, because a model
            // created inside the method is not visible through the original argument.
            return model;
        }


    }
}
