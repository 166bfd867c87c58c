/*
 * Converts a financial settings model from the MVC layer into the update data contract type from
 * the service contracts namespace, and returns null when no model is given. The method is one part
 * of a static partial adapter class, keeps no state between calls and can be called in any order.
 * Each optional setting is copied only when the model reports that it holds a value, so settings
 * without a value keep whatever the newly constructed contract gave them. The amortization plan
 * list is converted by TransformToCUDList, and the version number is unwrapped twice before it is
 * stored.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Callers get null back for a null model rather than an empty contract, so they must check
        /// the result before using it. For a non-null model, every present setting is copied one to
        /// one onto a fresh contract, and absent settings are skipped.
        /// </summary>
        public static FinancialSettingsExternalIntegrationUpdateDataContract TransformToUpdate( FinancialSettingsExternalIntegrationModel model)
        {
            // The result starts as null, so when the model is null the method falls straight
            // through to the return without creating a contract.
            FinancialSettingsExternalIntegrationUpdateDataContract result = null;

            if (model != null)
            {
                // The contract is created only after the model is known to be non-null, and every
                // assignment below fills this one instance.
                result = new FinancialSettingsExternalIntegrationUpdateDataContract();

                if (model != null)
                {
                    // The internal identifier is copied without a presence test, so whatever value
                    // the model holds passes through unchanged.
                    result.InternalUID = model.InternalUID;
                }

                // Every block of this shape first tests the model's member for null and then
                // HasValue, and reads Value only when both pass. For example, a DefinePaymentPlan
                // holding true sets the contract's DefinePaymentPlan to true. A missing member, or
                // one without a value, leaves the contract field as constructed rather than
                // overwriting it.
                if (model.DefinePaymentPlan != null && model.DefinePaymentPlan.HasValue)
                {
                    result.DefinePaymentPlan = model.DefinePaymentPlan.Value;
                }

                // The advance payment settings are a flag, a percentage, and the independent
                // property, bank account and other options with a description. Each one is copied
                // on its own, and the code does not tie the percentage to the flag. A model with
                // AdvancePayments false and a percentage of 30 therefore sends both values.
                if (model.AdvancePayments != null && model.AdvancePayments.HasValue)
                {
                    result.AdvancePayments = model.AdvancePayments.Value;
                }

                if (model.AdvancePaymentsPercentage != null && model.AdvancePaymentsPercentage.HasValue)
                {
                    result.AdvancePaymentsPercentage = model.AdvancePaymentsPercentage.Value;
                }

                if (model.AdvancePayIndependentProperty != null && model.AdvancePayIndependentProperty.HasValue)
                {
                    result.AdvancePayIndependentProperty = model.AdvancePayIndependentProperty.Value;
                }

                if (model.AdvancePayBankAccount != null && model.AdvancePayBankAccount.HasValue)
                {
                    result.AdvancePayBankAccount = model.AdvancePayBankAccount.Value;
                }

                if (model.AdvancePayOtherCheck != null && model.AdvancePayOtherCheck.HasValue)
                {
                    result.AdvancePayOtherCheck = model.AdvancePayOtherCheck.Value;
                }

                if (model.AdvancePayOtherDescription != null && model.AdvancePayOtherDescription.HasValue)
                {
                    result.AdvancePayOtherDescription = model.AdvancePayOtherDescription.Value;
                }

                // The warranties flag is copied on its own. Its detail settings follow in the
                // seriousness, compliance and civil liability groups below.
                if (model.Warranties != null && model.Warranties.HasValue)
                {
                    result.Warranties = model.Warranties.Value;
                }

                // Seriousness has a main flag plus two pairs of a check flag and an amount, one
                // for a percentage and one for minimum wages. A check and its amount are tested
                // separately. So a model with a percentage of 5 but no value in
                // SeriousnessPercentageCheck sends only the 5 and leaves the check as constructed.
                if (model.Seriousness != null && model.Seriousness.HasValue)
                {
                    result.Seriousness = model.Seriousness.Value;
                }

                if (model.SeriousnessPercentageCheck != null && model.SeriousnessPercentageCheck.HasValue)
                {
                    result.SeriousnessPercentageCheck = model.SeriousnessPercentageCheck.Value;
                }

                if (model.SeriousnessPercentage != null && model.SeriousnessPercentage.HasValue)
                {
                    result.SeriousnessPercentage = model.SeriousnessPercentage.Value;
                }

                if (model.SeriousnessMinWagesCheck != null && model.SeriousnessMinWagesCheck.HasValue)
                {
                    result.SeriousnessMinWagesCheck = model.SeriousnessMinWagesCheck.Value;
                }

                if (model.SeriousnessMinWages != null && model.SeriousnessMinWages.HasValue)
                {
                    result.SeriousnessMinWages = model.SeriousnessMinWages.Value;
                }

                // Compliance has a main flag and then eight categories: investment, repayment,
                // contract, wages, works quality, service quality, goods quality and other. Each
                // category has its own flag, a percentage, a start date and an end date, and each
                // of these is copied on its own.
                if (model.Compliance != null && model.Compliance.HasValue)
                {
                    result.Compliance = model.Compliance.Value;
                }

                if (model.ComplianceInvestment != null && model.ComplianceInvestment.HasValue)
                {
                    result.ComplianceInvestment = model.ComplianceInvestment.Value;
                }

                if (model.ComplianceInvestPercentage != null && model.ComplianceInvestPercentage.HasValue)
                {
                    result.ComplianceInvestPercentage = model.ComplianceInvestPercentage.Value;
                }

                // Start and end dates are copied as they are and never compared with each other,
                // so a start date later than the end date still reaches the contract. If only the
                // start date has a value, only the start date is set.
                if (model.ComplianceInvestStartDate != null && model.ComplianceInvestStartDate.HasValue)
                {
                    result.ComplianceInvestStartDate = model.ComplianceInvestStartDate.Value;
                }

                if (model.ComplianceInvestEndDate != null && model.ComplianceInvestEndDate.HasValue)
                {
                    result.ComplianceInvestEndDate = model.ComplianceInvestEndDate.Value;
                }

                if (model.ComplianceRepayment != null && model.ComplianceRepayment.HasValue)
                {
                    result.ComplianceRepayment = model.ComplianceRepayment.Value;
                }

                if (model.ComplianceRepayPercentage != null && model.ComplianceRepayPercentage.HasValue)
                {
                    result.ComplianceRepayPercentage = model.ComplianceRepayPercentage.Value;
                }

                if (model.ComplianceRepayStartDate != null && model.ComplianceRepayStartDate.HasValue)
                {
                    result.ComplianceRepayStartDate = model.ComplianceRepayStartDate.Value;
                }

                if (model.ComplianceRepayEndDate != null && model.ComplianceRepayEndDate.HasValue)
                {
                    result.ComplianceRepayEndDate = model.ComplianceRepayEndDate.Value;
                }

                if (model.ComplianceContract != null && model.ComplianceContract.HasValue)
                {
                    result.ComplianceContract = model.ComplianceContract.Value;
                }

                if (model.ComplianceContractPercentage != null && model.ComplianceContractPercentage.HasValue)
                {
                    result.ComplianceContractPercentage = model.ComplianceContractPercentage.Value;
                }

                if (model.ComplianceContractStartDate != null && model.ComplianceContractStartDate.HasValue)
                {
                    result.ComplianceContractStartDate = model.ComplianceContractStartDate.Value;
                }

                if (model.ComplianceContractEndDate != null && model.ComplianceContractEndDate.HasValue)
                {
                    result.ComplianceContractEndDate = model.ComplianceContractEndDate.Value;
                }

                // The wages category follows the same four-member pattern. A percentage of 10 with
                // no dates, for example, sets only ComplianceWagesPercentage to 10.
                if (model.ComplianceWages != null && model.ComplianceWages.HasValue)
                {
                    result.ComplianceWages = model.ComplianceWages.Value;
                }

                if (model.ComplianceWagesPercentage != null && model.ComplianceWagesPercentage.HasValue)
                {
                    result.ComplianceWagesPercentage = model.ComplianceWagesPercentage.Value;
                }

                if (model.ComplianceWagesStartDate != null && model.ComplianceWagesStartDate.HasValue)
                {
                    result.ComplianceWagesStartDate = model.ComplianceWagesStartDate.Value;
                }

                if (model.ComplianceWagesEndDate != null && model.ComplianceWagesEndDate.HasValue)
                {
                    result.ComplianceWagesEndDate = model.ComplianceWagesEndDate.Value;
                }

                if (model.ComplianceWorksQuality != null && model.ComplianceWorksQuality.HasValue)
                {
                    result.ComplianceWorksQuality = model.ComplianceWorksQuality.Value;
                }

                if (model.ComplianceWorksPercentage != null && model.ComplianceWorksPercentage.HasValue)
                {
                    result.ComplianceWorksPercentage = model.ComplianceWorksPercentage.Value;
                }

                if (model.ComplianceWorksStartDate != null && model.ComplianceWorksStartDate.HasValue)
                {
                    result.ComplianceWorksStartDate = model.ComplianceWorksStartDate.Value;
                }

                if (model.ComplianceWorksEndDate != null && model.ComplianceWorksEndDate.HasValue)
                {
                    result.ComplianceWorksEndDate = model.ComplianceWorksEndDate.Value;
                }

                if (model.ComplianceServiceQuality != null && model.ComplianceServiceQuality.HasValue)
                {
                    result.ComplianceServiceQuality = model.ComplianceServiceQuality.Value;
                }

                if (model.ComplianceServicePercentage != null && model.ComplianceServicePercentage.HasValue)
                {
                    result.ComplianceServicePercentage = model.ComplianceServicePercentage.Value;
                }

                if (model.ComplianceServiceStartDate != null && model.ComplianceServiceStartDate.HasValue)
                {
                    result.ComplianceServiceStartDate = model.ComplianceServiceStartDate.Value;
                }

                if (model.ComplianceServiceEndDate != null && model.ComplianceServiceEndDate.HasValue)
                {
                    result.ComplianceServiceEndDate = model.ComplianceServiceEndDate.Value;
                }

                if (model.ComplianceGoodsQuality != null && model.ComplianceGoodsQuality.HasValue)
                {
                    result.ComplianceGoodsQuality = model.ComplianceGoodsQuality.Value;
                }

                if (model.ComplianceGoodsPercentage != null && model.ComplianceGoodsPercentage.HasValue)
                {
                    result.ComplianceGoodsPercentage = model.ComplianceGoodsPercentage.Value;
                }

                if (model.ComplianceGoodsStartDate != null && model.ComplianceGoodsStartDate.HasValue)
                {
                    result.ComplianceGoodsStartDate = model.ComplianceGoodsStartDate.Value;
                }

                if (model.ComplianceGoodsEndDate != null && model.ComplianceGoodsEndDate.HasValue)
                {
                    result.ComplianceGoodsEndDate = model.ComplianceGoodsEndDate.Value;
                }

                // The other category is the only compliance category with a free description. The
                // description is copied under the same presence rule as the flag, percentage and
                // dates.
                if (model.ComplianceOther != null && model.ComplianceOther.HasValue)
                {
                    result.ComplianceOther = model.ComplianceOther.Value;
                }

                if (model.ComplianceOtherDescription != null && model.ComplianceOtherDescription.HasValue)
                {
                    result.ComplianceOtherDescription = model.ComplianceOtherDescription.Value;
                }

                if (model.ComplianceOtherPercentage != null && model.ComplianceOtherPercentage.HasValue)
                {
                    result.ComplianceOtherPercentage = model.ComplianceOtherPercentage.Value;
                }

                if (model.ComplianceOtherStartDate != null && model.ComplianceOtherStartDate.HasValue)
                {
                    result.ComplianceOtherStartDate = model.ComplianceOtherStartDate.Value;
                }

                if (model.ComplianceOtherEndDate != null && model.ComplianceOtherEndDate.HasValue)
                {
                    result.ComplianceOtherEndDate = model.ComplianceOtherEndDate.Value;
                }

                // Civil liability has a main flag plus three pairs of a check flag and an amount:
                // a fixed value, a percentage and minimum wages. Each member of a pair is tested
                // independently, just as in the seriousness group.
                if (model.CivilLiability != null && model.CivilLiability.HasValue)
                {
                    result.CivilLiability = model.CivilLiability.Value;
                }

                if (model.CivilLiabilityValueCheck != null && model.CivilLiabilityValueCheck.HasValue)
                {
                    result.CivilLiabilityValueCheck = model.CivilLiabilityValueCheck.Value;
                }

                if (model.CivilLiabilityValue != null && model.CivilLiabilityValue.HasValue)
                {
                    result.CivilLiabilityValue = model.CivilLiabilityValue.Value;
                }

                if (model.CivilLiabilityPercentageCheck != null && model.CivilLiabilityPercentageCheck.HasValue)
                {
                    result.CivilLiabilityPercentageCheck = model.CivilLiabilityPercentageCheck.Value;
                }

                if (model.CivilLiabilityPercentage != null && model.CivilLiabilityPercentage.HasValue)
                {
                    result.CivilLiabilityPercentage = model.CivilLiabilityPercentage.Value;
                }

                if (model.CivilLiabilityMinWagesCheck != null && model.CivilLiabilityMinWagesCheck.HasValue)
                {
                    result.CivilLiabilityMinWagesCheck = model.CivilLiabilityMinWagesCheck.Value;
                }

                if (model.CivilLiabilityMinWages != null && model.CivilLiabilityMinWages.HasValue)
                {
                    result.CivilLiabilityMinWages = model.CivilLiabilityMinWages.Value;
                }

                // Unlike the other members, the amortization plan is tested only for null, with no
                // HasValue check. Any non-null list, including an empty one, goes through
                // TransformToCUDList, and the contract receives whatever that conversion returns.
                if (model.AmortizationPlan != null)
                {
                    result.AmortizationPlan = TransformToCUDList(model.AmortizationPlan);
                }

                // The supplier settings, the registration flag and the two warranty delivery dates
                // follow the same presence rule. A due date with a value and a delivery date
                // without one, for example, sets only the due date.
                if (model.WarrantiesManagedbySupplier != null && model.WarrantiesManagedbySupplier.HasValue)
                {
                    result.WarrantiesManagedbySupplier = model.WarrantiesManagedbySupplier.Value;
                }

                if (model.InvoicesRegisteredBySupplier != null && model.InvoicesRegisteredBySupplier.HasValue)
                {
                    result.InvoicesRegisteredBySupplier = model.InvoicesRegisteredBySupplier.Value;
                }

                if (model.RegistrationNedded != null && model.RegistrationNedded.HasValue)
                {
                    result.RegistrationNedded = model.RegistrationNedded.Value;
                }

                if (model.DueDateToDeliverWarranties != null && model.DueDateToDeliverWarranties.HasValue)
                {
                    result.DueDateToDeliverWarranties = model.DueDateToDeliverWarranties.Value;
                }

                if (model.WarrantiesDeliveryDate != null && model.WarrantiesDeliveryDate.HasValue)
                {
                    result.WarrantiesDeliveryDate = model.WarrantiesDeliveryDate.Value;
                }

                // The editability flag for advance payments is copied like any other setting. The
                // method itself applies no restriction based on it.
                if (model.AdvancePaymentsEditable != null && model.AdvancePaymentsEditable.HasValue)
                {
                    result.AdvancePaymentsEditable = model.AdvancePaymentsEditable.Value;
                }

                if (model.ProofOfDeposit != null && model.ProofOfDeposit.HasValue)
                {
                    result.ProofOfDeposit = model.ProofOfDeposit.Value;
                }

                // Only the outer member is tested for presence here. Value.Value then reads the
                // value nested inside it, and that inner value is what the contract stores as its
                // version number.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    result.VersionNumber = model.VersionNumber.Value.Value;
                }

            }

            // The result is either null, for a null model, or the one contract built above with
            // every present setting copied onto it.
            return result;
        }
    }
}
