/*
 * Converts the MVC-side financial settings model into the service-contract data object, one
 * property at a time. Transform returns null for a null model. Otherwise it creates a new
 * contract, copies InternalUID directly, and copies each optional setting only when the model
 * actually holds a value. It then converts the amortization plan list through TransformToCUDList
 * and finally hands both objects to ModelHelper.FillAuditData. Because unset model values are
 * skipped rather than written, the contract keeps its own initial values for every setting the
 * caller left empty.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// The result is a freshly created contract rather than a shared instance, so callers can
		/// change it without affecting other conversions.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationDataContract Transform(AlneDex.ExternalIntegration.Mvc.Connect.Models.FinancialSettingsExternalIntegrationModel model)
		{
			// Starts as null so that a null model falls straight through to the return below and
			// yields null instead of an empty contract.
			AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationDataContract o = null;
			if (model != null)
			{
				// A new contract is built on every call with a non-null model. Any property not
				// assigned below keeps the value the contract's constructor or initializers give
				// it.
				o = new AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationDataContract();

				// fill generated properties;
				if (model != null)
				{
					// InternalUID is copied without a value check, so whatever the model holds,
					// including a missing identifier, is carried over as-is and replaces the new
					// contract's value.
					o.InternalUID = model.InternalUID;
				}

				// Each optional setting follows the same pattern: the value is unwrapped and
				// assigned only when the model property is non-null and HasValue is true. For
				// example, a model with DefinePaymentPlan unset leaves o.DefinePaymentPlan at its
				// initial value, while a set value is copied through .Value. A new setting should
				// get another guarded pair in the same form, since reading .Value on an empty
				// Nullable<T> throws InvalidOperationException.
				if (model.DefinePaymentPlan != null && model.DefinePaymentPlan.HasValue)
					o.DefinePaymentPlan = model.DefinePaymentPlan.Value;

				// The advance payment flag, percentage and option settings are each copied on
				// their own. Nothing here ties the percentage to the flag, so a percentage is
				// passed on even when AdvancePayments is unset.
				if (model.AdvancePayments != null && model.AdvancePayments.HasValue)
					o.AdvancePayments = model.AdvancePayments.Value;

				if (model.AdvancePaymentsPercentage != null && model.AdvancePaymentsPercentage.HasValue)
					o.AdvancePaymentsPercentage = model.AdvancePaymentsPercentage.Value;

				if (model.AdvancePayIndependentProperty != null && model.AdvancePayIndependentProperty.HasValue)
					o.AdvancePayIndependentProperty = model.AdvancePayIndependentProperty.Value;

				if (model.AdvancePayBankAccount != null && model.AdvancePayBankAccount.HasValue)
					o.AdvancePayBankAccount = model.AdvancePayBankAccount.Value;

				if (model.AdvancePayOtherCheck != null && model.AdvancePayOtherCheck.HasValue)
					o.AdvancePayOtherCheck = model.AdvancePayOtherCheck.Value;

				if (model.AdvancePayOtherDescription != null && model.AdvancePayOtherDescription.HasValue)
					o.AdvancePayOtherDescription = model.AdvancePayOtherDescription.Value;

				// Warranties, then the Seriousness group. Each Check flag and its matching
				// percentage or min-wages value are copied separately, so the contract can receive
				// a value without its flag or a flag without its value.
				if (model.Warranties != null && model.Warranties.HasValue)
					o.Warranties = model.Warranties.Value;

				if (model.Seriousness != null && model.Seriousness.HasValue)
					o.Seriousness = model.Seriousness.Value;

				if (model.SeriousnessPercentageCheck != null && model.SeriousnessPercentageCheck.HasValue)
					o.SeriousnessPercentageCheck = model.SeriousnessPercentageCheck.Value;

				if (model.SeriousnessPercentage != null && model.SeriousnessPercentage.HasValue)
					o.SeriousnessPercentage = model.SeriousnessPercentage.Value;

				if (model.SeriousnessMinWagesCheck != null && model.SeriousnessMinWagesCheck.HasValue)
					o.SeriousnessMinWagesCheck = model.SeriousnessMinWagesCheck.Value;

				if (model.SeriousnessMinWages != null && model.SeriousnessMinWages.HasValue)
					o.SeriousnessMinWages = model.SeriousnessMinWages.Value;

				// The Compliance block repeats one shape per category (investment, repayment,
				// contract, wages, works, service, goods, other): a selector, a percentage, and a
				// start and end date. Dates are copied independently, and nothing here checks that
				// a start date precedes its end date or that a percentage lies in any range.
				if (model.Compliance != null && model.Compliance.HasValue)
					o.Compliance = model.Compliance.Value;

				if (model.ComplianceInvestment != null && model.ComplianceInvestment.HasValue)
					o.ComplianceInvestment = model.ComplianceInvestment.Value;

				if (model.ComplianceInvestPercentage != null && model.ComplianceInvestPercentage.HasValue)
					o.ComplianceInvestPercentage = model.ComplianceInvestPercentage.Value;

				if (model.ComplianceInvestStartDate != null && model.ComplianceInvestStartDate.HasValue)
					o.ComplianceInvestStartDate = model.ComplianceInvestStartDate.Value;

				if (model.ComplianceInvestEndDate != null && model.ComplianceInvestEndDate.HasValue)
					o.ComplianceInvestEndDate = model.ComplianceInvestEndDate.Value;

				if (model.ComplianceRepayment != null && model.ComplianceRepayment.HasValue)
					o.ComplianceRepayment = model.ComplianceRepayment.Value;

				if (model.ComplianceRepayPercentage != null && model.ComplianceRepayPercentage.HasValue)
					o.ComplianceRepayPercentage = model.ComplianceRepayPercentage.Value;

				if (model.ComplianceRepayStartDate != null && model.ComplianceRepayStartDate.HasValue)
					o.ComplianceRepayStartDate = model.ComplianceRepayStartDate.Value;

				if (model.ComplianceRepayEndDate != null && model.ComplianceRepayEndDate.HasValue)
					o.ComplianceRepayEndDate = model.ComplianceRepayEndDate.Value;

				if (model.ComplianceContract != null && model.ComplianceContract.HasValue)
					o.ComplianceContract = model.ComplianceContract.Value;

				if (model.ComplianceContractPercentage != null && model.ComplianceContractPercentage.HasValue)
					o.ComplianceContractPercentage = model.ComplianceContractPercentage.Value;

				if (model.ComplianceContractStartDate != null && model.ComplianceContractStartDate.HasValue)
					o.ComplianceContractStartDate = model.ComplianceContractStartDate.Value;

				if (model.ComplianceContractEndDate != null && model.ComplianceContractEndDate.HasValue)
					o.ComplianceContractEndDate = model.ComplianceContractEndDate.Value;

				if (model.ComplianceWages != null && model.ComplianceWages.HasValue)
					o.ComplianceWages = model.ComplianceWages.Value;

				if (model.ComplianceWagesPercentage != null && model.ComplianceWagesPercentage.HasValue)
					o.ComplianceWagesPercentage = model.ComplianceWagesPercentage.Value;

				if (model.ComplianceWagesStartDate != null && model.ComplianceWagesStartDate.HasValue)
					o.ComplianceWagesStartDate = model.ComplianceWagesStartDate.Value;

				if (model.ComplianceWagesEndDate != null && model.ComplianceWagesEndDate.HasValue)
					o.ComplianceWagesEndDate = model.ComplianceWagesEndDate.Value;

				if (model.ComplianceWorksQuality != null && model.ComplianceWorksQuality.HasValue)
					o.ComplianceWorksQuality = model.ComplianceWorksQuality.Value;

				if (model.ComplianceWorksPercentage != null && model.ComplianceWorksPercentage.HasValue)
					o.ComplianceWorksPercentage = model.ComplianceWorksPercentage.Value;

				if (model.ComplianceWorksStartDate != null && model.ComplianceWorksStartDate.HasValue)
					o.ComplianceWorksStartDate = model.ComplianceWorksStartDate.Value;

				if (model.ComplianceWorksEndDate != null && model.ComplianceWorksEndDate.HasValue)
					o.ComplianceWorksEndDate = model.ComplianceWorksEndDate.Value;

				if (model.ComplianceServiceQuality != null && model.ComplianceServiceQuality.HasValue)
					o.ComplianceServiceQuality = model.ComplianceServiceQuality.Value;

				if (model.ComplianceServicePercentage != null && model.ComplianceServicePercentage.HasValue)
					o.ComplianceServicePercentage = model.ComplianceServicePercentage.Value;

				if (model.ComplianceServiceStartDate != null && model.ComplianceServiceStartDate.HasValue)
					o.ComplianceServiceStartDate = model.ComplianceServiceStartDate.Value;

				if (model.ComplianceServiceEndDate != null && model.ComplianceServiceEndDate.HasValue)
					o.ComplianceServiceEndDate = model.ComplianceServiceEndDate.Value;

				if (model.ComplianceGoodsQuality != null && model.ComplianceGoodsQuality.HasValue)
					o.ComplianceGoodsQuality = model.ComplianceGoodsQuality.Value;

				if (model.ComplianceGoodsPercentage != null && model.ComplianceGoodsPercentage.HasValue)
					o.ComplianceGoodsPercentage = model.ComplianceGoodsPercentage.Value;

				if (model.ComplianceGoodsStartDate != null && model.ComplianceGoodsStartDate.HasValue)
					o.ComplianceGoodsStartDate = model.ComplianceGoodsStartDate.Value;

				if (model.ComplianceGoodsEndDate != null && model.ComplianceGoodsEndDate.HasValue)
					o.ComplianceGoodsEndDate = model.ComplianceGoodsEndDate.Value;

				if (model.ComplianceOther != null && model.ComplianceOther.HasValue)
					o.ComplianceOther = model.ComplianceOther.Value;

				if (model.ComplianceOtherDescription != null && model.ComplianceOtherDescription.HasValue)
					o.ComplianceOtherDescription = model.ComplianceOtherDescription.Value;

				if (model.ComplianceOtherPercentage != null && model.ComplianceOtherPercentage.HasValue)
					o.ComplianceOtherPercentage = model.ComplianceOtherPercentage.Value;

				if (model.ComplianceOtherStartDate != null && model.ComplianceOtherStartDate.HasValue)
					o.ComplianceOtherStartDate = model.ComplianceOtherStartDate.Value;

				if (model.ComplianceOtherEndDate != null && model.ComplianceOtherEndDate.HasValue)
					o.ComplianceOtherEndDate = model.ComplianceOtherEndDate.Value;

				// Civil liability uses the same Check-plus-value pairing as Seriousness, with a
				// fixed-value option alongside percentage and min wages.
				if (model.CivilLiability != null && model.CivilLiability.HasValue)
					o.CivilLiability = model.CivilLiability.Value;

				if (model.CivilLiabilityValueCheck != null && model.CivilLiabilityValueCheck.HasValue)
					o.CivilLiabilityValueCheck = model.CivilLiabilityValueCheck.Value;

				if (model.CivilLiabilityValue != null && model.CivilLiabilityValue.HasValue)
					o.CivilLiabilityValue = model.CivilLiabilityValue.Value;

				if (model.CivilLiabilityPercentageCheck != null && model.CivilLiabilityPercentageCheck.HasValue)
					o.CivilLiabilityPercentageCheck = model.CivilLiabilityPercentageCheck.Value;

				if (model.CivilLiabilityPercentage != null && model.CivilLiabilityPercentage.HasValue)
					o.CivilLiabilityPercentage = model.CivilLiabilityPercentage.Value;

				if (model.CivilLiabilityMinWagesCheck != null && model.CivilLiabilityMinWagesCheck.HasValue)
					o.CivilLiabilityMinWagesCheck = model.CivilLiabilityMinWagesCheck.Value;

				if (model.CivilLiabilityMinWages != null && model.CivilLiabilityMinWages.HasValue)
					o.CivilLiabilityMinWages = model.CivilLiabilityMinWages.Value;

				// The amortization plan has no HasValue check, only a null check. A non-null list,
				// including an empty one, goes through TransformToCUDList and its result replaces
				// the contract's list. Null leaves the contract's initial list untouched.
				if (model.AmortizationPlan != null)
					o.AmortizationPlan = TransformToCUDList(model.AmortizationPlan);

				// The remaining supplier, registration, delivery-date, editability and
				// proof-of-deposit settings use the same guard as above, so unset values are
				// skipped.
				if (model.WarrantiesManagedbySupplier != null && model.WarrantiesManagedbySupplier.HasValue)
					o.WarrantiesManagedbySupplier = model.WarrantiesManagedbySupplier.Value;

				if (model.InvoicesRegisteredBySupplier != null && model.InvoicesRegisteredBySupplier.HasValue)
					o.InvoicesRegisteredBySupplier = model.InvoicesRegisteredBySupplier.Value;

				if (model.RegistrationNedded != null && model.RegistrationNedded.HasValue)
					o.RegistrationNedded = model.RegistrationNedded.Value;

				if (model.DueDateToDeliverWarranties != null && model.DueDateToDeliverWarranties.HasValue)
					o.DueDateToDeliverWarranties = model.DueDateToDeliverWarranties.Value;

				if (model.WarrantiesDeliveryDate != null && model.WarrantiesDeliveryDate.HasValue)
					o.WarrantiesDeliveryDate = model.WarrantiesDeliveryDate.Value;

				if (model.AdvancePaymentsEditable != null && model.AdvancePaymentsEditable.HasValue)
					o.AdvancePaymentsEditable = model.AdvancePaymentsEditable.Value;

				if (model.ProofOfDeposit != null && model.ProofOfDeposit.HasValue)
					o.ProofOfDeposit = model.ProofOfDeposit.Value;

				// Runs after every property copy, so anything FillAuditData writes onto o takes
				// precedence over the values assigned above. Moving it earlier would let a later
				// property copy overwrite its result wherever both touch the same member.
				Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(o, model);

			}

			// Null only when the incoming model was null; otherwise the contract as left by
			// FillAuditData.
			return o;
		}
	}
}
