/*
 * Converts a tendering financial-settings entity into the matching service data contract through
 * one static Transform overload. A null entity yields null. Otherwise a new contract gets the
 * internal identifier, then the audit fields through the shared SOAAdapter helper, then each
 * business property only when the entity's value is non-null. Two nested objects are converted
 * through other Transform overloads instead of being assigned. The Id is copied last.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Generated;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns a new contract built only from the entity passed in, with no state shared
        /// between calls. Scalar properties are assigned directly. The attachment and the
        /// amortization plan go through the Transform overload that matches their type, so the
        /// contract holds contract-typed objects for them.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectDataContract Transform (AlneDex.Entities.Marketplace.Tendering.FinancialSettingsExternalIntegrationConnect ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectDataContract dc = null;
            // A null entity gives a null contract, not an empty one, so callers must handle null
            // before using the result.
            if (ent == null)
                return null;

            dc = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectDataContract ();
            dc.InternalUID = ent.InternalUID;
            // Audit fields are filled by the shared helper rather than copied here, and this
            // happens before any business property is set.
            SOAAdapter.SetAuditFieldsInDataContract (ent, dc);

            // Every guarded assignment below follows one rule: when the entity's value is null,
            // the assignment is skipped and the contract property keeps whatever value the
            // constructor gave it. For example, a null DefineWarranties leaves dc.DefineWarranties
            // untouched.
            if (ent.DefineWarranties != null)
                dc.DefineWarranties = ent.DefineWarranties;
            if (ent.SeriousnessOfTheOffer != null)
                dc.SeriousnessOfTheOffer = ent.SeriousnessOfTheOffer;
            // Each Check flag and its paired value are copied independently, and nothing enforces
            // that they agree. A false SeriousnessPercentageValueOfTheContractCheck with a
            // percentage of 10 still copies both values as they are.
            if (ent.SeriousnessPercentageValueOfTheContractCheck != null)
                dc.SeriousnessPercentageValueOfTheContractCheck = ent.SeriousnessPercentageValueOfTheContractCheck;
            if (ent.SeriousnessPercentageValueOfTheContract != null)
                dc.SeriousnessPercentageValueOfTheContract = ent.SeriousnessPercentageValueOfTheContract;
            if (ent.Compliance != null)
                dc.Compliance = ent.Compliance;
            // Each compliance group repeats the same four parts: a flag, a percentage, a start
            // date and an end date. All four are copied separately, with no check that the start
            // date precedes the end date or that the percentage is in range.
            if (ent.ComplianceInvestmentAdvancePayment != null)
                dc.ComplianceInvestmentAdvancePayment = ent.ComplianceInvestmentAdvancePayment;
            if (ent.ComplianceInvestmentPercentage != null)
                dc.ComplianceInvestmentPercentage = ent.ComplianceInvestmentPercentage;
            if (ent.ComplianceInvestmentStartDate != null)
                dc.ComplianceInvestmentStartDate = ent.ComplianceInvestmentStartDate;
            if (ent.ComplianceInvestmentEndDate != null)
                dc.ComplianceInvestmentEndDate = ent.ComplianceInvestmentEndDate;
            if (ent.ComplianceRepaymentOfAdvancePayment != null)
                dc.ComplianceRepaymentOfAdvancePayment = ent.ComplianceRepaymentOfAdvancePayment;
            if (ent.ComplianceRepaymentOfAdvancePaymentPercentage != null)
                dc.ComplianceRepaymentOfAdvancePaymentPercentage = ent.ComplianceRepaymentOfAdvancePaymentPercentage;
            if (ent.ComplianceRepaymentOfAdvancePaymentStartDate != null)
                dc.ComplianceRepaymentOfAdvancePaymentStartDate = ent.ComplianceRepaymentOfAdvancePaymentStartDate;
            if (ent.ComplianceRepaymentOfAdvancePaymentEndDate != null)
                dc.ComplianceRepaymentOfAdvancePaymentEndDate = ent.ComplianceRepaymentOfAdvancePaymentEndDate;
            if (ent.ComplianceContract != null)
                dc.ComplianceContract = ent.ComplianceContract;
            if (ent.ComplianceContractPercentage != null)
                dc.ComplianceContractPercentage = ent.ComplianceContractPercentage;
            if (ent.ComplianceContractStartDate != null)
                dc.ComplianceContractStartDate = ent.ComplianceContractStartDate;
            if (ent.ComplianceContractEndDate != null)
                dc.ComplianceContractEndDate = ent.ComplianceContractEndDate;
            if (ent.ComplianceWagesPayment != null)
                dc.ComplianceWagesPayment = ent.ComplianceWagesPayment;
            if (ent.ComplianceWagesPaymentPercentage != null)
                dc.ComplianceWagesPaymentPercentage = ent.ComplianceWagesPaymentPercentage;
            if (ent.ComplianceWagesPaymentStartDate != null)
                dc.ComplianceWagesPaymentStartDate = ent.ComplianceWagesPaymentStartDate;
            if (ent.ComplianceWagesPaymentEndDate != null)
                dc.ComplianceWagesPaymentEndDate = ent.ComplianceWagesPaymentEndDate;
            if (ent.ComplianceStabilityAndQualityOfWorks != null)
                dc.ComplianceStabilityAndQualityOfWorks = ent.ComplianceStabilityAndQualityOfWorks;
            if (ent.ComplianceStabilityAndQualityOfWorksPercentage != null)
                dc.ComplianceStabilityAndQualityOfWorksPercentage = ent.ComplianceStabilityAndQualityOfWorksPercentage;
            if (ent.ComplianceStabilityAndQualityOfWorksStartDate != null)
                dc.ComplianceStabilityAndQualityOfWorksStartDate = ent.ComplianceStabilityAndQualityOfWorksStartDate;
            if (ent.ComplianceStabilityAndQualityOfWorksEndDate != null)
                dc.ComplianceStabilityAndQualityOfWorksEndDate = ent.ComplianceStabilityAndQualityOfWorksEndDate;
            if (ent.ComplianceQualityOfService != null)
                dc.ComplianceQualityOfService = ent.ComplianceQualityOfService;
            if (ent.ComplianceQualityOfServicePercentage != null)
                dc.ComplianceQualityOfServicePercentage = ent.ComplianceQualityOfServicePercentage;
            if (ent.ComplianceQualityOfServiceStartDate != null)
                dc.ComplianceQualityOfServiceStartDate = ent.ComplianceQualityOfServiceStartDate;
            if (ent.ComplianceQualityOfServiceEndDate != null)
                dc.ComplianceQualityOfServiceEndDate = ent.ComplianceQualityOfServiceEndDate;
            if (ent.ComplianceQualityAndProperWorking != null)
                dc.ComplianceQualityAndProperWorking = ent.ComplianceQualityAndProperWorking;
            if (ent.ComplianceQualityAndProperWorkingPercentage != null)
                dc.ComplianceQualityAndProperWorkingPercentage = ent.ComplianceQualityAndProperWorkingPercentage;
            if (ent.ComplianceQualityAndProperWorkingStartDate != null)
                dc.ComplianceQualityAndProperWorkingStartDate = ent.ComplianceQualityAndProperWorkingStartDate;
            if (ent.ComplianceQualityAndProperWorkingEndDate != null)
                dc.ComplianceQualityAndProperWorkingEndDate = ent.ComplianceQualityAndProperWorkingEndDate;
            // The Other compliance group is the only group that also carries a free-text
            // description, copied in the same null-guarded way.
            if (ent.ComplianceOther != null)
                dc.ComplianceOther = ent.ComplianceOther;
            if (ent.ComplianceOtherDescription != null)
                dc.ComplianceOtherDescription = ent.ComplianceOtherDescription;
            if (ent.ComplianceOtherPercentage != null)
                dc.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
            if (ent.ComplianceOtherStartDate != null)
                dc.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
            if (ent.ComplianceOtherEndDate != null)
                dc.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
            // Extra-contractual civil liability has three check/value pairs: warranty value,
            // percentage and minimum wages. Each is copied independently without choosing between
            // them.
            if (ent.ExtraContractualCivilLiability != null)
                dc.ExtraContractualCivilLiability = ent.ExtraContractualCivilLiability;
            if (ent.ExtraContractualCivilLiabilityWarrantyValueCheck != null)
                dc.ExtraContractualCivilLiabilityWarrantyValueCheck = ent.ExtraContractualCivilLiabilityWarrantyValueCheck;
            if (ent.ExtraContractualCivilLiabilityWarrantyValue != null)
                dc.ExtraContractualCivilLiabilityWarrantyValue = ent.ExtraContractualCivilLiabilityWarrantyValue;
            if (ent.ExtraContractualCivilLiabilityPercentageCheck != null)
                dc.ExtraContractualCivilLiabilityPercentageCheck = ent.ExtraContractualCivilLiabilityPercentageCheck;
            if (ent.ExtraContractualCivilLiabilityPercentage != null)
                dc.ExtraContractualCivilLiabilityPercentage = ent.ExtraContractualCivilLiabilityPercentage;
            if (ent.ExtraContractualCivilLiabilityMinWagesCheck != null)
                dc.ExtraContractualCivilLiabilityMinWagesCheck = ent.ExtraContractualCivilLiabilityMinWagesCheck;
            if (ent.ExtraContractualCivilLiabilityMinWages != null)
                dc.ExtraContractualCivilLiabilityMinWages = ent.ExtraContractualCivilLiabilityMinWages;
            // The fiduciary entity's description, account number and NIT are plain values. Unlike
            // the attachment below, they are copied without conversion.
            if (ent.FiduciaryEntityDescription != null)
                dc.FiduciaryEntityDescription = ent.FiduciaryEntityDescription;
            if (ent.FiduciaryEntityAccountNumber != null)
                dc.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
            if (ent.FiduciaryEntityNIT != null)
                dc.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
            // The null guard matters here because the nested Transform is only called with a
            // non-null attachment. A null attachment leaves the contract property as constructed.
            if (ent.FiduciaryEntityAttachment != null)
                dc.FiduciaryEntityAttachment = Transform(ent.FiduciaryEntityAttachment);
            if (ent.DefinePaymentPlan != null)
                dc.DefinePaymentPlan = ent.DefinePaymentPlan;
            if (ent.DefineAdvancedPayments != null)
                dc.DefineAdvancedPayments = ent.DefineAdvancedPayments;
            // The percentage and the value of the advanced payment are both copied as stored.
            // Neither is derived from the other, so a 20 percent and a value that doesn't match it
            // pass through unchanged.
            if (ent.AdvancedPaymentPercentage != null)
                dc.AdvancedPaymentPercentage = ent.AdvancedPaymentPercentage;
            if (ent.ValueOfAdvancedPayment != null)
                dc.ValueOfAdvancedPayment = ent.ValueOfAdvancedPayment;
            if (ent.AdvancedPaymentIndependentProperty != null)
                dc.AdvancedPaymentIndependentProperty = ent.AdvancedPaymentIndependentProperty;
            // The amortization plan is converted like the attachment, so changes to its shape
            // require the matching Transform overload to stay in step.
            if (ent.AmortizationPlan != null)
                dc.AmortizationPlan = Transform(ent.AmortizationPlan);
            if (ent.PaymentConditionPaymentMethod != null)
                dc.PaymentConditionPaymentMethod = ent.PaymentConditionPaymentMethod;
            if (ent.PaymentConditionInvoicePaymentDeadline != null)
                dc.PaymentConditionInvoicePaymentDeadline = ent.PaymentConditionInvoicePaymentDeadline;
            // Id is assigned without a null guard and after all other properties, so the contract
            // always carries the entity's Id as it stands.
            dc.Id = ent.Id;

            // The returned contract is never null at this point, because the only null exit is the
            // early return for a null entity.
            return dc;
        }
    }
}
