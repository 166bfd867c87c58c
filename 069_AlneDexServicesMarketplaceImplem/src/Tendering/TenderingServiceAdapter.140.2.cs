/*
 * Maps a tendering financial-settings entity onto the data contract used for create requests, as
 * one static member of a partial service adapter. The method returns null for a null entity;
 * otherwise it builds a fresh contract with identity and audit fields first, then a run of guarded
 * property copies, and the Id last. Most values are assigned as they are, while the fiduciary
 * attachment and the amortization plan are converted through Transform calls. The method keeps no
 * state between calls, so calls need no particular order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.PaymentGW.Services.Contracts;
using Fenlalio.DynamicBackEnds.Services;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.BaseLegalText;
using AlneDex.Entities.MasterData;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using InternationalizationUtil = AlneDex.Entities.Marketplace.InternationalizationUtil;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Generated Adapters

        /// <summary>
        /// Static and self-contained: each call with a non-null entity produces a new contract
        /// instance, so two calls never share a result object.
        /// </summary>
        public static Contracts.Tendering.FinancialSettingsExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(FinancialSettingsExternalIntegrationConnect ent)
        {
            // Starting from null lets a null entity come back as null rather than as an empty
            // contract, so callers can tell missing input from an entity with no values set.
            Contracts.Tendering.FinancialSettingsExternalIntegrationConnectCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new Contracts.Tendering.FinancialSettingsExternalIntegrationConnectCreateDataContract();
                // InternalUID is copied without a null guard, so a null identifier on the entity
                // stays null on the contract.
                ret.InternalUID = ent.InternalUID;
                // Audit fields go through the shared SOAAdapter helper before any financial
                // property is touched, so the copies below never overwrite them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

                // Every guarded line assigns only when the entity value is not null; otherwise the
                // contract member keeps whatever value the new instance started with. A null
                // entity value therefore never clears anything on the contract.
                if (ent.DefineWarranties != null) ret.DefineWarranties = ent.DefineWarranties;
                if (ent.SeriousnessOfTheOffer != null) ret.SeriousnessOfTheOffer = ent.SeriousnessOfTheOffer;
                // Each check flag and its value are copied independently. With
                // SeriousnessPercentageValueOfTheContractCheck set and
                // SeriousnessPercentageValueOfTheContract null, the contract gets the flag and
                // leaves the percentage untouched, because no pairing is enforced here.
                if (ent.SeriousnessPercentageValueOfTheContractCheck != null) ret.SeriousnessPercentageValueOfTheContractCheck = ent.SeriousnessPercentageValueOfTheContractCheck;
                if (ent.SeriousnessPercentageValueOfTheContract != null) ret.SeriousnessPercentageValueOfTheContract = ent.SeriousnessPercentageValueOfTheContract;
                // From here each compliance guarantee type repeats the same group of a flag, a
                // percentage, a start date and an end date. The members are copied separately and
                // the dates are not compared, so an end date earlier than its start date passes
                // through unchanged.
                if (ent.Compliance != null) ret.Compliance = ent.Compliance;
                if (ent.ComplianceInvestmentAdvancePayment != null) ret.ComplianceInvestmentAdvancePayment = ent.ComplianceInvestmentAdvancePayment;
                if (ent.ComplianceInvestmentPercentage != null) ret.ComplianceInvestmentPercentage = ent.ComplianceInvestmentPercentage;
                if (ent.ComplianceInvestmentStartDate != null) ret.ComplianceInvestmentStartDate = ent.ComplianceInvestmentStartDate;
                if (ent.ComplianceInvestmentEndDate != null) ret.ComplianceInvestmentEndDate = ent.ComplianceInvestmentEndDate;
                if (ent.ComplianceRepaymentOfAdvancePayment != null) ret.ComplianceRepaymentOfAdvancePayment = ent.ComplianceRepaymentOfAdvancePayment;
                if (ent.ComplianceRepaymentOfAdvancePaymentPercentage != null) ret.ComplianceRepaymentOfAdvancePaymentPercentage = ent.ComplianceRepaymentOfAdvancePaymentPercentage;
                if (ent.ComplianceRepaymentOfAdvancePaymentStartDate != null) ret.ComplianceRepaymentOfAdvancePaymentStartDate = ent.ComplianceRepaymentOfAdvancePaymentStartDate;
                if (ent.ComplianceRepaymentOfAdvancePaymentEndDate != null) ret.ComplianceRepaymentOfAdvancePaymentEndDate = ent.ComplianceRepaymentOfAdvancePaymentEndDate;
                if (ent.ComplianceContract != null) ret.ComplianceContract = ent.ComplianceContract;
                if (ent.ComplianceContractPercentage != null) ret.ComplianceContractPercentage = ent.ComplianceContractPercentage;
                if (ent.ComplianceContractStartDate != null) ret.ComplianceContractStartDate = ent.ComplianceContractStartDate;
                if (ent.ComplianceContractEndDate != null) ret.ComplianceContractEndDate = ent.ComplianceContractEndDate;
                if (ent.ComplianceWagesPayment != null) ret.ComplianceWagesPayment = ent.ComplianceWagesPayment;
                if (ent.ComplianceWagesPaymentPercentage != null) ret.ComplianceWagesPaymentPercentage = ent.ComplianceWagesPaymentPercentage;
                if (ent.ComplianceWagesPaymentStartDate != null) ret.ComplianceWagesPaymentStartDate = ent.ComplianceWagesPaymentStartDate;
                if (ent.ComplianceWagesPaymentEndDate != null) ret.ComplianceWagesPaymentEndDate = ent.ComplianceWagesPaymentEndDate;
                if (ent.ComplianceStabilityAndQualityOfWorks != null) ret.ComplianceStabilityAndQualityOfWorks = ent.ComplianceStabilityAndQualityOfWorks;
                if (ent.ComplianceStabilityAndQualityOfWorksPercentage != null) ret.ComplianceStabilityAndQualityOfWorksPercentage = ent.ComplianceStabilityAndQualityOfWorksPercentage;
                if (ent.ComplianceStabilityAndQualityOfWorksStartDate != null) ret.ComplianceStabilityAndQualityOfWorksStartDate = ent.ComplianceStabilityAndQualityOfWorksStartDate;
                if (ent.ComplianceStabilityAndQualityOfWorksEndDate != null) ret.ComplianceStabilityAndQualityOfWorksEndDate = ent.ComplianceStabilityAndQualityOfWorksEndDate;
                if (ent.ComplianceQualityOfService != null) ret.ComplianceQualityOfService = ent.ComplianceQualityOfService;
                if (ent.ComplianceQualityOfServicePercentage != null) ret.ComplianceQualityOfServicePercentage = ent.ComplianceQualityOfServicePercentage;
                if (ent.ComplianceQualityOfServiceStartDate != null) ret.ComplianceQualityOfServiceStartDate = ent.ComplianceQualityOfServiceStartDate;
                if (ent.ComplianceQualityOfServiceEndDate != null) ret.ComplianceQualityOfServiceEndDate = ent.ComplianceQualityOfServiceEndDate;
                if (ent.ComplianceQualityAndProperWorking != null) ret.ComplianceQualityAndProperWorking = ent.ComplianceQualityAndProperWorking;
                if (ent.ComplianceQualityAndProperWorkingPercentage != null) ret.ComplianceQualityAndProperWorkingPercentage = ent.ComplianceQualityAndProperWorkingPercentage;
                if (ent.ComplianceQualityAndProperWorkingStartDate != null) ret.ComplianceQualityAndProperWorkingStartDate = ent.ComplianceQualityAndProperWorkingStartDate;
                if (ent.ComplianceQualityAndProperWorkingEndDate != null) ret.ComplianceQualityAndProperWorkingEndDate = ent.ComplianceQualityAndProperWorkingEndDate;
                // The "other" guarantee type adds a free-text description to the same flag,
                // percentage and dates group. It follows the same copy-if-not-null rule.
                if (ent.ComplianceOther != null) ret.ComplianceOther = ent.ComplianceOther;
                if (ent.ComplianceOtherDescription != null) ret.ComplianceOtherDescription = ent.ComplianceOtherDescription;
                if (ent.ComplianceOtherPercentage != null) ret.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
                if (ent.ComplianceOtherStartDate != null) ret.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
                if (ent.ComplianceOtherEndDate != null) ret.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
                // Civil liability offers three measures (a warranty value, a percentage and a
                // minimum-wages figure), each with its own check flag. No value is computed from
                // another, and more than one check may arrive set.
                if (ent.ExtraContractualCivilLiability != null) ret.ExtraContractualCivilLiability = ent.ExtraContractualCivilLiability;
                if (ent.ExtraContractualCivilLiabilityWarrantyValueCheck != null) ret.ExtraContractualCivilLiabilityWarrantyValueCheck = ent.ExtraContractualCivilLiabilityWarrantyValueCheck;
                if (ent.ExtraContractualCivilLiabilityWarrantyValue != null) ret.ExtraContractualCivilLiabilityWarrantyValue = ent.ExtraContractualCivilLiabilityWarrantyValue;
                if (ent.ExtraContractualCivilLiabilityPercentageCheck != null) ret.ExtraContractualCivilLiabilityPercentageCheck = ent.ExtraContractualCivilLiabilityPercentageCheck;
                if (ent.ExtraContractualCivilLiabilityPercentage != null) ret.ExtraContractualCivilLiabilityPercentage = ent.ExtraContractualCivilLiabilityPercentage;
                if (ent.ExtraContractualCivilLiabilityMinWagesCheck != null) ret.ExtraContractualCivilLiabilityMinWagesCheck = ent.ExtraContractualCivilLiabilityMinWagesCheck;
                if (ent.ExtraContractualCivilLiabilityMinWages != null) ret.ExtraContractualCivilLiabilityMinWages = ent.ExtraContractualCivilLiabilityMinWages;
                if (ent.FiduciaryEntityDescription != null) ret.FiduciaryEntityDescription = ent.FiduciaryEntityDescription;
                if (ent.FiduciaryEntityAccountNumber != null) ret.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
                if (ent.FiduciaryEntityNIT != null) ret.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
                // The attachment is converted through Transform instead of being assigned. Because
                // of the guard, Transform is never called with a null attachment from this line.
                if (ent.FiduciaryEntityAttachment != null) ret.FiduciaryEntityAttachment = Transform(ent.FiduciaryEntityAttachment);
                if (ent.DefinePaymentPlan != null) ret.DefinePaymentPlan = ent.DefinePaymentPlan;
                if (ent.DefineAdvancedPayments != null) ret.DefineAdvancedPayments = ent.DefineAdvancedPayments;
                // The advance payment percentage and the advance payment value are both copied as
                // given, and neither is derived from the other. For example, a percentage of 30
                // with a null value yields a contract holding 30 and an untouched value field.
                if (ent.AdvancedPaymentPercentage != null) ret.AdvancedPaymentPercentage = ent.AdvancedPaymentPercentage;
                if (ent.ValueOfAdvancedPayment != null) ret.ValueOfAdvancedPayment = ent.ValueOfAdvancedPayment;
                if (ent.AdvancedPaymentIndependentProperty != null) ret.AdvancedPaymentIndependentProperty = ent.AdvancedPaymentIndependentProperty;
                // The amortization plan is likewise converted through Transform, and only when
                // present.
                if (ent.AmortizationPlan != null) ret.AmortizationPlan = Transform(ent.AmortizationPlan);
                if (ent.PaymentConditionPaymentMethod != null) ret.PaymentConditionPaymentMethod = ent.PaymentConditionPaymentMethod;
                if (ent.PaymentConditionInvoicePaymentDeadline != null) ret.PaymentConditionInvoicePaymentDeadline = ent.PaymentConditionInvoicePaymentDeadline;
                // Id is copied last and without a guard. That is safe here because ent is known to
                // be non-null inside this branch.
                ret.Id = ent.Id;
            }
            // The result is either null for null input or the contract populated above.
            return ret;
        }

        #endregion Generated Adapters
    }
}
