/*
 * Copies a financial-settings data contract onto the matching MVC model by merging it into a model
 * the caller passes in, or into a new one when none is given. Each model member is a wrapper with
 * Value and OriginalValue. Every field the contract actually carries is written into both, so the
 * model starts that field in an unchanged state. A field the contract leaves empty keeps whatever
 * the model already held. Two nested members, the attachment and the amortization plan, are handed
 * to other Transform overloads of this partial class, and their results are stored the same way as
 * plain values.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System.Web;
    using System.Web.UI;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns the model it filled, which is the passed instance when one is given. Callers
        /// should use the return value, because a new instance is created when model is null. The
        /// model argument is changed in place, so any other reference to it sees the merged values
        /// as well.
        /// </summary>
        public static FinancialSettingsForGetProcurementContractExternalIntegrationModel Transform(FinancialSettingsForGetProcurementContractExternalIntegrationModel model, FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract dc)
        {
            // With a null contract nothing is touched and the argument is returned as it came,
            // which may itself be null. The caller therefore gets back null only when both inputs
            // are null.
            if (dc != null)
            {
                // Lazily creates a model only when there is data to put into it. Every assignment
                // below reads a wrapper property such as model.DefineWarranties before setting its
                // Value, so each wrapper must be non-null on the model. Otherwise the first
                // populated field throws a NullReferenceException.
                if (model == null)
                {
                    model = new FinancialSettingsForGetProcurementContractExternalIntegrationModel();
                }
                // InternalUID is the one field copied without a presence check. Unlike every other
                // field, a contract with no identifier overwrites an identifier already on the
                // model, and it is stored directly rather than through a Value/OriginalValue
                // wrapper.
                model.InternalUID = dc.InternalUID;
                // Nullable fields are copied only when HasValue is true, so a missing value means
                // "leave as is", not "clear". For example, if the model holds DefineWarranties
                // true/true and the contract sends null, the model stays true/true. If the
                // contract sends false, both Value and OriginalValue become false.
                if (dc.DefineWarranties.HasValue)
                {
                    model.DefineWarranties.Value = dc.DefineWarranties;
                    // OriginalValue is read back from the wrapper's Value instead of from dc, so
                    // both halves hold whatever the Value setter stored. Setting both makes the
                    // loaded field compare as unmodified. Dropping this line would leave
                    // OriginalValue at its previous content, and the field would appear edited
                    // straight after loading.
                    model.DefineWarranties.OriginalValue = model.DefineWarranties.Value;
                }
                if (dc.SeriousnessOfTheOffer.HasValue)
                {
                    model.SeriousnessOfTheOffer.Value = dc.SeriousnessOfTheOffer;
                    model.SeriousnessOfTheOffer.OriginalValue = model.SeriousnessOfTheOffer.Value;
                }
                // The check flag and the percentage travel as two separate nullable fields. Each
                // is copied on its own, so a contract carrying only the percentage updates that
                // member and leaves the model's check flag unchanged.
                if (dc.SeriousnessPercentageValueOfTheContractCheck.HasValue)
                {
                    model.SeriousnessPercentageValueOfTheContractCheck.Value = dc.SeriousnessPercentageValueOfTheContractCheck;
                    model.SeriousnessPercentageValueOfTheContractCheck.OriginalValue = model.SeriousnessPercentageValueOfTheContractCheck.Value;
                }
                if (dc.SeriousnessPercentageValueOfTheContract.HasValue)
                {
                    model.SeriousnessPercentageValueOfTheContract.Value = dc.SeriousnessPercentageValueOfTheContract;
                    model.SeriousnessPercentageValueOfTheContract.OriginalValue = model.SeriousnessPercentageValueOfTheContract.Value;
                }
                if (dc.Compliance.HasValue)
                {
                    model.Compliance.Value = dc.Compliance;
                    model.Compliance.OriginalValue = model.Compliance.Value;
                }
                // Each compliance guarantee is a group of a flag, a percentage and a start and end
                // date. Every member of the group is tested and copied separately, in the same way
                // as the fields above. A partial contract can therefore refresh, say, only the end
                // date while the rest of the group keeps its earlier model values.
                if (dc.ComplianceInvestmentAdvancePayment.HasValue)
                {
                    model.ComplianceInvestmentAdvancePayment.Value = dc.ComplianceInvestmentAdvancePayment;
                    model.ComplianceInvestmentAdvancePayment.OriginalValue = model.ComplianceInvestmentAdvancePayment.Value;
                }
                if (dc.ComplianceInvestmentPercentage.HasValue)
                {
                    model.ComplianceInvestmentPercentage.Value = dc.ComplianceInvestmentPercentage;
                    model.ComplianceInvestmentPercentage.OriginalValue = model.ComplianceInvestmentPercentage.Value;
                }
                if (dc.ComplianceInvestmentStartDate.HasValue)
                {
                    model.ComplianceInvestmentStartDate.Value = dc.ComplianceInvestmentStartDate;
                    model.ComplianceInvestmentStartDate.OriginalValue = model.ComplianceInvestmentStartDate.Value;
                }
                if (dc.ComplianceInvestmentEndDate.HasValue)
                {
                    model.ComplianceInvestmentEndDate.Value = dc.ComplianceInvestmentEndDate;
                    model.ComplianceInvestmentEndDate.OriginalValue = model.ComplianceInvestmentEndDate.Value;
                }
                if (dc.ComplianceRepaymentOfAdvancePayment.HasValue)
                {
                    model.ComplianceRepaymentOfAdvancePayment.Value = dc.ComplianceRepaymentOfAdvancePayment;
                    model.ComplianceRepaymentOfAdvancePayment.OriginalValue = model.ComplianceRepaymentOfAdvancePayment.Value;
                }
                if (dc.ComplianceRepaymentOfAdvancePaymentPercentage.HasValue)
                {
                    model.ComplianceRepaymentOfAdvancePaymentPercentage.Value = dc.ComplianceRepaymentOfAdvancePaymentPercentage;
                    model.ComplianceRepaymentOfAdvancePaymentPercentage.OriginalValue = model.ComplianceRepaymentOfAdvancePaymentPercentage.Value;
                }
                if (dc.ComplianceRepaymentOfAdvancePaymentStartDate.HasValue)
                {
                    model.ComplianceRepaymentOfAdvancePaymentStartDate.Value = dc.ComplianceRepaymentOfAdvancePaymentStartDate;
                    model.ComplianceRepaymentOfAdvancePaymentStartDate.OriginalValue = model.ComplianceRepaymentOfAdvancePaymentStartDate.Value;
                }
                if (dc.ComplianceRepaymentOfAdvancePaymentEndDate.HasValue)
                {
                    model.ComplianceRepaymentOfAdvancePaymentEndDate.Value = dc.ComplianceRepaymentOfAdvancePaymentEndDate;
                    model.ComplianceRepaymentOfAdvancePaymentEndDate.OriginalValue = model.ComplianceRepaymentOfAdvancePaymentEndDate.Value;
                }
                // Same per-member merge for the contract compliance group: flag, percentage, then
                // the two dates. No value here is derived from another one.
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
                // The wages payment group follows the identical four-field pattern. Adding a field
                // to any group needs its own if block, because nothing iterates the group members.
                if (dc.ComplianceWagesPayment.HasValue)
                {
                    model.ComplianceWagesPayment.Value = dc.ComplianceWagesPayment;
                    model.ComplianceWagesPayment.OriginalValue = model.ComplianceWagesPayment.Value;
                }
                if (dc.ComplianceWagesPaymentPercentage.HasValue)
                {
                    model.ComplianceWagesPaymentPercentage.Value = dc.ComplianceWagesPaymentPercentage;
                    model.ComplianceWagesPaymentPercentage.OriginalValue = model.ComplianceWagesPaymentPercentage.Value;
                }
                if (dc.ComplianceWagesPaymentStartDate.HasValue)
                {
                    model.ComplianceWagesPaymentStartDate.Value = dc.ComplianceWagesPaymentStartDate;
                    model.ComplianceWagesPaymentStartDate.OriginalValue = model.ComplianceWagesPaymentStartDate.Value;
                }
                if (dc.ComplianceWagesPaymentEndDate.HasValue)
                {
                    model.ComplianceWagesPaymentEndDate.Value = dc.ComplianceWagesPaymentEndDate;
                    model.ComplianceWagesPaymentEndDate.OriginalValue = model.ComplianceWagesPaymentEndDate.Value;
                }
                // The stability-and-quality-of-works group is merged member by member like the
                // preceding compliance groups.
                if (dc.ComplianceStabilityAndQualityOfWorks.HasValue)
                {
                    model.ComplianceStabilityAndQualityOfWorks.Value = dc.ComplianceStabilityAndQualityOfWorks;
                    model.ComplianceStabilityAndQualityOfWorks.OriginalValue = model.ComplianceStabilityAndQualityOfWorks.Value;
                }
                if (dc.ComplianceStabilityAndQualityOfWorksPercentage.HasValue)
                {
                    model.ComplianceStabilityAndQualityOfWorksPercentage.Value = dc.ComplianceStabilityAndQualityOfWorksPercentage;
                    model.ComplianceStabilityAndQualityOfWorksPercentage.OriginalValue = model.ComplianceStabilityAndQualityOfWorksPercentage.Value;
                }
                if (dc.ComplianceStabilityAndQualityOfWorksStartDate.HasValue)
                {
                    model.ComplianceStabilityAndQualityOfWorksStartDate.Value = dc.ComplianceStabilityAndQualityOfWorksStartDate;
                    model.ComplianceStabilityAndQualityOfWorksStartDate.OriginalValue = model.ComplianceStabilityAndQualityOfWorksStartDate.Value;
                }
                if (dc.ComplianceStabilityAndQualityOfWorksEndDate.HasValue)
                {
                    model.ComplianceStabilityAndQualityOfWorksEndDate.Value = dc.ComplianceStabilityAndQualityOfWorksEndDate;
                    model.ComplianceStabilityAndQualityOfWorksEndDate.OriginalValue = model.ComplianceStabilityAndQualityOfWorksEndDate.Value;
                }
                // The quality-of-service group is merged the same way. Each of its dates is copied
                // only when present in the contract.
                if (dc.ComplianceQualityOfService.HasValue)
                {
                    model.ComplianceQualityOfService.Value = dc.ComplianceQualityOfService;
                    model.ComplianceQualityOfService.OriginalValue = model.ComplianceQualityOfService.Value;
                }
                if (dc.ComplianceQualityOfServicePercentage.HasValue)
                {
                    model.ComplianceQualityOfServicePercentage.Value = dc.ComplianceQualityOfServicePercentage;
                    model.ComplianceQualityOfServicePercentage.OriginalValue = model.ComplianceQualityOfServicePercentage.Value;
                }
                if (dc.ComplianceQualityOfServiceStartDate.HasValue)
                {
                    model.ComplianceQualityOfServiceStartDate.Value = dc.ComplianceQualityOfServiceStartDate;
                    model.ComplianceQualityOfServiceStartDate.OriginalValue = model.ComplianceQualityOfServiceStartDate.Value;
                }
                if (dc.ComplianceQualityOfServiceEndDate.HasValue)
                {
                    model.ComplianceQualityOfServiceEndDate.Value = dc.ComplianceQualityOfServiceEndDate;
                    model.ComplianceQualityOfServiceEndDate.OriginalValue = model.ComplianceQualityOfServiceEndDate.Value;
                }
                // The quality-and-proper-working group is merged the same way, again with each of
                // its four members independent of the others.
                if (dc.ComplianceQualityAndProperWorking.HasValue)
                {
                    model.ComplianceQualityAndProperWorking.Value = dc.ComplianceQualityAndProperWorking;
                    model.ComplianceQualityAndProperWorking.OriginalValue = model.ComplianceQualityAndProperWorking.Value;
                }
                if (dc.ComplianceQualityAndProperWorkingPercentage.HasValue)
                {
                    model.ComplianceQualityAndProperWorkingPercentage.Value = dc.ComplianceQualityAndProperWorkingPercentage;
                    model.ComplianceQualityAndProperWorkingPercentage.OriginalValue = model.ComplianceQualityAndProperWorkingPercentage.Value;
                }
                if (dc.ComplianceQualityAndProperWorkingStartDate.HasValue)
                {
                    model.ComplianceQualityAndProperWorkingStartDate.Value = dc.ComplianceQualityAndProperWorkingStartDate;
                    model.ComplianceQualityAndProperWorkingStartDate.OriginalValue = model.ComplianceQualityAndProperWorkingStartDate.Value;
                }
                if (dc.ComplianceQualityAndProperWorkingEndDate.HasValue)
                {
                    model.ComplianceQualityAndProperWorkingEndDate.Value = dc.ComplianceQualityAndProperWorkingEndDate;
                    model.ComplianceQualityAndProperWorkingEndDate.OriginalValue = model.ComplianceQualityAndProperWorkingEndDate.Value;
                }
                if (dc.ComplianceOther.HasValue)
                {
                    model.ComplianceOther.Value = dc.ComplianceOther;
                    model.ComplianceOther.OriginalValue = model.ComplianceOther.Value;
                }
                // ComplianceOtherDescription is a reference-type field, so presence is tested with
                // a null comparison rather than HasValue. Only a null reference is skipped, and
                // any other string replaces the model's text.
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
                // The extra-contractual civil liability flag and its warranty value check and
                // value pair are copied independently. A sent value does not cause a missing
                // sibling to be cleared.
                if (dc.ExtraContractualCivilLiability.HasValue)
                {
                    model.ExtraContractualCivilLiability.Value = dc.ExtraContractualCivilLiability;
                    model.ExtraContractualCivilLiability.OriginalValue = model.ExtraContractualCivilLiability.Value;
                }
                if (dc.ExtraContractualCivilLiabilityWarrantyValueCheck.HasValue)
                {
                    model.ExtraContractualCivilLiabilityWarrantyValueCheck.Value = dc.ExtraContractualCivilLiabilityWarrantyValueCheck;
                    model.ExtraContractualCivilLiabilityWarrantyValueCheck.OriginalValue = model.ExtraContractualCivilLiabilityWarrantyValueCheck.Value;
                }
                if (dc.ExtraContractualCivilLiabilityWarrantyValue.HasValue)
                {
                    model.ExtraContractualCivilLiabilityWarrantyValue.Value = dc.ExtraContractualCivilLiabilityWarrantyValue;
                    model.ExtraContractualCivilLiabilityWarrantyValue.OriginalValue = model.ExtraContractualCivilLiabilityWarrantyValue.Value;
                }
                // The civil liability percentage and minimum-wages members each come as a check
                // flag plus a value. Each of the four is merged on its own presence test.
                if (dc.CivilLiabilityPercentageCheck.HasValue)
                {
                    model.CivilLiabilityPercentageCheck.Value = dc.CivilLiabilityPercentageCheck;
                    model.CivilLiabilityPercentageCheck.OriginalValue = model.CivilLiabilityPercentageCheck.Value;
                }
                if (dc.CivilLiabilityPercentage.HasValue)
                {
                    model.CivilLiabilityPercentage.Value = dc.CivilLiabilityPercentage;
                    model.CivilLiabilityPercentage.OriginalValue = model.CivilLiabilityPercentage.Value;
                }
                if (dc.CivilLiabilityMinWagesCheck.HasValue)
                {
                    model.CivilLiabilityMinWagesCheck.Value = dc.CivilLiabilityMinWagesCheck;
                    model.CivilLiabilityMinWagesCheck.OriginalValue = model.CivilLiabilityMinWagesCheck.Value;
                }
                if (dc.CivilLiabilityMinWages.HasValue)
                {
                    model.CivilLiabilityMinWages.Value = dc.CivilLiabilityMinWages;
                    model.CivilLiabilityMinWages.OriginalValue = model.CivilLiabilityMinWages.Value;
                }
                // The fiduciary entity text fields use the reference null test, so each of the
                // three strings is copied only when the contract supplies it.
                if (dc.FiduciaryEntityDescription != null)
                {
                    model.FiduciaryEntityDescription.Value = dc.FiduciaryEntityDescription;
                    model.FiduciaryEntityDescription.OriginalValue = model.FiduciaryEntityDescription.Value;
                }
                if (dc.FiduciaryEntityAccountNumber != null)
                {
                    model.FiduciaryEntityAccountNumber.Value = dc.FiduciaryEntityAccountNumber;
                    model.FiduciaryEntityAccountNumber.OriginalValue = model.FiduciaryEntityAccountNumber.Value;
                }
                if (dc.FiduciaryEntityNIT != null)
                {
                    model.FiduciaryEntityNIT.Value = dc.FiduciaryEntityNIT;
                    model.FiduciaryEntityNIT.OriginalValue = model.FiduciaryEntityNIT.Value;
                }
                // The attachment is not assigned directly: the model's current attachment value
                // and the contract's attachment are passed to another Transform overload. Whatever
                // that call returns becomes both Value and OriginalValue. Its merge behaviour is
                // decided by that overload, not by this method.
                if (dc.FiduciaryEntityAttachment != null)
                {
                    model.FiduciaryEntityAttachment.Value = Transform(model.FiduciaryEntityAttachment.Value, dc.FiduciaryEntityAttachment);
                    model.FiduciaryEntityAttachment.OriginalValue = model.FiduciaryEntityAttachment.Value;
                }
                // The payment plan and advance payment flags, percentage, value and
                // independent-property marker are nullable fields, merged with the same HasValue
                // rule as above.
                if (dc.DefinePaymentPlan.HasValue)
                {
                    model.DefinePaymentPlan.Value = dc.DefinePaymentPlan;
                    model.DefinePaymentPlan.OriginalValue = model.DefinePaymentPlan.Value;
                }
                if (dc.DefineAdvancedPayments.HasValue)
                {
                    model.DefineAdvancedPayments.Value = dc.DefineAdvancedPayments;
                    model.DefineAdvancedPayments.OriginalValue = model.DefineAdvancedPayments.Value;
                }
                if (dc.AdvancedPaymentPercentage.HasValue)
                {
                    model.AdvancedPaymentPercentage.Value = dc.AdvancedPaymentPercentage;
                    model.AdvancedPaymentPercentage.OriginalValue = model.AdvancedPaymentPercentage.Value;
                }
                if (dc.ValueOfAdvancedPayment.HasValue)
                {
                    model.ValueOfAdvancedPayment.Value = dc.ValueOfAdvancedPayment;
                    model.ValueOfAdvancedPayment.OriginalValue = model.ValueOfAdvancedPayment.Value;
                }
                if (dc.AdvancedPaymentIndependentProperty.HasValue)
                {
                    model.AdvancedPaymentIndependentProperty.Value = dc.AdvancedPaymentIndependentProperty;
                    model.AdvancedPaymentIndependentProperty.OriginalValue = model.AdvancedPaymentIndependentProperty.Value;
                }
                // The amortization plan is converted through another Transform overload, seeded
                // with the model's current plan value. Its result is then stored as both Value and
                // OriginalValue, the same way as the attachment.
                if (dc.AmortizationPlan != null)
                {
                    model.AmortizationPlan.Value = Transform(model.AmortizationPlan.Value, dc.AmortizationPlan);
                    model.AmortizationPlan.OriginalValue = model.AmortizationPlan.Value;
                }
                // The payment condition fields are reference-typed and are copied only when
                // non-null. They are the last members merged before the model is returned.
                if (dc.PaymentConditionPaymentMethod != null)
                {
                    model.PaymentConditionPaymentMethod.Value = dc.PaymentConditionPaymentMethod;
                    model.PaymentConditionPaymentMethod.OriginalValue = model.PaymentConditionPaymentMethod.Value;
                }
                if (dc.PaymentConditionInvoicePaymentDeadline != null)
                {
                    model.PaymentConditionInvoicePaymentDeadline.Value = dc.PaymentConditionInvoicePaymentDeadline;
                    model.PaymentConditionInvoicePaymentDeadline.OriginalValue = model.PaymentConditionInvoicePaymentDeadline.Value;
                }
            }
            // The model is returned in both outcomes. For a non-null contract it is always a
            // non-null instance, and for a null contract it is the caller's argument unchanged.
            return model;
        }
    }
}
