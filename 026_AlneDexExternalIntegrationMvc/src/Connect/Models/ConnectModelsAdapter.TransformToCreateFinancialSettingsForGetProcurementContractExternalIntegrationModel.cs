/*
 * Converts an MVC financial-settings model for a procurement contract into the create data
 * contract used by the services layer, as one method of the static partial adapter class. A null
 * model yields null. Otherwise the method builds a new contract, copies the identifier
 * unconditionally, and copies each optional field only when the model reports that field as
 * present and holding a value. A field that is absent is never written, so the contract keeps
 * whatever its constructor set for it. Two members are converted by other adapter methods: the
 * attachment goes through a Transform overload and the amortization plan through
 * TransformToCUDList.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transforms a model to a <see cref="FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract"/>.
        /// </summary>
        /// <param name="model">The model.</param>
        /// <returns>Transformed data contract.</returns>

        public static FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract TransformToCreate(FinancialSettingsForGetProcurementContractExternalIntegrationModel model)
        {
            // Starts as null so that a null model falls straight through to the return, and the
            // caller receives null rather than an empty contract.
            FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract o = null;
            // Every field copy below sits inside this guard, which keeps the member accesses on
            // model from running against a null reference.
            if (model != null)
            {
                // A new contract is created on each call, so each caller gets its own contract
                // object.
                o = new FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract();
                // The identifier is copied without any presence test, so the contract always
                // carries the model's InternalUID, even when every other field is absent.
                if (model != null)
                    o.InternalUID = model.InternalUID;
                // Every optional field uses the same pattern: the member must be non-null and
                // report HasValue before its Value is read, and if either test fails the
                // assignment is skipped. For example, a model with DefineWarranties set but
                // SeriousnessOfTheOffer empty yields a contract where DefineWarranties is copied
                // and SeriousnessOfTheOffer is left as the constructor made it.
                if ((model.DefineWarranties != null) && model.DefineWarranties.HasValue)
                    o.DefineWarranties = model.DefineWarranties.Value;;
                if ((model.SeriousnessOfTheOffer != null) && model.SeriousnessOfTheOffer.HasValue)
                    o.SeriousnessOfTheOffer = model.SeriousnessOfTheOffer.Value;;
                // A check flag and its matching value are copied independently. Nothing here
                // requires the value to be present when the flag is, or compares one against the
                // other.
                if ((model.SeriousnessPercentageValueOfTheContractCheck != null) && model.SeriousnessPercentageValueOfTheContractCheck.HasValue)
                    o.SeriousnessPercentageValueOfTheContractCheck = model.SeriousnessPercentageValueOfTheContractCheck.Value;;
                if ((model.SeriousnessPercentageValueOfTheContract != null) && model.SeriousnessPercentageValueOfTheContract.HasValue)
                    o.SeriousnessPercentageValueOfTheContract = model.SeriousnessPercentageValueOfTheContract.Value;;
                // The compliance block repeats one shape per category: a selector, a percentage,
                // and a start and end date. Each is copied on its own test, with no check that the
                // start precedes the end or that the percentage lies in any range.
                if ((model.Compliance != null) && model.Compliance.HasValue)
                    o.Compliance = model.Compliance.Value;;
                if ((model.ComplianceInvestmentAdvancePayment != null) && model.ComplianceInvestmentAdvancePayment.HasValue)
                    o.ComplianceInvestmentAdvancePayment = model.ComplianceInvestmentAdvancePayment.Value;;
                if ((model.ComplianceInvestmentPercentage != null) && model.ComplianceInvestmentPercentage.HasValue)
                    o.ComplianceInvestmentPercentage = model.ComplianceInvestmentPercentage.Value;;
                // Dates are assigned exactly as read from the model; this method applies no
                // conversion to them.
                if ((model.ComplianceInvestmentStartDate != null) && model.ComplianceInvestmentStartDate.HasValue)
                    o.ComplianceInvestmentStartDate = model.ComplianceInvestmentStartDate.Value;;
                if ((model.ComplianceInvestmentEndDate != null) && model.ComplianceInvestmentEndDate.HasValue)
                    o.ComplianceInvestmentEndDate = model.ComplianceInvestmentEndDate.Value;;
                if ((model.ComplianceRepaymentOfAdvancePayment != null) && model.ComplianceRepaymentOfAdvancePayment.HasValue)
                    o.ComplianceRepaymentOfAdvancePayment = model.ComplianceRepaymentOfAdvancePayment.Value;;
                if ((model.ComplianceRepaymentOfAdvancePaymentPercentage != null) && model.ComplianceRepaymentOfAdvancePaymentPercentage.HasValue)
                    o.ComplianceRepaymentOfAdvancePaymentPercentage = model.ComplianceRepaymentOfAdvancePaymentPercentage.Value;;
                if ((model.ComplianceRepaymentOfAdvancePaymentStartDate != null) && model.ComplianceRepaymentOfAdvancePaymentStartDate.HasValue)
                    o.ComplianceRepaymentOfAdvancePaymentStartDate = model.ComplianceRepaymentOfAdvancePaymentStartDate.Value;;
                if ((model.ComplianceRepaymentOfAdvancePaymentEndDate != null) && model.ComplianceRepaymentOfAdvancePaymentEndDate.HasValue)
                    o.ComplianceRepaymentOfAdvancePaymentEndDate = model.ComplianceRepaymentOfAdvancePaymentEndDate.Value;;
                if ((model.ComplianceContract != null) && model.ComplianceContract.HasValue)
                    o.ComplianceContract = model.ComplianceContract.Value;;
                if ((model.ComplianceContractPercentage != null) && model.ComplianceContractPercentage.HasValue)
                    o.ComplianceContractPercentage = model.ComplianceContractPercentage.Value;;
                if ((model.ComplianceContractStartDate != null) && model.ComplianceContractStartDate.HasValue)
                    o.ComplianceContractStartDate = model.ComplianceContractStartDate.Value;;
                if ((model.ComplianceContractEndDate != null) && model.ComplianceContractEndDate.HasValue)
                    o.ComplianceContractEndDate = model.ComplianceContractEndDate.Value;;
                // Each statement reads one model field and writes the like-named contract
                // property, and no statement reads what another wrote. A new field can therefore
                // be added as one more guarded assignment without touching the others.
                if ((model.ComplianceWagesPayment != null) && model.ComplianceWagesPayment.HasValue)
                    o.ComplianceWagesPayment = model.ComplianceWagesPayment.Value;;
                if ((model.ComplianceWagesPaymentPercentage != null) && model.ComplianceWagesPaymentPercentage.HasValue)
                    o.ComplianceWagesPaymentPercentage = model.ComplianceWagesPaymentPercentage.Value;;
                if ((model.ComplianceWagesPaymentStartDate != null) && model.ComplianceWagesPaymentStartDate.HasValue)
                    o.ComplianceWagesPaymentStartDate = model.ComplianceWagesPaymentStartDate.Value;;
                if ((model.ComplianceWagesPaymentEndDate != null) && model.ComplianceWagesPaymentEndDate.HasValue)
                    o.ComplianceWagesPaymentEndDate = model.ComplianceWagesPaymentEndDate.Value;;
                if ((model.ComplianceStabilityAndQualityOfWorks != null) && model.ComplianceStabilityAndQualityOfWorks.HasValue)
                    o.ComplianceStabilityAndQualityOfWorks = model.ComplianceStabilityAndQualityOfWorks.Value;;
                if ((model.ComplianceStabilityAndQualityOfWorksPercentage != null) && model.ComplianceStabilityAndQualityOfWorksPercentage.HasValue)
                    o.ComplianceStabilityAndQualityOfWorksPercentage = model.ComplianceStabilityAndQualityOfWorksPercentage.Value;;
                if ((model.ComplianceStabilityAndQualityOfWorksStartDate != null) && model.ComplianceStabilityAndQualityOfWorksStartDate.HasValue)
                    o.ComplianceStabilityAndQualityOfWorksStartDate = model.ComplianceStabilityAndQualityOfWorksStartDate.Value;;
                if ((model.ComplianceStabilityAndQualityOfWorksEndDate != null) && model.ComplianceStabilityAndQualityOfWorksEndDate.HasValue)
                    o.ComplianceStabilityAndQualityOfWorksEndDate = model.ComplianceStabilityAndQualityOfWorksEndDate.Value;;
                // The quality-of-service category follows the same selector, percentage and date
                // quartet, so a partially filled category reaches the contract partially filled.
                if ((model.ComplianceQualityOfService != null) && model.ComplianceQualityOfService.HasValue)
                    o.ComplianceQualityOfService = model.ComplianceQualityOfService.Value;;
                if ((model.ComplianceQualityOfServicePercentage != null) && model.ComplianceQualityOfServicePercentage.HasValue)
                    o.ComplianceQualityOfServicePercentage = model.ComplianceQualityOfServicePercentage.Value;;
                if ((model.ComplianceQualityOfServiceStartDate != null) && model.ComplianceQualityOfServiceStartDate.HasValue)
                    o.ComplianceQualityOfServiceStartDate = model.ComplianceQualityOfServiceStartDate.Value;;
                if ((model.ComplianceQualityOfServiceEndDate != null) && model.ComplianceQualityOfServiceEndDate.HasValue)
                    o.ComplianceQualityOfServiceEndDate = model.ComplianceQualityOfServiceEndDate.Value;;
                if ((model.ComplianceQualityAndProperWorking != null) && model.ComplianceQualityAndProperWorking.HasValue)
                    o.ComplianceQualityAndProperWorking = model.ComplianceQualityAndProperWorking.Value;;
                if ((model.ComplianceQualityAndProperWorkingPercentage != null) && model.ComplianceQualityAndProperWorkingPercentage.HasValue)
                    o.ComplianceQualityAndProperWorkingPercentage = model.ComplianceQualityAndProperWorkingPercentage.Value;;
                if ((model.ComplianceQualityAndProperWorkingStartDate != null) && model.ComplianceQualityAndProperWorkingStartDate.HasValue)
                    o.ComplianceQualityAndProperWorkingStartDate = model.ComplianceQualityAndProperWorkingStartDate.Value;;
                if ((model.ComplianceQualityAndProperWorkingEndDate != null) && model.ComplianceQualityAndProperWorkingEndDate.HasValue)
                    o.ComplianceQualityAndProperWorkingEndDate = model.ComplianceQualityAndProperWorkingEndDate.Value;;
                // The other-category values carry an extra description field under the same
                // presence test, so a description can reach the contract without a percentage or
                // dates.
                if ((model.ComplianceOther != null) && model.ComplianceOther.HasValue)
                    o.ComplianceOther = model.ComplianceOther.Value;;
                if ((model.ComplianceOtherDescription != null) && model.ComplianceOtherDescription.HasValue)
                    o.ComplianceOtherDescription = model.ComplianceOtherDescription.Value;;
                if ((model.ComplianceOtherPercentage != null) && model.ComplianceOtherPercentage.HasValue)
                    o.ComplianceOtherPercentage = model.ComplianceOtherPercentage.Value;;
                if ((model.ComplianceOtherStartDate != null) && model.ComplianceOtherStartDate.HasValue)
                    o.ComplianceOtherStartDate = model.ComplianceOtherStartDate.Value;;
                if ((model.ComplianceOtherEndDate != null) && model.ComplianceOtherEndDate.HasValue)
                    o.ComplianceOtherEndDate = model.ComplianceOtherEndDate.Value;;
                // The civil liability settings reuse the flag-and-value pairing seen for
                // seriousness, again copied one field at a time.
                if ((model.ExtraContractualCivilLiability != null) && model.ExtraContractualCivilLiability.HasValue)
                    o.ExtraContractualCivilLiability = model.ExtraContractualCivilLiability.Value;;
                if ((model.ExtraContractualCivilLiabilityWarrantyValueCheck != null) && model.ExtraContractualCivilLiabilityWarrantyValueCheck.HasValue)
                    o.ExtraContractualCivilLiabilityWarrantyValueCheck = model.ExtraContractualCivilLiabilityWarrantyValueCheck.Value;;
                if ((model.ExtraContractualCivilLiabilityWarrantyValue != null) && model.ExtraContractualCivilLiabilityWarrantyValue.HasValue)
                    o.ExtraContractualCivilLiabilityWarrantyValue = model.ExtraContractualCivilLiabilityWarrantyValue.Value;;
                if ((model.CivilLiabilityPercentageCheck != null) && model.CivilLiabilityPercentageCheck.HasValue)
                    o.CivilLiabilityPercentageCheck = model.CivilLiabilityPercentageCheck.Value;;
                if ((model.CivilLiabilityPercentage != null) && model.CivilLiabilityPercentage.HasValue)
                    o.CivilLiabilityPercentage = model.CivilLiabilityPercentage.Value;;
                if ((model.CivilLiabilityMinWagesCheck != null) && model.CivilLiabilityMinWagesCheck.HasValue)
                    o.CivilLiabilityMinWagesCheck = model.CivilLiabilityMinWagesCheck.Value;;
                if ((model.CivilLiabilityMinWages != null) && model.CivilLiabilityMinWages.HasValue)
                    o.CivilLiabilityMinWages = model.CivilLiabilityMinWages.Value;;
                // Fiduciary entity details are copied field by field. A partial set, such as an
                // account number without its identifier, passes through as given.
                if ((model.FiduciaryEntityDescription != null) && model.FiduciaryEntityDescription.HasValue)
                    o.FiduciaryEntityDescription = model.FiduciaryEntityDescription.Value;;
                if ((model.FiduciaryEntityAccountNumber != null) && model.FiduciaryEntityAccountNumber.HasValue)
                    o.FiduciaryEntityAccountNumber = model.FiduciaryEntityAccountNumber.Value;;
                if ((model.FiduciaryEntityNIT != null) && model.FiduciaryEntityNIT.HasValue)
                    o.FiduciaryEntityNIT = model.FiduciaryEntityNIT.Value;;
                // Unlike the plain copies, the attachment value is handed to a Transform overload
                // of this adapter, so its form in the contract is whatever that method produces.
                if ((model.FiduciaryEntityAttachment != null) && model.FiduciaryEntityAttachment.HasValue)
                    o.FiduciaryEntityAttachment = Transform(model.FiduciaryEntityAttachment.Value);;
                if ((model.DefinePaymentPlan != null) && model.DefinePaymentPlan.HasValue)
                    o.DefinePaymentPlan = model.DefinePaymentPlan.Value;;
                if ((model.DefineAdvancedPayments != null) && model.DefineAdvancedPayments.HasValue)
                    o.DefineAdvancedPayments = model.DefineAdvancedPayments.Value;;
                // A percentage and an absolute amount for the advanced payment are both copied,
                // and this method does not derive one from the other. If the model holds 30 as the
                // percentage and no amount, the contract gets 30 and no amount.
                if ((model.AdvancedPaymentPercentage != null) && model.AdvancedPaymentPercentage.HasValue)
                    o.AdvancedPaymentPercentage = model.AdvancedPaymentPercentage.Value;;
                if ((model.ValueOfAdvancedPayment != null) && model.ValueOfAdvancedPayment.HasValue)
                    o.ValueOfAdvancedPayment = model.ValueOfAdvancedPayment.Value;;
                if ((model.AdvancedPaymentIndependentProperty != null) && model.AdvancedPaymentIndependentProperty.HasValue)
                    o.AdvancedPaymentIndependentProperty = model.AdvancedPaymentIndependentProperty.Value;;
                // The amortization plan is tested only for null, with no HasValue check, and the
                // whole collection is passed to TransformToCUDList. An empty but non-null plan is
                // still handed over.
                if (model.AmortizationPlan != null)
                    o.AmortizationPlan = TransformToCUDList(model.AmortizationPlan);
                // The payment conditions close the mapping under the same presence test as the
                // other optional fields.
                if ((model.PaymentConditionPaymentMethod != null) && model.PaymentConditionPaymentMethod.HasValue)
                    o.PaymentConditionPaymentMethod = model.PaymentConditionPaymentMethod.Value;;
                if ((model.PaymentConditionInvoicePaymentDeadline != null) && model.PaymentConditionInvoicePaymentDeadline.HasValue)
                    o.PaymentConditionInvoicePaymentDeadline = model.PaymentConditionInvoicePaymentDeadline.Value;
            }
            // This is null only when the input model was null; otherwise it is the populated
            // contract.
            return o;
        }
    }
}
