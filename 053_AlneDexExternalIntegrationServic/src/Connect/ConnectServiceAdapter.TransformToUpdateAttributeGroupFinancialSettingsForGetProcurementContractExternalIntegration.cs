/*
 * Builds the update data contract for a procurement contract's financial settings from its entity.
 * The single static method returns null for a null entity. Otherwise it copies the internal
 * identifier and the audit fields, then copies each financial setting only when the entity's value
 * is not null, so a missing value leaves that contract member as the constructor set it. The
 * fiduciary attachment and the amortization plan are converted by Transform overloads of this
 * partial class rather than assigned directly. The version number is copied last, without a null
 * check.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region AttributeGroup

        /// <summary>
        /// Transforms the attribute group to update.
        /// </summary>
        public static FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(FinancialSettingsForGetProcurementContractExternalIntegration ent)
        {
            // Starts as null so that a null entity falls straight through to the return, and the
            // caller receives null instead of an empty contract.
            FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract dataContract = null;
            if (ent != null)
            {
                // The contract is created here, after the null check, so each call writes its
                // assignments into a new object and no state is shared between calls.
                dataContract = new FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract();

                // The identifier is copied unconditionally, unlike the settings below, so it is
                // present in every non-null result even when it holds a default value.
                dataContract.InternalUID = ent.InternalUID;
                // Audit fields are filled by a shared helper that receives both the entity and the
                // contract. This happens before any optional setting is copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                // Every optional setting follows one pattern: copy only when the entity's value is
                // not null. The test is against null, not against a default, so a value such as
                // zero or false on a nullable property is still copied; only a missing value is
                // skipped.
                if (ent.DefineWarranties != null)
                    dataContract.DefineWarranties = ent.DefineWarranties;

                if (ent.SeriousnessOfTheOffer != null)
                    dataContract.SeriousnessOfTheOffer = ent.SeriousnessOfTheOffer;

                // The check flag and the percentage beside it are copied independently. The
                // contract can therefore carry a percentage without its flag, or the reverse, and
                // no consistency between the two is enforced here.
                if (ent.SeriousnessPercentageValueOfTheContractCheck != null)
                    dataContract.SeriousnessPercentageValueOfTheContractCheck = ent.SeriousnessPercentageValueOfTheContractCheck;

                if (ent.SeriousnessPercentageValueOfTheContract != null)
                    dataContract.SeriousnessPercentageValueOfTheContract = ent.SeriousnessPercentageValueOfTheContract;

                if (ent.Compliance != null)
                    dataContract.Compliance = ent.Compliance;

                if (ent.ComplianceInvestmentAdvancePayment != null)
                    dataContract.ComplianceInvestmentAdvancePayment = ent.ComplianceInvestmentAdvancePayment;

                if (ent.ComplianceInvestmentPercentage != null)
                    dataContract.ComplianceInvestmentPercentage = ent.ComplianceInvestmentPercentage;

                // Start and end dates are separate guarded fields, so the method requires neither
                // date and does not check that the start precedes the end. The same holds for
                // every start and end pair that follows.
                if (ent.ComplianceInvestmentStartDate != null)
                    dataContract.ComplianceInvestmentStartDate = ent.ComplianceInvestmentStartDate;

                if (ent.ComplianceInvestmentEndDate != null)
                    dataContract.ComplianceInvestmentEndDate = ent.ComplianceInvestmentEndDate;

                if (ent.ComplianceRepaymentOfAdvancePayment != null)
                    dataContract.ComplianceRepaymentOfAdvancePayment = ent.ComplianceRepaymentOfAdvancePayment;

                if (ent.ComplianceRepaymentOfAdvancePaymentPercentage != null)
                    dataContract.ComplianceRepaymentOfAdvancePaymentPercentage = ent.ComplianceRepaymentOfAdvancePaymentPercentage;

                if (ent.ComplianceRepaymentOfAdvancePaymentStartDate != null)
                    dataContract.ComplianceRepaymentOfAdvancePaymentStartDate = ent.ComplianceRepaymentOfAdvancePaymentStartDate;

                if (ent.ComplianceRepaymentOfAdvancePaymentEndDate != null)
                    dataContract.ComplianceRepaymentOfAdvancePaymentEndDate = ent.ComplianceRepaymentOfAdvancePaymentEndDate;

                if (ent.ComplianceContract != null)
                    dataContract.ComplianceContract = ent.ComplianceContract;

                if (ent.ComplianceContractPercentage != null)
                    dataContract.ComplianceContractPercentage = ent.ComplianceContractPercentage;

                if (ent.ComplianceContractStartDate != null)
                    dataContract.ComplianceContractStartDate = ent.ComplianceContractStartDate;

                if (ent.ComplianceContractEndDate != null)
                    dataContract.ComplianceContractEndDate = ent.ComplianceContractEndDate;

                if (ent.ComplianceWagesPayment != null)
                    dataContract.ComplianceWagesPayment = ent.ComplianceWagesPayment;

                if (ent.ComplianceWagesPaymentPercentage != null)
                    dataContract.ComplianceWagesPaymentPercentage = ent.ComplianceWagesPaymentPercentage;

                if (ent.ComplianceWagesPaymentStartDate != null)
                    dataContract.ComplianceWagesPaymentStartDate = ent.ComplianceWagesPaymentStartDate;

                if (ent.ComplianceWagesPaymentEndDate != null)
                    dataContract.ComplianceWagesPaymentEndDate = ent.ComplianceWagesPaymentEndDate;

                if (ent.ComplianceStabilityAndQualityOfWorks != null)
                    dataContract.ComplianceStabilityAndQualityOfWorks = ent.ComplianceStabilityAndQualityOfWorks;

                if (ent.ComplianceStabilityAndQualityOfWorksPercentage != null)
                    dataContract.ComplianceStabilityAndQualityOfWorksPercentage = ent.ComplianceStabilityAndQualityOfWorksPercentage;

                if (ent.ComplianceStabilityAndQualityOfWorksStartDate != null)
                    dataContract.ComplianceStabilityAndQualityOfWorksStartDate = ent.ComplianceStabilityAndQualityOfWorksStartDate;

                if (ent.ComplianceStabilityAndQualityOfWorksEndDate != null)
                    dataContract.ComplianceStabilityAndQualityOfWorksEndDate = ent.ComplianceStabilityAndQualityOfWorksEndDate;

                if (ent.ComplianceQualityOfService != null)
                    dataContract.ComplianceQualityOfService = ent.ComplianceQualityOfService;

                if (ent.ComplianceQualityOfServicePercentage != null)
                    dataContract.ComplianceQualityOfServicePercentage = ent.ComplianceQualityOfServicePercentage;

                if (ent.ComplianceQualityOfServiceStartDate != null)
                    dataContract.ComplianceQualityOfServiceStartDate = ent.ComplianceQualityOfServiceStartDate;

                if (ent.ComplianceQualityOfServiceEndDate != null)
                    dataContract.ComplianceQualityOfServiceEndDate = ent.ComplianceQualityOfServiceEndDate;

                if (ent.ComplianceQualityAndProperWorking != null)
                    dataContract.ComplianceQualityAndProperWorking = ent.ComplianceQualityAndProperWorking;

                if (ent.ComplianceQualityAndProperWorkingPercentage != null)
                    dataContract.ComplianceQualityAndProperWorkingPercentage = ent.ComplianceQualityAndProperWorkingPercentage;

                if (ent.ComplianceQualityAndProperWorkingStartDate != null)
                    dataContract.ComplianceQualityAndProperWorkingStartDate = ent.ComplianceQualityAndProperWorkingStartDate;

                if (ent.ComplianceQualityAndProperWorkingEndDate != null)
                    dataContract.ComplianceQualityAndProperWorkingEndDate = ent.ComplianceQualityAndProperWorkingEndDate;

                // ComplianceOther has a free-text description in addition to the percentage and
                // dates that the other compliance groups carry. Each of its five members is copied
                // under its own null check.
                if (ent.ComplianceOther != null)
                    dataContract.ComplianceOther = ent.ComplianceOther;

                if (ent.ComplianceOtherDescription != null)
                    dataContract.ComplianceOtherDescription = ent.ComplianceOtherDescription;

                if (ent.ComplianceOtherPercentage != null)
                    dataContract.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;

                if (ent.ComplianceOtherStartDate != null)
                    dataContract.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;

                if (ent.ComplianceOtherEndDate != null)
                    dataContract.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;

                if (ent.ExtraContractualCivilLiability != null)
                    dataContract.ExtraContractualCivilLiability = ent.ExtraContractualCivilLiability;

                // As with the seriousness settings, this check flag and its warranty value are
                // copied separately, so either can appear in the contract without the other.
                if (ent.ExtraContractualCivilLiabilityWarrantyValueCheck != null)
                    dataContract.ExtraContractualCivilLiabilityWarrantyValueCheck = ent.ExtraContractualCivilLiabilityWarrantyValueCheck;

                if (ent.ExtraContractualCivilLiabilityWarrantyValue != null)
                    dataContract.ExtraContractualCivilLiabilityWarrantyValue = ent.ExtraContractualCivilLiabilityWarrantyValue;

                if (ent.CivilLiabilityPercentageCheck != null)
                    dataContract.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;

                if (ent.CivilLiabilityPercentage != null)
                    dataContract.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;

                // The minimum-wages flag and amount follow the same independent copy. A percentage
                // and a minimum-wages amount may both be present, since nothing here makes them
                // exclusive.
                if (ent.CivilLiabilityMinWagesCheck != null)
                    dataContract.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;

                if (ent.CivilLiabilityMinWages != null)
                    dataContract.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;

                if (ent.FiduciaryEntityDescription != null)
                    dataContract.FiduciaryEntityDescription = ent.FiduciaryEntityDescription;

                if (ent.FiduciaryEntityAccountNumber != null)
                    dataContract.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;

                // The fiduciary details are plain values copied as they are, while the attachment
                // below goes through a conversion.
                if (ent.FiduciaryEntityNIT != null)
                    dataContract.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;

                // Unlike the scalar settings, the attachment is passed to a Transform overload
                // from this partial class, and the contract receives that overload's result rather
                // than the entity's own object. The overload is called only when the attachment is
                // present.
                if (ent.FiduciaryEntityAttachment != null)
                    dataContract.FiduciaryEntityAttachment = Transform(ent.FiduciaryEntityAttachment);

                if (ent.DefinePaymentPlan != null)
                    dataContract.DefinePaymentPlan = ent.DefinePaymentPlan;

                if (ent.DefineAdvancedPayments != null)
                    dataContract.DefineAdvancedPayments = ent.DefineAdvancedPayments;

                // The advance-payment percentage and value are copied independently; the method
                // does not derive one from the other. For example, an entity with a percentage of
                // 10 and no value produces a contract with the percentage set and the value left
                // at its constructor default.
                if (ent.AdvancedPaymentPercentage != null)
                    dataContract.AdvancedPaymentPercentage = ent.AdvancedPaymentPercentage;

                if (ent.ValueOfAdvancedPayment != null)
                    dataContract.ValueOfAdvancedPayment = ent.ValueOfAdvancedPayment;

                if (ent.AdvancedPaymentIndependentProperty != null)
                    dataContract.AdvancedPaymentIndependentProperty = ent.AdvancedPaymentIndependentProperty;

                // The amortization plan is likewise converted by a Transform overload instead of
                // being assigned, and only when present. The overload used is the one matching the
                // plan's declared type.
                if (ent.AmortizationPlan != null)
                    dataContract.AmortizationPlan = Transform(ent.AmortizationPlan);

                if (ent.PaymentConditionPaymentMethod != null)
                    dataContract.PaymentConditionPaymentMethod = ent.PaymentConditionPaymentMethod;

                if (ent.PaymentConditionInvoicePaymentDeadline != null)
                    dataContract.PaymentConditionInvoicePaymentDeadline = ent.PaymentConditionInvoicePaymentDeadline;

                // The version number is copied with no null check, after all settings. It is
                // therefore carried over even when every optional setting was skipped.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            // Returns either null for a null entity, or a contract holding the identifier, audit
            // fields, version number and whichever settings were not null.
            return dataContract;
        }

        #endregion AttributeGroup
    }
}
