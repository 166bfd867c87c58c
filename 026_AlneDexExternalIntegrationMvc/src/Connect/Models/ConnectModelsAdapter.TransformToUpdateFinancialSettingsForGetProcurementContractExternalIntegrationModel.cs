/*
 * Builds a service-side update contract for procurement financial settings from the MVC model by
 * copying one field at a time. Each wrapped model field is written to the contract only when its
 * wrapper is present and reports a value, so fields the model leaves empty are never assigned
 * here. The attachment and the amortization plan are not copied directly: they pass through the
 * class's Transform and TransformToCUDList helpers first. A null model yields a null contract
 * instead of an empty one.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Selected by parameter type among the class's conversion methods; returns a new contract
        /// per call and never mutates the model, so the same model can be converted repeatedly with
        /// identical results.
        /// </summary>
        public static FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract TransformToUpdate(FinancialSettingsForGetProcurementContractExternalIntegrationModel model)
        {
            // Starting from null is what lets a null model fall straight through to the return
            // with no contract allocated.
            FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract dataContract = null;

            // Every copy below depends on this guard, since each condition dereferences model
            // before checking the field wrapper.
            if (model != null)
            {
                // A fresh contract is created only after the null check, so only fields assigned
                // below differ from what the contract's constructor sets.
                dataContract = new FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract();

                // InternalUID is assigned without any HasValue test, so it is copied whenever a
                // model is supplied, unlike the wrapped fields that follow.
                if (model != null)
                    dataContract.InternalUID = model.InternalUID;
                // Pattern for all wrapped fields: both the wrapper must exist and HasValue must be
                // true before .Value is read. For example, a model with only DefineWarranties
                // holding true produces a contract with InternalUID and DefineWarranties assigned
                // and every other property left untouched.
                if (model.DefineWarranties != null && model.DefineWarranties.HasValue)
                    dataContract.DefineWarranties = model.DefineWarranties.Value;
                if (model.SeriousnessOfTheOffer != null && model.SeriousnessOfTheOffer.HasValue)
                    dataContract.SeriousnessOfTheOffer = model.SeriousnessOfTheOffer.Value;
                // The Check flag and the percentage it sits beside are copied independently;
                // nothing here requires one to be set when the other is, so a percentage can reach
                // the contract with its flag absent.
                if (model.SeriousnessPercentageValueOfTheContractCheck != null && model.SeriousnessPercentageValueOfTheContractCheck.HasValue)
                    dataContract.SeriousnessPercentageValueOfTheContractCheck = model.SeriousnessPercentageValueOfTheContractCheck.Value;
                // No range check happens on the percentage; whatever number the model holds is
                // passed on unchanged.
                if (model.SeriousnessPercentageValueOfTheContract != null && model.SeriousnessPercentageValueOfTheContract.HasValue)
                    dataContract.SeriousnessPercentageValueOfTheContract = model.SeriousnessPercentageValueOfTheContract.Value;
                // The general Compliance flag does not gate the Compliance sub-fields below; each
                // one is copied on its own HasValue test.
                if (model.Compliance != null && model.Compliance.HasValue)
                    dataContract.Compliance = model.Compliance.Value;
                if (model.ComplianceInvestmentAdvancePayment != null && model.ComplianceInvestmentAdvancePayment.HasValue)
                    dataContract.ComplianceInvestmentAdvancePayment = model.ComplianceInvestmentAdvancePayment.Value;
                if (model.ComplianceInvestmentPercentage != null && model.ComplianceInvestmentPercentage.HasValue)
                    dataContract.ComplianceInvestmentPercentage = model.ComplianceInvestmentPercentage.Value;
                // Start and end dates are copied separately with no ordering check, so an end date
                // earlier than its start date is passed through as given.
                if (model.ComplianceInvestmentStartDate != null && model.ComplianceInvestmentStartDate.HasValue)
                    dataContract.ComplianceInvestmentStartDate = model.ComplianceInvestmentStartDate.Value;
                if (model.ComplianceInvestmentEndDate != null && model.ComplianceInvestmentEndDate.HasValue)
                    dataContract.ComplianceInvestmentEndDate = model.ComplianceInvestmentEndDate.Value;
                if (model.ComplianceRepaymentOfAdvancePayment != null && model.ComplianceRepaymentOfAdvancePayment.HasValue)
                    dataContract.ComplianceRepaymentOfAdvancePayment = model.ComplianceRepaymentOfAdvancePayment.Value;
                // The repayment group follows the same four-part shape as the investment group:
                // flag, percentage, start date, end date.
                if (model.ComplianceRepaymentOfAdvancePaymentPercentage != null && model.ComplianceRepaymentOfAdvancePaymentPercentage.HasValue)
                    dataContract.ComplianceRepaymentOfAdvancePaymentPercentage = model.ComplianceRepaymentOfAdvancePaymentPercentage.Value;
                if (model.ComplianceRepaymentOfAdvancePaymentStartDate != null && model.ComplianceRepaymentOfAdvancePaymentStartDate.HasValue)
                    dataContract.ComplianceRepaymentOfAdvancePaymentStartDate = model.ComplianceRepaymentOfAdvancePaymentStartDate.Value;
                if (model.ComplianceRepaymentOfAdvancePaymentEndDate != null && model.ComplianceRepaymentOfAdvancePaymentEndDate.HasValue)
                    dataContract.ComplianceRepaymentOfAdvancePaymentEndDate = model.ComplianceRepaymentOfAdvancePaymentEndDate.Value;
                // Contract-compliance fields are copied in the same independent way; omitting any
                // one of them leaves only that contract property unassigned.
                if (model.ComplianceContract != null && model.ComplianceContract.HasValue)
                    dataContract.ComplianceContract = model.ComplianceContract.Value;
                if (model.ComplianceContractPercentage != null && model.ComplianceContractPercentage.HasValue)
                    dataContract.ComplianceContractPercentage = model.ComplianceContractPercentage.Value;
                if (model.ComplianceContractStartDate != null && model.ComplianceContractStartDate.HasValue)
                    dataContract.ComplianceContractStartDate = model.ComplianceContractStartDate.Value;
                if (model.ComplianceContractEndDate != null && model.ComplianceContractEndDate.HasValue)
                    dataContract.ComplianceContractEndDate = model.ComplianceContractEndDate.Value;
                // Wages-payment fields follow the same flag, percentage and date layout, each
                // guarded separately.
                if (model.ComplianceWagesPayment != null && model.ComplianceWagesPayment.HasValue)
                    dataContract.ComplianceWagesPayment = model.ComplianceWagesPayment.Value;
                if (model.ComplianceWagesPaymentPercentage != null && model.ComplianceWagesPaymentPercentage.HasValue)
                    dataContract.ComplianceWagesPaymentPercentage = model.ComplianceWagesPaymentPercentage.Value;
                if (model.ComplianceWagesPaymentStartDate != null && model.ComplianceWagesPaymentStartDate.HasValue)
                    dataContract.ComplianceWagesPaymentStartDate = model.ComplianceWagesPaymentStartDate.Value;
                if (model.ComplianceWagesPaymentEndDate != null && model.ComplianceWagesPaymentEndDate.HasValue)
                    dataContract.ComplianceWagesPaymentEndDate = model.ComplianceWagesPaymentEndDate.Value;
                // Stability-and-quality fields are copied without any dependency on the earlier
                // compliance groups.
                if (model.ComplianceStabilityAndQualityOfWorks != null && model.ComplianceStabilityAndQualityOfWorks.HasValue)
                    dataContract.ComplianceStabilityAndQualityOfWorks = model.ComplianceStabilityAndQualityOfWorks.Value;
                if (model.ComplianceStabilityAndQualityOfWorksPercentage != null && model.ComplianceStabilityAndQualityOfWorksPercentage.HasValue)
                    dataContract.ComplianceStabilityAndQualityOfWorksPercentage = model.ComplianceStabilityAndQualityOfWorksPercentage.Value;
                if (model.ComplianceStabilityAndQualityOfWorksStartDate != null && model.ComplianceStabilityAndQualityOfWorksStartDate.HasValue)
                    dataContract.ComplianceStabilityAndQualityOfWorksStartDate = model.ComplianceStabilityAndQualityOfWorksStartDate.Value;
                if (model.ComplianceStabilityAndQualityOfWorksEndDate != null && model.ComplianceStabilityAndQualityOfWorksEndDate.HasValue)
                    dataContract.ComplianceStabilityAndQualityOfWorksEndDate = model.ComplianceStabilityAndQualityOfWorksEndDate.Value;
                // Quality-of-service fields use the same guard, so a partially filled group
                // reaches the contract only partially assigned.
                if (model.ComplianceQualityOfService != null && model.ComplianceQualityOfService.HasValue)
                    dataContract.ComplianceQualityOfService = model.ComplianceQualityOfService.Value;
                if (model.ComplianceQualityOfServicePercentage != null && model.ComplianceQualityOfServicePercentage.HasValue)
                    dataContract.ComplianceQualityOfServicePercentage = model.ComplianceQualityOfServicePercentage.Value;
                if (model.ComplianceQualityOfServiceStartDate != null && model.ComplianceQualityOfServiceStartDate.HasValue)
                    dataContract.ComplianceQualityOfServiceStartDate = model.ComplianceQualityOfServiceStartDate.Value;
                if (model.ComplianceQualityOfServiceEndDate != null && model.ComplianceQualityOfServiceEndDate.HasValue)
                    dataContract.ComplianceQualityOfServiceEndDate = model.ComplianceQualityOfServiceEndDate.Value;
                // Quality-and-proper-working fields are the last of the four-part groups built on
                // the same guard.
                if (model.ComplianceQualityAndProperWorking != null && model.ComplianceQualityAndProperWorking.HasValue)
                    dataContract.ComplianceQualityAndProperWorking = model.ComplianceQualityAndProperWorking.Value;
                if (model.ComplianceQualityAndProperWorkingPercentage != null && model.ComplianceQualityAndProperWorkingPercentage.HasValue)
                    dataContract.ComplianceQualityAndProperWorkingPercentage = model.ComplianceQualityAndProperWorkingPercentage.Value;
                if (model.ComplianceQualityAndProperWorkingStartDate != null && model.ComplianceQualityAndProperWorkingStartDate.HasValue)
                    dataContract.ComplianceQualityAndProperWorkingStartDate = model.ComplianceQualityAndProperWorkingStartDate.Value;
                if (model.ComplianceQualityAndProperWorkingEndDate != null && model.ComplianceQualityAndProperWorkingEndDate.HasValue)
                    dataContract.ComplianceQualityAndProperWorkingEndDate = model.ComplianceQualityAndProperWorkingEndDate.Value;
                // The Other group adds a description alongside the usual flag, percentage and
                // dates.
                if (model.ComplianceOther != null && model.ComplianceOther.HasValue)
                    dataContract.ComplianceOther = model.ComplianceOther.Value;
                // The description goes through the same wrapper test as the other fields, so an
                // empty wrapper leaves the contract's description unassigned.
                if (model.ComplianceOtherDescription != null && model.ComplianceOtherDescription.HasValue)
                    dataContract.ComplianceOtherDescription = model.ComplianceOtherDescription.Value;
                if (model.ComplianceOtherPercentage != null && model.ComplianceOtherPercentage.HasValue)
                    dataContract.ComplianceOtherPercentage = model.ComplianceOtherPercentage.Value;
                if (model.ComplianceOtherStartDate != null && model.ComplianceOtherStartDate.HasValue)
                    dataContract.ComplianceOtherStartDate = model.ComplianceOtherStartDate.Value;
                if (model.ComplianceOtherEndDate != null && model.ComplianceOtherEndDate.HasValue)
                    dataContract.ComplianceOtherEndDate = model.ComplianceOtherEndDate.Value;
                // Civil liability fields start here; as with compliance, the leading flag does not
                // control whether the fields after it are copied.
                if (model.ExtraContractualCivilLiability != null && model.ExtraContractualCivilLiability.HasValue)
                    dataContract.ExtraContractualCivilLiability = model.ExtraContractualCivilLiability.Value;
                // The warranty value flag and the warranty value are each guarded on their own,
                // with no cross-check between them.
                if (model.ExtraContractualCivilLiabilityWarrantyValueCheck != null && model.ExtraContractualCivilLiabilityWarrantyValueCheck.HasValue)
                    dataContract.ExtraContractualCivilLiabilityWarrantyValueCheck = model.ExtraContractualCivilLiabilityWarrantyValueCheck.Value;
                if (model.ExtraContractualCivilLiabilityWarrantyValue != null && model.ExtraContractualCivilLiabilityWarrantyValue.HasValue)
                    dataContract.ExtraContractualCivilLiabilityWarrantyValue = model.ExtraContractualCivilLiabilityWarrantyValue.Value;
                // Percentage flag and percentage are paired but copied independently, like the
                // seriousness pair above.
                if (model.CivilLiabilityPercentageCheck != null && model.CivilLiabilityPercentageCheck.HasValue)
                    dataContract.CivilLiabilityPercentageCheck = model.CivilLiabilityPercentageCheck.Value;
                if (model.CivilLiabilityPercentage != null && model.CivilLiabilityPercentage.HasValue)
                    dataContract.CivilLiabilityPercentage = model.CivilLiabilityPercentage.Value;
                // The minimum-wages flag and amount follow the same independent pairing.
                if (model.CivilLiabilityMinWagesCheck != null && model.CivilLiabilityMinWagesCheck.HasValue)
                    dataContract.CivilLiabilityMinWagesCheck = model.CivilLiabilityMinWagesCheck.Value;
                if (model.CivilLiabilityMinWages != null && model.CivilLiabilityMinWages.HasValue)
                    dataContract.CivilLiabilityMinWages = model.CivilLiabilityMinWages.Value;
                // Fiduciary entity text fields are copied as given; no format or length check on
                // the account number or NIT happens here.
                if (model.FiduciaryEntityDescription != null && model.FiduciaryEntityDescription.HasValue)
                    dataContract.FiduciaryEntityDescription = model.FiduciaryEntityDescription.Value;
                if (model.FiduciaryEntityAccountNumber != null && model.FiduciaryEntityAccountNumber.HasValue)
                    dataContract.FiduciaryEntityAccountNumber = model.FiduciaryEntityAccountNumber.Value;
                if (model.FiduciaryEntityNIT != null && model.FiduciaryEntityNIT.HasValue)
                    dataContract.FiduciaryEntityNIT = model.FiduciaryEntityNIT.Value;
                // The attachment value is converted through the Transform overload matching its
                // type, and only that converted result is stored on the contract.
                if (model.FiduciaryEntityAttachment != null && model.FiduciaryEntityAttachment.HasValue)
                    dataContract.FiduciaryEntityAttachment = Transform(model.FiduciaryEntityAttachment.Value);
                // Payment plan and advanced payment flags are copied independently of the
                // percentage and value fields that follow.
                if (model.DefinePaymentPlan != null && model.DefinePaymentPlan.HasValue)
                    dataContract.DefinePaymentPlan = model.DefinePaymentPlan.Value;
                if (model.DefineAdvancedPayments != null && model.DefineAdvancedPayments.HasValue)
                    dataContract.DefineAdvancedPayments = model.DefineAdvancedPayments.Value;
                // Both percentage and absolute value of the advanced payment can be sent together;
                // nothing here derives one from the other.
                if (model.AdvancedPaymentPercentage != null && model.AdvancedPaymentPercentage.HasValue)
                    dataContract.AdvancedPaymentPercentage = model.AdvancedPaymentPercentage.Value;
                if (model.ValueOfAdvancedPayment != null && model.ValueOfAdvancedPayment.HasValue)
                    dataContract.ValueOfAdvancedPayment = model.ValueOfAdvancedPayment.Value;
                if (model.AdvancedPaymentIndependentProperty != null && model.AdvancedPaymentIndependentProperty.HasValue)
                    dataContract.AdvancedPaymentIndependentProperty = model.AdvancedPaymentIndependentProperty.Value;
                // The amortization plan is guarded only by a null test, not HasValue, so a
                // non-null but empty collection is still converted by TransformToCUDList and
                // assigned.
                if (model.AmortizationPlan != null)
                    dataContract.AmortizationPlan = TransformToCUDList(model.AmortizationPlan);
                // Payment condition fields are the final simple copies and use the standard
                // wrapper guard.
                if (model.PaymentConditionPaymentMethod != null && model.PaymentConditionPaymentMethod.HasValue)
                    dataContract.PaymentConditionPaymentMethod = model.PaymentConditionPaymentMethod.Value;
                if (model.PaymentConditionInvoicePaymentDeadline != null && model.PaymentConditionInvoicePaymentDeadline.HasValue)
                    dataContract.PaymentConditionInvoicePaymentDeadline = model.PaymentConditionInvoicePaymentDeadline.Value;
                // The version number's wrapped value itself exposes a Value, so it is unwrapped
                // two levels before assignment.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                    dataContract.VersionNumber = model.VersionNumber.Value.Value;
            }

            // Callers receive null for a null model and must test for it before using the
            // contract.
            return dataContract;
        }
    }
}
