/*
 * Converts a financial settings data contract received by the Connect service into its
 * implementation entity, as one static Transform overload of the partial ConnectServiceAdapter
 * class. A null contract yields null; otherwise a new entity is built and the contract's fields
 * are copied across one by one. Apart from InternalUID and VersionNumber, each field is written
 * only when the contract carries a value, so absent inputs leave whatever the new entity already
 * holds. The nested amortization plan is passed to another Transform overload, chosen by its
 * argument type, which ties this conversion to the adapter's other transforms.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	/// <summary>
	/// Service Adapter for the Connect service.
	/// </summary>
	public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
		/// Transforms a Financial Settings between the DataContract of the service and the Entity of the implementation.
		/// </summary>
		/// <returns>The transformed Financial Settings</returns>
		/// <param name="dc">Financial Settings DataContract to transform</param>
		public static FinancialSettingsExternalIntegration Transform (FinancialSettingsExternalIntegrationDataContract dc)
		{
			// Starts as null so that a null contract falls straight through to the return and the
			// caller receives null rather than an empty entity.
			FinancialSettingsExternalIntegration result = null;
			if (dc != null) {
				// The entity is created only after the null check, and all later assignments
				// target this fresh instance, so nothing from an earlier call can leak into the
				// result.
				result = new FinancialSettingsExternalIntegration ();
				// The identifier is copied without a null check, so whatever the contract holds,
				// including an empty value, reaches the entity unchanged.
				result.InternalUID = dc.InternalUID;
				// Every guard below follows one pattern: the nullable contract value is unwrapped
				// by the cast only when it is present. For example, with DefinePaymentPlan = true
				// and AdvancePayments = null, the entity gets true for the first field and keeps
				// its initial value for the second.
				if(dc.DefinePaymentPlan != null)
					result.DefinePaymentPlan = (Boolean)dc.DefinePaymentPlan;
				if(dc.AdvancePayments != null)
					result.AdvancePayments = (Boolean)dc.AdvancePayments;
				// Percentages are copied as given, with no range check, so a value such as 150 or
				// -5 reaches the entity unchanged.
				if(dc.AdvancePaymentsPercentage != null)
					result.AdvancePaymentsPercentage = (Decimal)dc.AdvancePaymentsPercentage;
				if(dc.AdvancePayIndependentProperty != null)
					result.AdvancePayIndependentProperty = (Boolean)dc.AdvancePayIndependentProperty;
				if(dc.AdvancePayBankAccount != null)
					result.AdvancePayBankAccount = (Boolean)dc.AdvancePayBankAccount;
				if(dc.AdvancePayOtherCheck != null)
					result.AdvancePayOtherCheck = (Boolean)dc.AdvancePayOtherCheck;
				// Strings are tested only against null, so an empty or whitespace description is
				// still copied and replaces the entity's value.
				if(dc.AdvancePayOtherDescription != null)
					result.AdvancePayOtherDescription = dc.AdvancePayOtherDescription;
				if(dc.Warranties != null)
					result.Warranties = (Boolean)dc.Warranties;
				if(dc.Seriousness != null)
					result.Seriousness = (Boolean)dc.Seriousness;
				if(dc.SeriousnessPercentageCheck != null)
					result.SeriousnessPercentageCheck = (Boolean)dc.SeriousnessPercentageCheck;
				if(dc.SeriousnessPercentage != null)
					result.SeriousnessPercentage = (Decimal)dc.SeriousnessPercentage;
				if(dc.SeriousnessMinWagesCheck != null)
					result.SeriousnessMinWagesCheck = (Boolean)dc.SeriousnessMinWagesCheck;
				// The minimum wage count is unwrapped to Int64, so the contract's whole value
				// carries over without narrowing.
				if(dc.SeriousnessMinWages != null)
					result.SeriousnessMinWages = (Int64)dc.SeriousnessMinWages;
				if(dc.Compliance != null)
					result.Compliance = (Boolean)dc.Compliance;
				if(dc.ComplianceInvestment != null)
					result.ComplianceInvestment = (Boolean)dc.ComplianceInvestment;
				if(dc.ComplianceInvestPercentage != null)
					result.ComplianceInvestPercentage = (Decimal)dc.ComplianceInvestPercentage;
				// Start and end dates are copied independently, and nothing here checks that a
				// start date falls before its end date. One may be set while the other keeps the
				// entity's initial value.
				if(dc.ComplianceInvestStartDate != null)
					result.ComplianceInvestStartDate = (DateTime)dc.ComplianceInvestStartDate;
				if(dc.ComplianceInvestEndDate != null)
					result.ComplianceInvestEndDate = (DateTime)dc.ComplianceInvestEndDate;
				if(dc.ComplianceRepayment != null)
					result.ComplianceRepayment = (Boolean)dc.ComplianceRepayment;
				if(dc.ComplianceRepayPercentage != null)
					result.ComplianceRepayPercentage = (Decimal)dc.ComplianceRepayPercentage;
				if(dc.ComplianceRepayStartDate != null)
					result.ComplianceRepayStartDate = (DateTime)dc.ComplianceRepayStartDate;
				if(dc.ComplianceRepayEndDate != null)
					result.ComplianceRepayEndDate = (DateTime)dc.ComplianceRepayEndDate;
				if(dc.ComplianceContract != null)
					result.ComplianceContract = (Boolean)dc.ComplianceContract;
				if(dc.ComplianceContractPercentage != null)
					result.ComplianceContractPercentage = (Decimal)dc.ComplianceContractPercentage;
				if(dc.ComplianceContractStartDate != null)
					result.ComplianceContractStartDate = (DateTime)dc.ComplianceContractStartDate;
				if(dc.ComplianceContractEndDate != null)
					result.ComplianceContractEndDate = (DateTime)dc.ComplianceContractEndDate;
				if(dc.ComplianceWages != null)
					result.ComplianceWages = (Boolean)dc.ComplianceWages;
				if(dc.ComplianceWagesPercentage != null)
					result.ComplianceWagesPercentage = (Decimal)dc.ComplianceWagesPercentage;
				if(dc.ComplianceWagesStartDate != null)
					result.ComplianceWagesStartDate = (DateTime)dc.ComplianceWagesStartDate;
				if(dc.ComplianceWagesEndDate != null)
					result.ComplianceWagesEndDate = (DateTime)dc.ComplianceWagesEndDate;
				if(dc.ComplianceWorksQuality != null)
					result.ComplianceWorksQuality = (Boolean)dc.ComplianceWorksQuality;
				if(dc.ComplianceWorksPercentage != null)
					result.ComplianceWorksPercentage = (Decimal)dc.ComplianceWorksPercentage;
				if(dc.ComplianceWorksStartDate != null)
					result.ComplianceWorksStartDate = (DateTime)dc.ComplianceWorksStartDate;
				if(dc.ComplianceWorksEndDate != null)
					result.ComplianceWorksEndDate = (DateTime)dc.ComplianceWorksEndDate;
				if(dc.ComplianceServiceQuality != null)
					result.ComplianceServiceQuality = (Boolean)dc.ComplianceServiceQuality;
				if(dc.ComplianceServicePercentage != null)
					result.ComplianceServicePercentage = (Decimal)dc.ComplianceServicePercentage;
				if(dc.ComplianceServiceStartDate != null)
					result.ComplianceServiceStartDate = (DateTime)dc.ComplianceServiceStartDate;
				if(dc.ComplianceServiceEndDate != null)
					result.ComplianceServiceEndDate = (DateTime)dc.ComplianceServiceEndDate;
				if(dc.ComplianceGoodsQuality != null)
					result.ComplianceGoodsQuality = (Boolean)dc.ComplianceGoodsQuality;
				if(dc.ComplianceGoodsPercentage != null)
					result.ComplianceGoodsPercentage = (Decimal)dc.ComplianceGoodsPercentage;
				if(dc.ComplianceGoodsStartDate != null)
					result.ComplianceGoodsStartDate = (DateTime)dc.ComplianceGoodsStartDate;
				if(dc.ComplianceGoodsEndDate != null)
					result.ComplianceGoodsEndDate = (DateTime)dc.ComplianceGoodsEndDate;
				if(dc.ComplianceOther != null)
					result.ComplianceOther = (Boolean)dc.ComplianceOther;
				if(dc.ComplianceOtherDescription != null)
					result.ComplianceOtherDescription = dc.ComplianceOtherDescription;
				if(dc.ComplianceOtherPercentage != null)
					result.ComplianceOtherPercentage = (Decimal)dc.ComplianceOtherPercentage;
				if(dc.ComplianceOtherStartDate != null)
					result.ComplianceOtherStartDate = (DateTime)dc.ComplianceOtherStartDate;
				if(dc.ComplianceOtherEndDate != null)
					result.ComplianceOtherEndDate = (DateTime)dc.ComplianceOtherEndDate;
				// The civil liability block holds three check flags, each paired with its own
				// amount. Each flag and amount is copied on its own, with no rule tying one to the
				// other.
				if(dc.CivilLiability != null)
					result.CivilLiability = (Boolean)dc.CivilLiability;
				if(dc.CivilLiabilityValueCheck != null)
					result.CivilLiabilityValueCheck = (Boolean)dc.CivilLiabilityValueCheck;
				if(dc.CivilLiabilityValue != null)
					result.CivilLiabilityValue = (Decimal)dc.CivilLiabilityValue;
				if(dc.CivilLiabilityPercentageCheck != null)
					result.CivilLiabilityPercentageCheck = (Boolean)dc.CivilLiabilityPercentageCheck;
				if(dc.CivilLiabilityPercentage != null)
					result.CivilLiabilityPercentage = (Decimal)dc.CivilLiabilityPercentage;
				if(dc.CivilLiabilityMinWagesCheck != null)
					result.CivilLiabilityMinWagesCheck = (Boolean)dc.CivilLiabilityMinWagesCheck;
				if(dc.CivilLiabilityMinWages != null)
					result.CivilLiabilityMinWages = (Int64)dc.CivilLiabilityMinWages;
				// Unlike the scalar fields, the plan is a nested contract, so it goes through the
				// Transform overload matching its type instead of a cast. That overload is
				// resolved at compile time from the argument type, not from this method.
				if(dc.AmortizationPlan != null)
					result.AmortizationPlan = Transform(dc.AmortizationPlan);
				if(dc.WarrantiesManagedbySupplier != null)
					result.WarrantiesManagedbySupplier = (Boolean)dc.WarrantiesManagedbySupplier;
				if(dc.InvoicesRegisteredBySupplier != null)
					result.InvoicesRegisteredBySupplier = (Boolean)dc.InvoicesRegisteredBySupplier;
				// The property name is used exactly as the entity and contract declare it, so
				// renaming either side breaks this mapping.
				if(dc.RegistrationNedded != null)
					result.RegistrationNedded = (Boolean)dc.RegistrationNedded;
				if(dc.DueDateToDeliverWarranties != null)
					result.DueDateToDeliverWarranties = (DateTime)dc.DueDateToDeliverWarranties;
				if(dc.WarrantiesDeliveryDate != null)
					result.WarrantiesDeliveryDate = (DateTime)dc.WarrantiesDeliveryDate;
				if(dc.AdvancePaymentsEditable != null)
					result.AdvancePaymentsEditable = (Boolean)dc.AdvancePaymentsEditable;
				if(dc.ProofOfDeposit != null)
					result.ProofOfDeposit = (Boolean)dc.ProofOfDeposit;
				// The version number is copied unconditionally, after all optional fields, so the
				// entity always carries the contract's version even when every other field was
				// absent.
				result.VersionNumber = dc.VersionNumber;
			}
			// Returns either null, for a null contract, or the filled entity. This method never
			// returns a partly built object.
			return result;
		}
    }
}
