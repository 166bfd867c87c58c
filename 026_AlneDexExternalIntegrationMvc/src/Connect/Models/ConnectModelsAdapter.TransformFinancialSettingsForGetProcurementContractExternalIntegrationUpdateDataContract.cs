// AUTO-GENERATED SERVICE CODE
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	using System.Collections.Generic;
	using System.Web;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;

	/// <summary>List of Models stored in Project ConnectModels.</summary>
	public static partial class ConnectModelsAdapter
	{
        /// <summary>
        /// Copies a FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract
        /// onto the matching view model and returns the model. A null data contract leaves
        /// everything untouched and returns the model argument as given, which may itself be null.
        /// Otherwise a missing model is created first. Each wrapped field is overwritten only when
        /// the contract carries a non-null value, and then both its Value and OriginalValue receive
        /// that value, so the two agree for every field the contract supplied. Two nested members
        /// go through further Transform overloads, while InternalUID and VersionNumber are copied
        /// with no null check. The model is updated in place, so a caller that passes an existing
        /// instance sees the changes on that same object.
        /// </summary>
        public static FinancialSettingsForGetProcurementContractExternalIntegrationModel Transform(FinancialSettingsForGetProcurementContractExternalIntegrationModel model, FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract dc)
        {
            // The whole update depends on the contract. When dc is null, no field is read or
            // written and control drops straight to the return, so calling with (null, null)
            // yields null rather than an empty model.
            if (dc != null)
            {
                // This is the only place a model is created, and only when the contract has data
                // to put into it. An existing model is kept and mutated, not replaced.
                model = model ?? new FinancialSettingsForGetProcurementContractExternalIntegrationModel();
                // InternalUID is taken from the contract without a null test, unlike the wrapped
                // fields below. Whatever the contract holds here, including a null if the type
                // allows it, replaces the identifier the model already had.
                model.InternalUID = dc.InternalUID;
                // --- Primitive serializable members
                if (dc.DefineWarranties != null)
                {
                    // Every wrapped field below follows this pattern, and it assumes the wrapper
                    // object (here model.DefineWarranties) already exists. The code reads and
                    // writes its Value and OriginalValue directly, so a null wrapper would throw a
                    // NullReferenceException at this point.
                    model.DefineWarranties.Value = dc.DefineWarranties;
                    // OriginalValue is read back from Value rather than from dc, so both hold
                    // exactly what was just stored. After this, a comparison of Value with
                    // OriginalValue shows no difference for this field.
                    model.DefineWarranties.OriginalValue = model.DefineWarranties.Value;
                }
                // A null in the contract means no data here, not clear the field. The block is
                // skipped and the model keeps both its previous Value and OriginalValue, so this
                // method cannot reset a field to null.
                if (dc.SeriousnessOfTheOffer != null)
                {
                    model.SeriousnessOfTheOffer.Value = dc.SeriousnessOfTheOffer;
                    // For example, if the model's SeriousnessOfTheOffer has Value A and
                    // OriginalValue B, a contract value C leaves both set to C. A null contract
                    // value leaves A and B as they were.
                    model.SeriousnessOfTheOffer.OriginalValue = model.SeriousnessOfTheOffer.Value;
                }
                // The check flag and the percentage it pairs with are copied independently. If
                // dc.SeriousnessPercentageValueOfTheContractCheck is set but
                // dc.SeriousnessPercentageValueOfTheContract is null, the flag is updated while
                // the percentage keeps the model's earlier value.
                if (dc.SeriousnessPercentageValueOfTheContractCheck != null)
                {
                    model.SeriousnessPercentageValueOfTheContractCheck.Value = dc.SeriousnessPercentageValueOfTheContractCheck;
                    model.SeriousnessPercentageValueOfTheContractCheck.OriginalValue = model.SeriousnessPercentageValueOfTheContractCheck.Value;
                }
                if (dc.SeriousnessPercentageValueOfTheContract != null)
                {
                    model.SeriousnessPercentageValueOfTheContract.Value = dc.SeriousnessPercentageValueOfTheContract;
                    model.SeriousnessPercentageValueOfTheContract.OriginalValue = model.SeriousnessPercentageValueOfTheContract.Value;
                }
                // Compliance heads a run of groups, each a flag followed by percentage, start date
                // and end date members. Nothing in this method ties a group's members together, so
                // a group may come out partly from the contract and partly from the model's
                // earlier state.
                if (dc.Compliance != null)
                {
                    model.Compliance.Value = dc.Compliance;
                    model.Compliance.OriginalValue = model.Compliance.Value;
                }
                if (dc.ComplianceInvestmentAdvancePayment != null)
                {
                    model.ComplianceInvestmentAdvancePayment.Value = dc.ComplianceInvestmentAdvancePayment;
                    model.ComplianceInvestmentAdvancePayment.OriginalValue = model.ComplianceInvestmentAdvancePayment.Value;
                }
                if (dc.ComplianceInvestmentPercentage != null)
                {
                    model.ComplianceInvestmentPercentage.Value = dc.ComplianceInvestmentPercentage;
                    model.ComplianceInvestmentPercentage.OriginalValue = model.ComplianceInvestmentPercentage.Value;
                }
                // Start and end dates are never compared here. Each is copied on its own null
                // test, so the model holds whatever dates the contract sends, in whatever order.
                if (dc.ComplianceInvestmentStartDate != null)
                {
                    model.ComplianceInvestmentStartDate.Value = dc.ComplianceInvestmentStartDate;
                    model.ComplianceInvestmentStartDate.OriginalValue = model.ComplianceInvestmentStartDate.Value;
                }
                if (dc.ComplianceInvestmentEndDate != null)
                {
                    model.ComplianceInvestmentEndDate.Value = dc.ComplianceInvestmentEndDate;
                    model.ComplianceInvestmentEndDate.OriginalValue = model.ComplianceInvestmentEndDate.Value;
                }
                if (dc.ComplianceRepaymentOfAdvancePayment != null)
                {
                    model.ComplianceRepaymentOfAdvancePayment.Value = dc.ComplianceRepaymentOfAdvancePayment;
                    model.ComplianceRepaymentOfAdvancePayment.OriginalValue = model.ComplianceRepaymentOfAdvancePayment.Value;
                }
                if (dc.ComplianceRepaymentOfAdvancePaymentPercentage != null)
                {
                    model.ComplianceRepaymentOfAdvancePaymentPercentage.Value = dc.ComplianceRepaymentOfAdvancePaymentPercentage;
                    model.ComplianceRepaymentOfAdvancePaymentPercentage.OriginalValue = model.ComplianceRepaymentOfAdvancePaymentPercentage.Value;
                }
                if (dc.ComplianceRepaymentOfAdvancePaymentStartDate != null)
                {
                    model.ComplianceRepaymentOfAdvancePaymentStartDate.Value = dc.ComplianceRepaymentOfAdvancePaymentStartDate;
                    model.ComplianceRepaymentOfAdvancePaymentStartDate.OriginalValue = model.ComplianceRepaymentOfAdvancePaymentStartDate.Value;
                }
                if (dc.ComplianceRepaymentOfAdvancePaymentEndDate != null)
                {
                    model.ComplianceRepaymentOfAdvancePaymentEndDate.Value = dc.ComplianceRepaymentOfAdvancePaymentEndDate;
                    model.ComplianceRepaymentOfAdvancePaymentEndDate.OriginalValue = model.ComplianceRepaymentOfAdvancePaymentEndDate.Value;
                }
                if (dc.ComplianceContract != null)
                {
                    model.ComplianceContract.Value = dc.ComplianceContract;
                    model.ComplianceContract.OriginalValue = model.ComplianceContract.Value;
                }
                if (dc.ComplianceContractPercentage != null)
                {
                    model.ComplianceContractPercentage.Value = dc.ComplianceContractPercentage;
                    model.ComplianceContractPercentage.OriginalValue = model.ComplianceContractPercentage.Value;
                }
                if (dc.ComplianceContractStartDate != null)
                {
                    model.ComplianceContractStartDate.Value = dc.ComplianceContractStartDate;
                    model.ComplianceContractStartDate.OriginalValue = model.ComplianceContractStartDate.Value;
                }
                if (dc.ComplianceContractEndDate != null)
                {
                    model.ComplianceContractEndDate.Value = dc.ComplianceContractEndDate;
                    model.ComplianceContractEndDate.OriginalValue = model.ComplianceContractEndDate.Value;
                }
                // The wages payment, stability and quality of works, quality of service, and
                // quality and proper working groups repeat the Compliance layout member for
                // member. Adding a member means adding one more such block, keeping the Value
                // write before the OriginalValue write that reads it back.
                if (dc.ComplianceWagesPayment != null)
                {
                    model.ComplianceWagesPayment.Value = dc.ComplianceWagesPayment;
                    model.ComplianceWagesPayment.OriginalValue = model.ComplianceWagesPayment.Value;
                }
                if (dc.ComplianceWagesPaymentPercentage != null)
                {
                    model.ComplianceWagesPaymentPercentage.Value = dc.ComplianceWagesPaymentPercentage;
                    model.ComplianceWagesPaymentPercentage.OriginalValue = model.ComplianceWagesPaymentPercentage.Value;
                }
                if (dc.ComplianceWagesPaymentStartDate != null)
                {
                    model.ComplianceWagesPaymentStartDate.Value = dc.ComplianceWagesPaymentStartDate;
                    model.ComplianceWagesPaymentStartDate.OriginalValue = model.ComplianceWagesPaymentStartDate.Value;
                }
                if (dc.ComplianceWagesPaymentEndDate != null)
                {
                    model.ComplianceWagesPaymentEndDate.Value = dc.ComplianceWagesPaymentEndDate;
                    model.ComplianceWagesPaymentEndDate.OriginalValue = model.ComplianceWagesPaymentEndDate.Value;
                }
                if (dc.ComplianceStabilityAndQualityOfWorks != null)
                {
                    model.ComplianceStabilityAndQualityOfWorks.Value = dc.ComplianceStabilityAndQualityOfWorks;
                    model.ComplianceStabilityAndQualityOfWorks.OriginalValue = model.ComplianceStabilityAndQualityOfWorks.Value;
                }
                if (dc.ComplianceStabilityAndQualityOfWorksPercentage != null)
                {
                    model.ComplianceStabilityAndQualityOfWorksPercentage.Value = dc.ComplianceStabilityAndQualityOfWorksPercentage;
                    model.ComplianceStabilityAndQualityOfWorksPercentage.OriginalValue = model.ComplianceStabilityAndQualityOfWorksPercentage.Value;
                }
                if (dc.ComplianceStabilityAndQualityOfWorksStartDate != null)
                {
                    model.ComplianceStabilityAndQualityOfWorksStartDate.Value = dc.ComplianceStabilityAndQualityOfWorksStartDate;
                    model.ComplianceStabilityAndQualityOfWorksStartDate.OriginalValue = model.ComplianceStabilityAndQualityOfWorksStartDate.Value;
                }
                if (dc.ComplianceStabilityAndQualityOfWorksEndDate != null)
                {
                    model.ComplianceStabilityAndQualityOfWorksEndDate.Value = dc.ComplianceStabilityAndQualityOfWorksEndDate;
                    model.ComplianceStabilityAndQualityOfWorksEndDate.OriginalValue = model.ComplianceStabilityAndQualityOfWorksEndDate.Value;
                }
                if (dc.ComplianceQualityOfService != null)
                {
                    model.ComplianceQualityOfService.Value = dc.ComplianceQualityOfService;
                    model.ComplianceQualityOfService.OriginalValue = model.ComplianceQualityOfService.Value;
                }
                if (dc.ComplianceQualityOfServicePercentage != null)
                {
                    model.ComplianceQualityOfServicePercentage.Value = dc.ComplianceQualityOfServicePercentage;
                    model.ComplianceQualityOfServicePercentage.OriginalValue = model.ComplianceQualityOfServicePercentage.Value;
                }
                if (dc.ComplianceQualityOfServiceStartDate != null)
                {
                    model.ComplianceQualityOfServiceStartDate.Value = dc.ComplianceQualityOfServiceStartDate;
                    model.ComplianceQualityOfServiceStartDate.OriginalValue = model.ComplianceQualityOfServiceStartDate.Value;
                }
                if (dc.ComplianceQualityOfServiceEndDate != null)
                {
                    model.ComplianceQualityOfServiceEndDate.Value = dc.ComplianceQualityOfServiceEndDate;
                    model.ComplianceQualityOfServiceEndDate.OriginalValue = model.ComplianceQualityOfServiceEndDate.Value;
                }
                if (dc.ComplianceQualityAndProperWorking != null)
                {
                    model.ComplianceQualityAndProperWorking.Value = dc.ComplianceQualityAndProperWorking;
                    model.ComplianceQualityAndProperWorking.OriginalValue = model.ComplianceQualityAndProperWorking.Value;
                }
                if (dc.ComplianceQualityAndProperWorkingPercentage != null)
                {
                    model.ComplianceQualityAndProperWorkingPercentage.Value = dc.ComplianceQualityAndProperWorkingPercentage;
                    model.ComplianceQualityAndProperWorkingPercentage.OriginalValue = model.ComplianceQualityAndProperWorkingPercentage.Value;
                }
                if (dc.ComplianceQualityAndProperWorkingStartDate != null)
                {
                    model.ComplianceQualityAndProperWorkingStartDate.Value = dc.ComplianceQualityAndProperWorkingStartDate;
                    model.ComplianceQualityAndProperWorkingStartDate.OriginalValue = model.ComplianceQualityAndProperWorkingStartDate.Value;
                }
                if (dc.ComplianceQualityAndProperWorkingEndDate != null)
                {
                    model.ComplianceQualityAndProperWorkingEndDate.Value = dc.ComplianceQualityAndProperWorkingEndDate;
                    model.ComplianceQualityAndProperWorkingEndDate.OriginalValue = model.ComplianceQualityAndProperWorkingEndDate.Value;
                }
                // ComplianceOther is the only compliance group that also has a Description member.
                // It uses the same per-member null test as the rest.
                if (dc.ComplianceOther != null)
                {
                    model.ComplianceOther.Value = dc.ComplianceOther;
                    model.ComplianceOther.OriginalValue = model.ComplianceOther.Value;
                }
                if (dc.ComplianceOtherDescription != null)
                {
                    model.ComplianceOtherDescription.Value = dc.ComplianceOtherDescription;
                    model.ComplianceOtherDescription.OriginalValue = model.ComplianceOtherDescription.Value;
                }
                if (dc.ComplianceOtherPercentage != null)
                {
                    model.ComplianceOtherPercentage.Value = dc.ComplianceOtherPercentage;
                    model.ComplianceOtherPercentage.OriginalValue = model.ComplianceOtherPercentage.Value;
                }
                if (dc.ComplianceOtherStartDate != null)
                {
                    model.ComplianceOtherStartDate.Value = dc.ComplianceOtherStartDate;
                    model.ComplianceOtherStartDate.OriginalValue = model.ComplianceOtherStartDate.Value;
                }
                if (dc.ComplianceOtherEndDate != null)
                {
                    model.ComplianceOtherEndDate.Value = dc.ComplianceOtherEndDate;
                    model.ComplianceOtherEndDate.OriginalValue = model.ComplianceOtherEndDate.Value;
                }
                // The civil liability members again pair check flags with values (warranty value,
                // percentage, minimum wages). Each is copied on its own null test, so a flag can
                // change without its value and the reverse.
                if (dc.ExtraContractualCivilLiability != null)
                {
                    model.ExtraContractualCivilLiability.Value = dc.ExtraContractualCivilLiability;
                    model.ExtraContractualCivilLiability.OriginalValue = model.ExtraContractualCivilLiability.Value;
                }
                if (dc.ExtraContractualCivilLiabilityWarrantyValueCheck != null)
                {
                    model.ExtraContractualCivilLiabilityWarrantyValueCheck.Value = dc.ExtraContractualCivilLiabilityWarrantyValueCheck;
                    model.ExtraContractualCivilLiabilityWarrantyValueCheck.OriginalValue = model.ExtraContractualCivilLiabilityWarrantyValueCheck.Value;
                }
                if (dc.ExtraContractualCivilLiabilityWarrantyValue != null)
                {
                    model.ExtraContractualCivilLiabilityWarrantyValue.Value = dc.ExtraContractualCivilLiabilityWarrantyValue;
                    model.ExtraContractualCivilLiabilityWarrantyValue.OriginalValue = model.ExtraContractualCivilLiabilityWarrantyValue.Value;
                }
                if (dc.CivilLiabilityPercentageCheck != null)
                {
                    model.CivilLiabilityPercentageCheck.Value = dc.CivilLiabilityPercentageCheck;
                    model.CivilLiabilityPercentageCheck.OriginalValue = model.CivilLiabilityPercentageCheck.Value;
                }
                if (dc.CivilLiabilityPercentage != null)
                {
                    model.CivilLiabilityPercentage.Value = dc.CivilLiabilityPercentage;
                    model.CivilLiabilityPercentage.OriginalValue = model.CivilLiabilityPercentage.Value;
                }
                if (dc.CivilLiabilityMinWagesCheck != null)
                {
                    model.CivilLiabilityMinWagesCheck.Value = dc.CivilLiabilityMinWagesCheck;
                    model.CivilLiabilityMinWagesCheck.OriginalValue = model.CivilLiabilityMinWagesCheck.Value;
                }
                if (dc.CivilLiabilityMinWages != null)
                {
                    model.CivilLiabilityMinWages.Value = dc.CivilLiabilityMinWages;
                    model.CivilLiabilityMinWages.OriginalValue = model.CivilLiabilityMinWages.Value;
                }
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

                if (dc.FiduciaryEntityAttachment != null)
                {
                    // Unlike the members above, the attachment is not assigned straight from dc.
                    // It goes through another Transform overload, picked by the type of
                    // dc.FiduciaryEntityAttachment, with the model's current nested value as the
                    // first argument, mirroring how this method takes an existing model and a
                    // contract.
                    model.FiduciaryEntityAttachment.Value = Transform(model.FiduciaryEntityAttachment.Value, dc.FiduciaryEntityAttachment);
                    // OriginalValue is set from Value after the call, so it refers to the object
                    // that overload returned rather than to anything taken directly from dc.
                    model.FiduciaryEntityAttachment.OriginalValue = model.FiduciaryEntityAttachment.Value;
                }
                // DefinePaymentPlan and DefineAdvancedPayments are copied like any other flag. The
                // advanced payment percentage and value that follow are not derived from each
                // other here, so each needs its own contract value to change.
                if (dc.DefinePaymentPlan != null)
                {
                    model.DefinePaymentPlan.Value = dc.DefinePaymentPlan;
                    model.DefinePaymentPlan.OriginalValue = model.DefinePaymentPlan.Value;
                }
                if (dc.DefineAdvancedPayments != null)
                {
                    model.DefineAdvancedPayments.Value = dc.DefineAdvancedPayments;
                    model.DefineAdvancedPayments.OriginalValue = model.DefineAdvancedPayments.Value;
                }
                if (dc.AdvancedPaymentPercentage != null)
                {
                    model.AdvancedPaymentPercentage.Value = dc.AdvancedPaymentPercentage;
                    model.AdvancedPaymentPercentage.OriginalValue = model.AdvancedPaymentPercentage.Value;
                }
                if (dc.ValueOfAdvancedPayment != null)
                {
                    model.ValueOfAdvancedPayment.Value = dc.ValueOfAdvancedPayment;
                    model.ValueOfAdvancedPayment.OriginalValue = model.ValueOfAdvancedPayment.Value;
                }
                if (dc.AdvancedPaymentIndependentProperty != null)
                {
                    model.AdvancedPaymentIndependentProperty.Value = dc.AdvancedPaymentIndependentProperty;
                    model.AdvancedPaymentIndependentProperty.OriginalValue = model.AdvancedPaymentIndependentProperty.Value;
                }
                if (dc.AmortizationPlan != null)
                {
                    // AmortizationPlan is the second nested member and takes the same route as
                    // FiduciaryEntityAttachment. The existing nested value and the contract's plan
                    // go to another Transform overload, and the result becomes both Value and
                    // OriginalValue.
                    model.AmortizationPlan.Value = Transform(model.AmortizationPlan.Value, dc.AmortizationPlan);
                    model.AmortizationPlan.OriginalValue = model.AmortizationPlan.Value;
                }
                if (dc.PaymentConditionPaymentMethod != null)
                {
                    model.PaymentConditionPaymentMethod.Value = dc.PaymentConditionPaymentMethod;
                    model.PaymentConditionPaymentMethod.OriginalValue = model.PaymentConditionPaymentMethod.Value;
                }
                // Payment method and invoice deadline end the conditional copies. Like every block
                // above, each is skipped when its contract member is null.
                if (dc.PaymentConditionInvoicePaymentDeadline != null)
                {
                    model.PaymentConditionInvoicePaymentDeadline.Value = dc.PaymentConditionInvoicePaymentDeadline;
                    model.PaymentConditionInvoicePaymentDeadline.OriginalValue = model.PaymentConditionInvoicePaymentDeadline.Value;
                }
                // VersionNumber is copied without a null test. Whenever dc is non-null, the
                // model's version is replaced by the contract's, even if every other member was
                // skipped, and its wrapper must exist for the same reason as the others.
                model.VersionNumber.Value = dc.VersionNumber;
                // Setting OriginalValue as well keeps the version from appearing changed after the
                // copy.
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;



            }

            // The result is the same instance as the model argument when one was passed in, a
            // newly created model when only dc was present, and null when both arguments were
            // null.
            return model;
        }
	}
}
