/*
 * Converts an incoming create data contract for a procurement contract's financial settings into
 * the matching entity object, one property at a time. A null contract gives a null result.
 * Otherwise a new entity is built, and each source property is copied only when it holds a value.
 * Nullable value properties are tested with HasValue and reference properties with a null check,
 * so an absent source value never overwrites what the new entity starts with. Two nested members,
 * the fiduciary attachment and the amortization plan, are passed through the Transform overloads
 * of this partial adapter class that match their types.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// Connect ServiceAdapter class.
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform <see cref="FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract"/> to <see cref="FinancialSettingsForGetProcurementContractExternalIntegration"/>.
        /// </summary>
        /// <param name="dc">Incoming data contract object.</param>
        public static FinancialSettingsForGetProcurementContractExternalIntegration Transform(FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract dc)
        {
            // The result stays null unless the input exists, so callers must be ready for a null
            // return whenever they pass a null contract.
            FinancialSettingsForGetProcurementContractExternalIntegration ret = null;
            // This guard keeps every later access to dc members from throwing a
            // NullReferenceException. When dc is null, the method goes straight to the return.
            if (dc!=null)
            {
                // A new entity is created on every call, so the result shares nothing with the
                // contract beyond the values and references assigned below.
                ret = new FinancialSettingsForGetProcurementContractExternalIntegration();
                // InternalUID is the only property assigned without a guard, so whatever the
                // contract holds, including a default or null, is carried over as it is.
                ret.InternalUID = dc.InternalUID;
			    // Each guarded block follows the same rule: when the nullable has no value, the
			    // assignment is skipped and the entity keeps its initial value. For example, take
			    // a contract with DefineWarranties set to true and SeriousnessOfTheOffer empty.
			    // The entity's DefineWarranties becomes true, and its SeriousnessOfTheOffer is
			    // left untouched.
			    if (dc.DefineWarranties.HasValue)
			    {
                    ret.DefineWarranties = dc.DefineWarranties;
			    }

			    if (dc.SeriousnessOfTheOffer.HasValue)
			    {
                    ret.SeriousnessOfTheOffer = dc.SeriousnessOfTheOffer;
			    }

			    // Each Check flag and the value it pairs with are copied independently. Nothing
			    // here ties one to the other, so a value can arrive without its flag, and the
			    // reverse.
			    if (dc.SeriousnessPercentageValueOfTheContractCheck.HasValue)
			    {
                    ret.SeriousnessPercentageValueOfTheContractCheck = dc.SeriousnessPercentageValueOfTheContractCheck;
			    }

			    if (dc.SeriousnessPercentageValueOfTheContract.HasValue)
			    {
                    ret.SeriousnessPercentageValueOfTheContract = dc.SeriousnessPercentageValueOfTheContract;
			    }

			    if (dc.Compliance.HasValue)
			    {
                    ret.Compliance = dc.Compliance;
			    }

			    if (dc.ComplianceInvestmentAdvancePayment.HasValue)
			    {
                    ret.ComplianceInvestmentAdvancePayment = dc.ComplianceInvestmentAdvancePayment;
			    }

			    // Percentages are copied without any range check, so a value below 0 or above 100
			    // is passed on unchanged.
			    if (dc.ComplianceInvestmentPercentage.HasValue)
			    {
                    ret.ComplianceInvestmentPercentage = dc.ComplianceInvestmentPercentage;
			    }

			    // Start and end dates are copied separately with no comparison, so an end date
			    // earlier than its start date passes through as it is.
			    if (dc.ComplianceInvestmentStartDate.HasValue)
			    {
                    ret.ComplianceInvestmentStartDate = dc.ComplianceInvestmentStartDate;
			    }

			    if (dc.ComplianceInvestmentEndDate.HasValue)
			    {
                    ret.ComplianceInvestmentEndDate = dc.ComplianceInvestmentEndDate;
			    }

			    if (dc.ComplianceRepaymentOfAdvancePayment.HasValue)
			    {
                    ret.ComplianceRepaymentOfAdvancePayment = dc.ComplianceRepaymentOfAdvancePayment;
			    }

			    if (dc.ComplianceRepaymentOfAdvancePaymentPercentage.HasValue)
			    {
                    ret.ComplianceRepaymentOfAdvancePaymentPercentage = dc.ComplianceRepaymentOfAdvancePaymentPercentage;
			    }

			    if (dc.ComplianceRepaymentOfAdvancePaymentStartDate.HasValue)
			    {
                    ret.ComplianceRepaymentOfAdvancePaymentStartDate = dc.ComplianceRepaymentOfAdvancePaymentStartDate;
			    }

			    if (dc.ComplianceRepaymentOfAdvancePaymentEndDate.HasValue)
			    {
                    ret.ComplianceRepaymentOfAdvancePaymentEndDate = dc.ComplianceRepaymentOfAdvancePaymentEndDate;
			    }

			    if (dc.ComplianceContract.HasValue)
			    {
                    ret.ComplianceContract = dc.ComplianceContract;
			    }

			    if (dc.ComplianceContractPercentage.HasValue)
			    {
                    ret.ComplianceContractPercentage = dc.ComplianceContractPercentage;
			    }

			    if (dc.ComplianceContractStartDate.HasValue)
			    {
                    ret.ComplianceContractStartDate = dc.ComplianceContractStartDate;
			    }

			    if (dc.ComplianceContractEndDate.HasValue)
			    {
                    ret.ComplianceContractEndDate = dc.ComplianceContractEndDate;
			    }

			    if (dc.ComplianceWagesPayment.HasValue)
			    {
                    ret.ComplianceWagesPayment = dc.ComplianceWagesPayment;
			    }

			    if (dc.ComplianceWagesPaymentPercentage.HasValue)
			    {
                    ret.ComplianceWagesPaymentPercentage = dc.ComplianceWagesPaymentPercentage;
			    }

			    if (dc.ComplianceWagesPaymentStartDate.HasValue)
			    {
                    ret.ComplianceWagesPaymentStartDate = dc.ComplianceWagesPaymentStartDate;
			    }

			    if (dc.ComplianceWagesPaymentEndDate.HasValue)
			    {
                    ret.ComplianceWagesPaymentEndDate = dc.ComplianceWagesPaymentEndDate;
			    }

			    if (dc.ComplianceStabilityAndQualityOfWorks.HasValue)
			    {
                    ret.ComplianceStabilityAndQualityOfWorks = dc.ComplianceStabilityAndQualityOfWorks;
			    }

			    if (dc.ComplianceStabilityAndQualityOfWorksPercentage.HasValue)
			    {
                    ret.ComplianceStabilityAndQualityOfWorksPercentage = dc.ComplianceStabilityAndQualityOfWorksPercentage;
			    }

			    if (dc.ComplianceStabilityAndQualityOfWorksStartDate.HasValue)
			    {
                    ret.ComplianceStabilityAndQualityOfWorksStartDate = dc.ComplianceStabilityAndQualityOfWorksStartDate;
			    }

			    if (dc.ComplianceStabilityAndQualityOfWorksEndDate.HasValue)
			    {
                    ret.ComplianceStabilityAndQualityOfWorksEndDate = dc.ComplianceStabilityAndQualityOfWorksEndDate;
			    }

			    if (dc.ComplianceQualityOfService.HasValue)
			    {
                    ret.ComplianceQualityOfService = dc.ComplianceQualityOfService;
			    }

			    if (dc.ComplianceQualityOfServicePercentage.HasValue)
			    {
                    ret.ComplianceQualityOfServicePercentage = dc.ComplianceQualityOfServicePercentage;
			    }

			    if (dc.ComplianceQualityOfServiceStartDate.HasValue)
			    {
                    ret.ComplianceQualityOfServiceStartDate = dc.ComplianceQualityOfServiceStartDate;
			    }

			    if (dc.ComplianceQualityOfServiceEndDate.HasValue)
			    {
                    ret.ComplianceQualityOfServiceEndDate = dc.ComplianceQualityOfServiceEndDate;
			    }

			    if (dc.ComplianceQualityAndProperWorking.HasValue)
			    {
                    ret.ComplianceQualityAndProperWorking = dc.ComplianceQualityAndProperWorking;
			    }

			    if (dc.ComplianceQualityAndProperWorkingPercentage.HasValue)
			    {
                    ret.ComplianceQualityAndProperWorkingPercentage = dc.ComplianceQualityAndProperWorkingPercentage;
			    }

			    if (dc.ComplianceQualityAndProperWorkingStartDate.HasValue)
			    {
                    ret.ComplianceQualityAndProperWorkingStartDate = dc.ComplianceQualityAndProperWorkingStartDate;
			    }

			    if (dc.ComplianceQualityAndProperWorkingEndDate.HasValue)
			    {
                    ret.ComplianceQualityAndProperWorkingEndDate = dc.ComplianceQualityAndProperWorkingEndDate;
			    }

			    if (dc.ComplianceOther.HasValue)
			    {
                    ret.ComplianceOther = dc.ComplianceOther;
			    }

			    // For reference-typed members such as this description, the test is a null check
			    // instead of HasValue. Any non-null value is copied whatever its content.
			    if (dc.ComplianceOtherDescription != null)
                {
                    ret.ComplianceOtherDescription= dc.ComplianceOtherDescription;
			    }

			    if (dc.ComplianceOtherPercentage.HasValue)
			    {
                    ret.ComplianceOtherPercentage = dc.ComplianceOtherPercentage;
			    }

			    if (dc.ComplianceOtherStartDate.HasValue)
			    {
                    ret.ComplianceOtherStartDate = dc.ComplianceOtherStartDate;
			    }

			    // This end date is tested with != null rather than HasValue. Whether the member is
			    // a nullable value or a reference, that test copies it exactly when it holds
			    // something, matching the other date blocks.
			    if (dc.ComplianceOtherEndDate != null)
                {
                    ret.ComplianceOtherEndDate = dc.ComplianceOtherEndDate;
			    }

			    if (dc.ExtraContractualCivilLiability.HasValue)
			    {
                    ret.ExtraContractualCivilLiability = dc.ExtraContractualCivilLiability;
			    }

			    if (dc.ExtraContractualCivilLiabilityWarrantyValueCheck.HasValue)
			    {
                    ret.ExtraContractualCivilLiabilityWarrantyValueCheck = dc.ExtraContractualCivilLiabilityWarrantyValueCheck;
			    }

			    if (dc.ExtraContractualCivilLiabilityWarrantyValue.HasValue)
			    {
                    ret.ExtraContractualCivilLiabilityWarrantyValue = dc.ExtraContractualCivilLiabilityWarrantyValue;
			    }

			    if (dc.CivilLiabilityPercentageCheck.HasValue)
			    {
                    ret.CivilLiabilityPercentageCheck = dc.CivilLiabilityPercentageCheck;
			    }

			    if (dc.CivilLiabilityPercentage.HasValue)
			    {
                    ret.CivilLiabilityPercentage = dc.CivilLiabilityPercentage;
			    }

			    if (dc.CivilLiabilityMinWagesCheck.HasValue)
			    {
                    ret.CivilLiabilityMinWagesCheck = dc.CivilLiabilityMinWagesCheck;
			    }

			    if (dc.CivilLiabilityMinWages.HasValue)
			    {
                    ret.CivilLiabilityMinWages = dc.CivilLiabilityMinWages;
			    }

			    // The fiduciary description, account number and NIT are copied as given, with no
			    // trimming or format check at this point.
			    if (dc.FiduciaryEntityDescription != null)
                {
                    ret.FiduciaryEntityDescription= dc.FiduciaryEntityDescription;
			    }

			    if (dc.FiduciaryEntityAccountNumber != null)
                {
                    ret.FiduciaryEntityAccountNumber= dc.FiduciaryEntityAccountNumber;
			    }

			    if (dc.FiduciaryEntityNIT != null)
                {
                    ret.FiduciaryEntityNIT= dc.FiduciaryEntityNIT;
			    }

			    // The attachment contract is not assigned directly. It is passed to the Transform
			    // overload that matches its type, and the entity that overload returns is stored
			    // in FiduciaryEntityAttachment.
			    if (dc.FiduciaryEntityAttachment != null)
                {
                    ret.FiduciaryEntityAttachment = Transform(dc.FiduciaryEntityAttachment);
			    }

			    if (dc.DefinePaymentPlan.HasValue)
			    {
                    ret.DefinePaymentPlan = dc.DefinePaymentPlan;
			    }

			    if (dc.DefineAdvancedPayments.HasValue)
			    {
                    ret.DefineAdvancedPayments = dc.DefineAdvancedPayments;
			    }

			    if (dc.AdvancedPaymentPercentage.HasValue)
			    {
                    ret.AdvancedPaymentPercentage = dc.AdvancedPaymentPercentage;
			    }

			    // ValueOfAdvancedPayment and AdvancedPaymentIndependentProperty use null checks
			    // like the string members. Nothing here recomputes the advance value from
			    // AdvancedPaymentPercentage, so the two can disagree.
			    if (dc.ValueOfAdvancedPayment != null)
                {
                    ret.ValueOfAdvancedPayment = dc.ValueOfAdvancedPayment;
			    }

			    if (dc.AdvancedPaymentIndependentProperty != null)
                {
                    ret.AdvancedPaymentIndependentProperty = dc.AdvancedPaymentIndependentProperty;
			    }

			    // Like the attachment, the amortization plan goes through another Transform
			    // overload. That call happens only after the null check, so this method never
			    // hands the nested conversion a null.
			    if (dc.AmortizationPlan != null)
                {
                    ret.AmortizationPlan = Transform(dc.AmortizationPlan);
			    }

			    // The two payment-condition members are the last ones copied. Their order relative
			    // to the others does not matter, because every block reads dc and writes a
			    // distinct property of ret.
			    if (dc.PaymentConditionPaymentMethod != null)
                {
                    ret.PaymentConditionPaymentMethod= dc.PaymentConditionPaymentMethod;
			    }

			    if (dc.PaymentConditionInvoicePaymentDeadline != null)
                {
                    ret.PaymentConditionInvoicePaymentDeadline= dc.PaymentConditionInvoicePaymentDeadline;
			    }

            }
            // Returns null for a null input, or otherwise the filled entity. Nothing is validated
            // or saved in this method.
            return ret;
        }

    }
}
