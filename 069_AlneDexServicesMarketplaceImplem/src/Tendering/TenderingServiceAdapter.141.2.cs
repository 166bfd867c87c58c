/*
 * Converts a financial-settings create contract into its entity form, as one static Transform
 * overload in a partial adapter class. The method builds a new entity and copies InternalUID. It
 * calls MarkOld when the contract's Id is positive, then copies each setting only when the
 * contract value is non-null, so a null in the contract leaves the entity's initial value in
 * place. Two nested members, the fiduciary attachment and the amortization plan, are handed to
 * other Transform overloads of the same class, and the Id is written last.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null contract and otherwise a new entity. Nothing is written back to
        /// the contract, and no value is checked against another, so a percentage may arrive
        /// without its matching Check flag or dates and is copied as it stands.
        /// </summary>
        public static FinancialSettingsExternalIntegrationConnect Transform(FinancialSettingsExternalIntegrationConnectCreateDataContract dc)
        {
            // Starting at null is what makes a null input return null without a separate branch.
            FinancialSettingsExternalIntegrationConnect e = null;
            if (dc != null)
            {
                e = new FinancialSettingsExternalIntegrationConnect();
                // InternalUID is copied without a null test, unlike the settings below, so a null
                // InternalUID on the contract is carried over as null.
                e.InternalUID = dc.InternalUID;
                // The test reads the contract's Id, because the entity's Id is not assigned until
                // the end. For example, Id 7 takes the MarkOld call, while Id 0 or a negative Id
                // skips it.
                if (dc.Id > 0)
                {
                    e.MarkOld();
                }
                // Every guarded copy from here on follows one rule: a null contract value is
                // skipped and the constructed entity keeps what it already holds, while any
                // non-null value is copied, including false, zero or an empty string. For example,
                // DefineWarranties null leaves e.DefineWarranties untouched, while
                // DefineWarranties false sets it to false.
                if (dc.DefineWarranties != null)
                {
                    e.DefineWarranties = dc.DefineWarranties;
                }
                if (dc.SeriousnessOfTheOffer != null)
                {
                    e.SeriousnessOfTheOffer = dc.SeriousnessOfTheOffer;
                }
                // The Check flag and its percentage are copied independently, each under its own
                // null test, so either may be set without the other.
                if (dc.SeriousnessPercentageValueOfTheContractCheck != null)
                {
                    e.SeriousnessPercentageValueOfTheContractCheck = dc.SeriousnessPercentageValueOfTheContractCheck;
                }
                if (dc.SeriousnessPercentageValueOfTheContract != null)
                {
                    e.SeriousnessPercentageValueOfTheContract = dc.SeriousnessPercentageValueOfTheContract;
                }
                if (dc.Compliance != null)
                {
                    e.Compliance = dc.Compliance;
                }
                // The compliance guarantees come in groups of flag, percentage, start date and end
                // date, and each member is copied on its own. A start date later than its end date
                // is not detected here.
                if (dc.ComplianceInvestmentAdvancePayment != null)
                {
                    e.ComplianceInvestmentAdvancePayment = dc.ComplianceInvestmentAdvancePayment;
                }
                if (dc.ComplianceInvestmentPercentage != null)
                {
                    e.ComplianceInvestmentPercentage = dc.ComplianceInvestmentPercentage;
                }
                if (dc.ComplianceInvestmentStartDate != null)
                {
                    e.ComplianceInvestmentStartDate = dc.ComplianceInvestmentStartDate;
                }
                if (dc.ComplianceInvestmentEndDate != null)
                {
                    e.ComplianceInvestmentEndDate = dc.ComplianceInvestmentEndDate;
                }
                if (dc.ComplianceRepaymentOfAdvancePayment != null)
                {
                    e.ComplianceRepaymentOfAdvancePayment = dc.ComplianceRepaymentOfAdvancePayment;
                }
                if (dc.ComplianceRepaymentOfAdvancePaymentPercentage != null)
                {
                    e.ComplianceRepaymentOfAdvancePaymentPercentage = dc.ComplianceRepaymentOfAdvancePaymentPercentage;
                }
                if (dc.ComplianceRepaymentOfAdvancePaymentStartDate != null)
                {
                    e.ComplianceRepaymentOfAdvancePaymentStartDate = dc.ComplianceRepaymentOfAdvancePaymentStartDate;
                }
                if (dc.ComplianceRepaymentOfAdvancePaymentEndDate != null)
                {
                    e.ComplianceRepaymentOfAdvancePaymentEndDate = dc.ComplianceRepaymentOfAdvancePaymentEndDate;
                }
                if (dc.ComplianceContract != null)
                {
                    e.ComplianceContract = dc.ComplianceContract;
                }
                if (dc.ComplianceContractPercentage != null)
                {
                    e.ComplianceContractPercentage = dc.ComplianceContractPercentage;
                }
                if (dc.ComplianceContractStartDate != null)
                {
                    e.ComplianceContractStartDate = dc.ComplianceContractStartDate;
                }
                if (dc.ComplianceContractEndDate != null)
                {
                    e.ComplianceContractEndDate = dc.ComplianceContractEndDate;
                }
                if (dc.ComplianceWagesPayment != null)
                {
                    e.ComplianceWagesPayment = dc.ComplianceWagesPayment;
                }
                if (dc.ComplianceWagesPaymentPercentage != null)
                {
                    e.ComplianceWagesPaymentPercentage = dc.ComplianceWagesPaymentPercentage;
                }
                if (dc.ComplianceWagesPaymentStartDate != null)
                {
                    e.ComplianceWagesPaymentStartDate = dc.ComplianceWagesPaymentStartDate;
                }
                if (dc.ComplianceWagesPaymentEndDate != null)
                {
                    e.ComplianceWagesPaymentEndDate = dc.ComplianceWagesPaymentEndDate;
                }
                if (dc.ComplianceStabilityAndQualityOfWorks != null)
                {
                    e.ComplianceStabilityAndQualityOfWorks = dc.ComplianceStabilityAndQualityOfWorks;
                }
                if (dc.ComplianceStabilityAndQualityOfWorksPercentage != null)
                {
                    e.ComplianceStabilityAndQualityOfWorksPercentage = dc.ComplianceStabilityAndQualityOfWorksPercentage;
                }
                if (dc.ComplianceStabilityAndQualityOfWorksStartDate != null)
                {
                    e.ComplianceStabilityAndQualityOfWorksStartDate = dc.ComplianceStabilityAndQualityOfWorksStartDate;
                }
                if (dc.ComplianceStabilityAndQualityOfWorksEndDate != null)
                {
                    e.ComplianceStabilityAndQualityOfWorksEndDate = dc.ComplianceStabilityAndQualityOfWorksEndDate;
                }
                if (dc.ComplianceQualityOfService != null)
                {
                    e.ComplianceQualityOfService = dc.ComplianceQualityOfService;
                }
                if (dc.ComplianceQualityOfServicePercentage != null)
                {
                    e.ComplianceQualityOfServicePercentage = dc.ComplianceQualityOfServicePercentage;
                }
                if (dc.ComplianceQualityOfServiceStartDate != null)
                {
                    e.ComplianceQualityOfServiceStartDate = dc.ComplianceQualityOfServiceStartDate;
                }
                if (dc.ComplianceQualityOfServiceEndDate != null)
                {
                    e.ComplianceQualityOfServiceEndDate = dc.ComplianceQualityOfServiceEndDate;
                }
                if (dc.ComplianceQualityAndProperWorking != null)
                {
                    e.ComplianceQualityAndProperWorking = dc.ComplianceQualityAndProperWorking;
                }
                if (dc.ComplianceQualityAndProperWorkingPercentage != null)
                {
                    e.ComplianceQualityAndProperWorkingPercentage = dc.ComplianceQualityAndProperWorkingPercentage;
                }
                if (dc.ComplianceQualityAndProperWorkingStartDate != null)
                {
                    e.ComplianceQualityAndProperWorkingStartDate = dc.ComplianceQualityAndProperWorkingStartDate;
                }
                if (dc.ComplianceQualityAndProperWorkingEndDate != null)
                {
                    e.ComplianceQualityAndProperWorkingEndDate = dc.ComplianceQualityAndProperWorkingEndDate;
                }
                // The Other group adds a free-text description alongside the flag, percentage and
                // dates that the earlier compliance groups carry.
                if (dc.ComplianceOther != null)
                {
                    e.ComplianceOther = dc.ComplianceOther;
                }
                if (dc.ComplianceOtherDescription != null)
                {
                    e.ComplianceOtherDescription = dc.ComplianceOtherDescription;
                }
                if (dc.ComplianceOtherPercentage != null)
                {
                    e.ComplianceOtherPercentage = dc.ComplianceOtherPercentage;
                }
                if (dc.ComplianceOtherStartDate != null)
                {
                    e.ComplianceOtherStartDate = dc.ComplianceOtherStartDate;
                }
                if (dc.ComplianceOtherEndDate != null)
                {
                    e.ComplianceOtherEndDate = dc.ComplianceOtherEndDate;
                }
                // Civil liability carries three optional measures, a warranty value, a percentage
                // and a minimum-wages amount, each paired with its own Check flag. All six are
                // copied independently of one another.
                if (dc.ExtraContractualCivilLiability != null)
                {
                    e.ExtraContractualCivilLiability = dc.ExtraContractualCivilLiability;
                }
                if (dc.ExtraContractualCivilLiabilityWarrantyValueCheck != null)
                {
                    e.ExtraContractualCivilLiabilityWarrantyValueCheck = dc.ExtraContractualCivilLiabilityWarrantyValueCheck;
                }
                if (dc.ExtraContractualCivilLiabilityWarrantyValue != null)
                {
                    e.ExtraContractualCivilLiabilityWarrantyValue = dc.ExtraContractualCivilLiabilityWarrantyValue;
                }
                if (dc.ExtraContractualCivilLiabilityPercentageCheck != null)
                {
                    e.ExtraContractualCivilLiabilityPercentageCheck = dc.ExtraContractualCivilLiabilityPercentageCheck;
                }
                if (dc.ExtraContractualCivilLiabilityPercentage != null)
                {
                    e.ExtraContractualCivilLiabilityPercentage = dc.ExtraContractualCivilLiabilityPercentage;
                }
                if (dc.ExtraContractualCivilLiabilityMinWagesCheck != null)
                {
                    e.ExtraContractualCivilLiabilityMinWagesCheck = dc.ExtraContractualCivilLiabilityMinWagesCheck;
                }
                if (dc.ExtraContractualCivilLiabilityMinWages != null)
                {
                    e.ExtraContractualCivilLiabilityMinWages = dc.ExtraContractualCivilLiabilityMinWages;
                }
                // Fiduciary entity values are copied as they stand, with no format check on the
                // account number or NIT.
                if (dc.FiduciaryEntityDescription != null)
                {
                    e.FiduciaryEntityDescription = dc.FiduciaryEntityDescription;
                }
                if (dc.FiduciaryEntityAccountNumber != null)
                {
                    e.FiduciaryEntityAccountNumber = dc.FiduciaryEntityAccountNumber;
                }
                if (dc.FiduciaryEntityNIT != null)
                {
                    e.FiduciaryEntityNIT = dc.FiduciaryEntityNIT;
                }
                // The attachment is not assigned directly; it is passed to the Transform overload
                // that matches its contract type, and the entity receives that overload's result.
                // The null test means that overload is never called with null from here.
                if (dc.FiduciaryEntityAttachment != null)
                {
                    e.FiduciaryEntityAttachment = Transform(dc.FiduciaryEntityAttachment);
                }
                if (dc.DefinePaymentPlan != null)
                {
                    e.DefinePaymentPlan = dc.DefinePaymentPlan;
                }
                if (dc.DefineAdvancedPayments != null)
                {
                    e.DefineAdvancedPayments = dc.DefineAdvancedPayments;
                }
                // The advanced-payment percentage and value are each copied when present; neither
                // is derived from the other here.
                if (dc.AdvancedPaymentPercentage != null)
                {
                    e.AdvancedPaymentPercentage = dc.AdvancedPaymentPercentage;
                }
                if (dc.ValueOfAdvancedPayment != null)
                {
                    e.ValueOfAdvancedPayment = dc.ValueOfAdvancedPayment;
                }
                if (dc.AdvancedPaymentIndependentProperty != null)
                {
                    e.AdvancedPaymentIndependentProperty = dc.AdvancedPaymentIndependentProperty;
                }
                // Like the attachment, the amortization plan goes through the Transform overload
                // matching its type, so that overload's conversion rules decide what the entity
                // holds.
                if (dc.AmortizationPlan != null)
                {
                    e.AmortizationPlan = Transform(dc.AmortizationPlan);
                }
                if (dc.PaymentConditionPaymentMethod != null)
                {
                    e.PaymentConditionPaymentMethod = dc.PaymentConditionPaymentMethod;
                }
                if (dc.PaymentConditionInvoicePaymentDeadline != null)
                {
                    e.PaymentConditionInvoicePaymentDeadline = dc.PaymentConditionInvoicePaymentDeadline;
                }
                // Id is written without a test and after all other assignments, so a zero or
                // negative Id on the contract still lands on the entity even though MarkOld was
                // skipped for it.
                e.Id = dc.Id;
            }
            // The caller gets null for a null contract; otherwise it gets the entity with every
            // non-null setting and the Id applied above.
            return e;
        }
    }


}
