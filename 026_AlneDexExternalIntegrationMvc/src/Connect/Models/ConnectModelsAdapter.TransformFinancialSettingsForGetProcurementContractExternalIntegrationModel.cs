/*
 * Converts a FinancialSettingsForGetProcurementContractExternalIntegrationModel into the matching
 * data contract, one property at a time. A null model yields null. Otherwise a new contract is
 * built, and InternalUID is copied as it stands. Each wrapped property is copied only when the
 * model reports it has a value, so absent fields keep whatever the new contract holds after
 * construction. The attachment is converted through another Transform overload, the amortization
 * plan through TransformToCUDList, and ModelHelper.FillAuditData runs last on the finished
 * contract.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Models;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
		/// <summary>
		/// Takes the model and returns either null or a fully populated contract, never a
		/// half-built one, because the result is only returned after every mapping step has run.
		/// </summary>
		public static FinancialSettingsForGetProcurementContractExternalIntegrationDataContract Transform(FinancialSettingsForGetProcurementContractExternalIntegrationModel model)
		{
			// Starting at null is what makes a null model produce a null result, since nothing
			// below assigns o unless the model exists.
			FinancialSettingsForGetProcurementContractExternalIntegrationDataContract o = null;

			// Everything that reads model sits inside this guard, so no member access happens on a
			// null model.
			if (model != null)
			{
				// The contract is created only once the model is known to exist, and all
				// assignments below write into this single instance.
				o = new FinancialSettingsForGetProcurementContractExternalIntegrationDataContract();
				

if (model != null)
{
    // InternalUID is the only scalar copied without a HasValue test, so whatever the model holds,
    // including an empty or default identifier, is passed straight to the contract.
    o.InternalUID = model.InternalUID; 

}
				// Each wrapped field uses the same two-part test: the wrapper must not be null and
				// must report HasValue before its Value is read. For example, if DefineWarranties
				// has a value and SeriousnessOfTheOffer does not, only o.DefineWarranties is set
				// and o.SeriousnessOfTheOffer stays as constructed.
				if ((model.DefineWarranties != null) && (model.DefineWarranties.HasValue)) 
				{
				    o.DefineWarranties = model.DefineWarranties.Value; 
				}				if ((model.SeriousnessOfTheOffer != null) && (model.SeriousnessOfTheOffer.HasValue)) 
				{
				    o.SeriousnessOfTheOffer = model.SeriousnessOfTheOffer.Value; 
				}				if ((model.SeriousnessPercentageValueOfTheContractCheck != null) && (model.SeriousnessPercentageValueOfTheContractCheck.HasValue)) 
				{
				    // The check flag and the percentage it accompanies are tested separately, so a
				    // percentage is copied even when its check flag has no value, and the reverse.
				    o.SeriousnessPercentageValueOfTheContractCheck = model.SeriousnessPercentageValueOfTheContractCheck.Value; 
				}				if ((model.SeriousnessPercentageValueOfTheContract != null) && (model.SeriousnessPercentageValueOfTheContract.HasValue)) 
				{
				    // The percentage is copied verbatim; no range, sign or rounding rule is
				    // applied here.
				    o.SeriousnessPercentageValueOfTheContract = model.SeriousnessPercentageValueOfTheContract.Value; 
				}				if ((model.Compliance != null) && (model.Compliance.HasValue)) 
				{
				    o.Compliance = model.Compliance.Value; 
				}				if ((model.ComplianceInvestmentAdvancePayment != null) && (model.ComplianceInvestmentAdvancePayment.HasValue)) 
				{
				    // The compliance groups from here on each follow a flag, percentage, start
				    // date and end date pattern, and each member of a group is mapped on its own.
				    o.ComplianceInvestmentAdvancePayment = model.ComplianceInvestmentAdvancePayment.Value; 
				}				if ((model.ComplianceInvestmentPercentage != null) && (model.ComplianceInvestmentPercentage.HasValue)) 
				{
				    o.ComplianceInvestmentPercentage = model.ComplianceInvestmentPercentage.Value; 
				}				if ((model.ComplianceInvestmentStartDate != null) && (model.ComplianceInvestmentStartDate.HasValue)) 
				{
				    o.ComplianceInvestmentStartDate = model.ComplianceInvestmentStartDate.Value; 
				}				if ((model.ComplianceInvestmentEndDate != null) && (model.ComplianceInvestmentEndDate.HasValue)) 
				{
				    // Start and end dates are copied independently; nothing in this method
				    // compares them, so an end date earlier than its start date passes through
				    // unchanged.
				    o.ComplianceInvestmentEndDate = model.ComplianceInvestmentEndDate.Value; 
				}				if ((model.ComplianceRepaymentOfAdvancePayment != null) && (model.ComplianceRepaymentOfAdvancePayment.HasValue)) 
				{
				    o.ComplianceRepaymentOfAdvancePayment = model.ComplianceRepaymentOfAdvancePayment.Value; 
				}				if ((model.ComplianceRepaymentOfAdvancePaymentPercentage != null) && (model.ComplianceRepaymentOfAdvancePaymentPercentage.HasValue)) 
				{
				    o.ComplianceRepaymentOfAdvancePaymentPercentage = model.ComplianceRepaymentOfAdvancePaymentPercentage.Value; 
				}				if ((model.ComplianceRepaymentOfAdvancePaymentStartDate != null) && (model.ComplianceRepaymentOfAdvancePaymentStartDate.HasValue)) 
				{
				    o.ComplianceRepaymentOfAdvancePaymentStartDate = model.ComplianceRepaymentOfAdvancePaymentStartDate.Value; 
				}				if ((model.ComplianceRepaymentOfAdvancePaymentEndDate != null) && (model.ComplianceRepaymentOfAdvancePaymentEndDate.HasValue)) 
				{
				    o.ComplianceRepaymentOfAdvancePaymentEndDate = model.ComplianceRepaymentOfAdvancePaymentEndDate.Value; 
				}				if ((model.ComplianceContract != null) && (model.ComplianceContract.HasValue)) 
				{
				    o.ComplianceContract = model.ComplianceContract.Value; 
				}				if ((model.ComplianceContractPercentage != null) && (model.ComplianceContractPercentage.HasValue)) 
				{
				    o.ComplianceContractPercentage = model.ComplianceContractPercentage.Value; 
				}				if ((model.ComplianceContractStartDate != null) && (model.ComplianceContractStartDate.HasValue)) 
				{
				    o.ComplianceContractStartDate = model.ComplianceContractStartDate.Value; 
				}				if ((model.ComplianceContractEndDate != null) && (model.ComplianceContractEndDate.HasValue)) 
				{
				    o.ComplianceContractEndDate = model.ComplianceContractEndDate.Value; 
				}				if ((model.ComplianceWagesPayment != null) && (model.ComplianceWagesPayment.HasValue)) 
				{
				    o.ComplianceWagesPayment = model.ComplianceWagesPayment.Value; 
				}				if ((model.ComplianceWagesPaymentPercentage != null) && (model.ComplianceWagesPaymentPercentage.HasValue)) 
				{
				    o.ComplianceWagesPaymentPercentage = model.ComplianceWagesPaymentPercentage.Value; 
				}				if ((model.ComplianceWagesPaymentStartDate != null) && (model.ComplianceWagesPaymentStartDate.HasValue)) 
				{
				    o.ComplianceWagesPaymentStartDate = model.ComplianceWagesPaymentStartDate.Value; 
				}				if ((model.ComplianceWagesPaymentEndDate != null) && (model.ComplianceWagesPaymentEndDate.HasValue)) 
				{
				    o.ComplianceWagesPaymentEndDate = model.ComplianceWagesPaymentEndDate.Value; 
				}				if ((model.ComplianceStabilityAndQualityOfWorks != null) && (model.ComplianceStabilityAndQualityOfWorks.HasValue)) 
				{
				    o.ComplianceStabilityAndQualityOfWorks = model.ComplianceStabilityAndQualityOfWorks.Value; 
				}				if ((model.ComplianceStabilityAndQualityOfWorksPercentage != null) && (model.ComplianceStabilityAndQualityOfWorksPercentage.HasValue)) 
				{
				    o.ComplianceStabilityAndQualityOfWorksPercentage = model.ComplianceStabilityAndQualityOfWorksPercentage.Value; 
				}				if ((model.ComplianceStabilityAndQualityOfWorksStartDate != null) && (model.ComplianceStabilityAndQualityOfWorksStartDate.HasValue)) 
				{
				    o.ComplianceStabilityAndQualityOfWorksStartDate = model.ComplianceStabilityAndQualityOfWorksStartDate.Value; 
				}				if ((model.ComplianceStabilityAndQualityOfWorksEndDate != null) && (model.ComplianceStabilityAndQualityOfWorksEndDate.HasValue)) 
				{
				    o.ComplianceStabilityAndQualityOfWorksEndDate = model.ComplianceStabilityAndQualityOfWorksEndDate.Value; 
				}				if ((model.ComplianceQualityOfService != null) && (model.ComplianceQualityOfService.HasValue)) 
				{
				    o.ComplianceQualityOfService = model.ComplianceQualityOfService.Value; 
				}				if ((model.ComplianceQualityOfServicePercentage != null) && (model.ComplianceQualityOfServicePercentage.HasValue)) 
				{
				    o.ComplianceQualityOfServicePercentage = model.ComplianceQualityOfServicePercentage.Value; 
				}				if ((model.ComplianceQualityOfServiceStartDate != null) && (model.ComplianceQualityOfServiceStartDate.HasValue)) 
				{
				    o.ComplianceQualityOfServiceStartDate = model.ComplianceQualityOfServiceStartDate.Value; 
				}				if ((model.ComplianceQualityOfServiceEndDate != null) && (model.ComplianceQualityOfServiceEndDate.HasValue)) 
				{
				    o.ComplianceQualityOfServiceEndDate = model.ComplianceQualityOfServiceEndDate.Value; 
				}				if ((model.ComplianceQualityAndProperWorking != null) && (model.ComplianceQualityAndProperWorking.HasValue)) 
				{
				    o.ComplianceQualityAndProperWorking = model.ComplianceQualityAndProperWorking.Value; 
				}				if ((model.ComplianceQualityAndProperWorkingPercentage != null) && (model.ComplianceQualityAndProperWorkingPercentage.HasValue)) 
				{
				    o.ComplianceQualityAndProperWorkingPercentage = model.ComplianceQualityAndProperWorkingPercentage.Value; 
				}				if ((model.ComplianceQualityAndProperWorkingStartDate != null) && (model.ComplianceQualityAndProperWorkingStartDate.HasValue)) 
				{
				    o.ComplianceQualityAndProperWorkingStartDate = model.ComplianceQualityAndProperWorkingStartDate.Value; 
				}				if ((model.ComplianceQualityAndProperWorkingEndDate != null) && (model.ComplianceQualityAndProperWorkingEndDate.HasValue)) 
				{
				    o.ComplianceQualityAndProperWorkingEndDate = model.ComplianceQualityAndProperWorkingEndDate.Value; 
				}				if ((model.ComplianceOther != null) && (model.ComplianceOther.HasValue)) 
				{
				    o.ComplianceOther = model.ComplianceOther.Value; 
				}				if ((model.ComplianceOtherDescription != null) && (model.ComplianceOtherDescription.HasValue)) 
				{
				    // ComplianceOtherDescription goes through the same HasValue gate as the
				    // numeric fields, so a description with no value leaves the contract's field
				    // untouched rather than clearing it.
				    o.ComplianceOtherDescription = model.ComplianceOtherDescription.Value; 
				}				if ((model.ComplianceOtherPercentage != null) && (model.ComplianceOtherPercentage.HasValue)) 
				{
				    o.ComplianceOtherPercentage = model.ComplianceOtherPercentage.Value; 
				}				if ((model.ComplianceOtherStartDate != null) && (model.ComplianceOtherStartDate.HasValue)) 
				{
				    o.ComplianceOtherStartDate = model.ComplianceOtherStartDate.Value; 
				}				if ((model.ComplianceOtherEndDate != null) && (model.ComplianceOtherEndDate.HasValue)) 
				{
				    o.ComplianceOtherEndDate = model.ComplianceOtherEndDate.Value; 
				}				if ((model.ExtraContractualCivilLiability != null) && (model.ExtraContractualCivilLiability.HasValue)) 
				{
				    o.ExtraContractualCivilLiability = model.ExtraContractualCivilLiability.Value; 
				}				if ((model.ExtraContractualCivilLiabilityWarrantyValueCheck != null) && (model.ExtraContractualCivilLiabilityWarrantyValueCheck.HasValue)) 
				{
				    // As with the seriousness pair, this check flag and the warranty value after
				    // it are copied without reference to each other.
				    o.ExtraContractualCivilLiabilityWarrantyValueCheck = model.ExtraContractualCivilLiabilityWarrantyValueCheck.Value; 
				}				if ((model.ExtraContractualCivilLiabilityWarrantyValue != null) && (model.ExtraContractualCivilLiabilityWarrantyValue.HasValue)) 
				{
				    o.ExtraContractualCivilLiabilityWarrantyValue = model.ExtraContractualCivilLiabilityWarrantyValue.Value; 
				}				if ((model.CivilLiabilityPercentageCheck != null) && (model.CivilLiabilityPercentageCheck.HasValue)) 
				{
				    o.CivilLiabilityPercentageCheck = model.CivilLiabilityPercentageCheck.Value; 
				}				if ((model.CivilLiabilityPercentage != null) && (model.CivilLiabilityPercentage.HasValue)) 
				{
				    o.CivilLiabilityPercentage = model.CivilLiabilityPercentage.Value; 
				}				if ((model.CivilLiabilityMinWagesCheck != null) && (model.CivilLiabilityMinWagesCheck.HasValue)) 
				{
				    o.CivilLiabilityMinWagesCheck = model.CivilLiabilityMinWagesCheck.Value; 
				}				if ((model.CivilLiabilityMinWages != null) && (model.CivilLiabilityMinWages.HasValue)) 
				{
				    // The minimum-wages figure is copied regardless of whether
				    // CivilLiabilityMinWagesCheck was set.
				    o.CivilLiabilityMinWages = model.CivilLiabilityMinWages.Value; 
				}				if ((model.FiduciaryEntityDescription != null) && (model.FiduciaryEntityDescription.HasValue)) 
				{
				    o.FiduciaryEntityDescription = model.FiduciaryEntityDescription.Value; 
				}				if ((model.FiduciaryEntityAccountNumber != null) && (model.FiduciaryEntityAccountNumber.HasValue)) 
				{
				    o.FiduciaryEntityAccountNumber = model.FiduciaryEntityAccountNumber.Value; 
				}				if ((model.FiduciaryEntityNIT != null) && (model.FiduciaryEntityNIT.HasValue)) 
				{
				    o.FiduciaryEntityNIT = model.FiduciaryEntityNIT.Value; 
				}				if ((model.FiduciaryEntityAttachment != null) && (model.FiduciaryEntityAttachment.HasValue)) 
				{
				    // The attachment is not copied as is: its Value goes through the Transform
				    // overload chosen by the attachment's type, and the result of that conversion
				    // is what the contract stores.
				    o.FiduciaryEntityAttachment = Transform(model.FiduciaryEntityAttachment.Value); 
				}				if ((model.DefinePaymentPlan != null) && (model.DefinePaymentPlan.HasValue)) 
				{
				    o.DefinePaymentPlan = model.DefinePaymentPlan.Value; 
				}				if ((model.DefineAdvancedPayments != null) && (model.DefineAdvancedPayments.HasValue)) 
				{
				    o.DefineAdvancedPayments = model.DefineAdvancedPayments.Value; 
				}				if ((model.AdvancedPaymentPercentage != null) && (model.AdvancedPaymentPercentage.HasValue)) 
				{
				    // The advance-payment percentage and the advance-payment value are copied
				    // separately, and neither is derived from the other here.
				    o.AdvancedPaymentPercentage = model.AdvancedPaymentPercentage.Value; 
				}				if ((model.ValueOfAdvancedPayment != null) && (model.ValueOfAdvancedPayment.HasValue)) 
				{
				    o.ValueOfAdvancedPayment = model.ValueOfAdvancedPayment.Value; 
				}				if ((model.AdvancedPaymentIndependentProperty != null) && (model.AdvancedPaymentIndependentProperty.HasValue)) 
				{
				    o.AdvancedPaymentIndependentProperty = model.AdvancedPaymentIndependentProperty.Value; 
				}				if (model.AmortizationPlan != null){
				    o.AmortizationPlan = TransformToCUDList(model.AmortizationPlan);
				}
				// The payment-condition fields resume the HasValue-gated copy pattern after the
				// plan conversion.
				if ((model.PaymentConditionPaymentMethod != null) && (model.PaymentConditionPaymentMethod.HasValue)) 
				{
				    o.PaymentConditionPaymentMethod = model.PaymentConditionPaymentMethod.Value; 
				}				if ((model.PaymentConditionInvoicePaymentDeadline != null) && (model.PaymentConditionInvoicePaymentDeadline.HasValue)) 
				{
				    // The deadline is copied as the raw value the model holds, with no conversion
				    // or validation.
				    o.PaymentConditionInvoicePaymentDeadline = model.PaymentConditionInvoicePaymentDeadline.Value; 
				}				ModelHelper.FillAuditData(o, model);

			}
			// Returns null for a null model, otherwise the contract built above with audit data
			// already applied.
			return o;
		}
    }
}
