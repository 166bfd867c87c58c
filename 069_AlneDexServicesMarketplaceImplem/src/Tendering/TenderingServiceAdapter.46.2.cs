/*
 * Turns a financial-settings data contract into its entity form, as one piece of the partial
 * tendering service adapter. A null contract gives null. Otherwise a new entity is built and
 * MarkOld is called on it when the contract's Id is positive. Each property is then copied only
 * when it is non-null. The two nested objects, the fiduciary attachment and the amortization plan,
 * go through other Transform overloads. Id and VersionNumber are written last with no guard.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using JaggerAllegromailEntitiesMappings = AlneDex.Entities.Marketplace.Allegromail.Generated.GeneratedMappings;
using JaggerAllegromailServiceMappings = AlneDex.Services.Marketplace.Contracts.Allegromail.Generated.GeneratedMappings;
using JaggerCoUserEntitiesMappings = AlneDex.Entities.CoUser.Generated.GeneratedMappings;
using JaggerCoUserServiceMappings = AlneDex.Services.CoUser.Contracts.Generated.GeneratedMappings;
using JaggerMarketplaceEntitiesMappings = AlneDex.Entities.Marketplace.Generated.GeneratedMappings;
using JaggerMarketplaceServiceMappings = AlneDex.Services.Marketplace.Contracts.Generated.GeneratedMappings;
using JaggerReferenceDataEntitiesMappings = Fenlalio.ReferenceData.Entities.Generated.GeneratedMappings;
using JaggerReferenceDataServiceMappings = Fenlalio.ReferenceData.Services.Contracts.Generated.GeneratedMappings;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// Null in gives null out, with no exception. Because each property copy is skipped when
		/// the contract value is null, a null on the contract leaves the entity's default in place.
		/// So this mapping cannot be used to clear a field to null.
		/// </summary>
		public static FinancialSettingsExternalIntegrationConnect Transform(FinancialSettingsExternalIntegrationConnectDataContract dc) {
			FinancialSettingsExternalIntegrationConnect entity = null;
			if (dc != null) {
				entity = new FinancialSettingsExternalIntegrationConnect();
				// InternalUID is copied without a null check, ahead of the Id test and all guarded
				// properties.
				entity.InternalUID = dc.InternalUID;
				// Only a strictly positive Id triggers MarkOld. For example, Id 15 calls MarkOld,
				// while an Id of 0 or -1 skips it and the entity keeps whatever state its
				// constructor gave it.
				if (dc.Id > 0) {
					entity.MarkOld();
				}
				// The guard compares only against null, so false, 0 or an empty string is still
				// copied. Only a missing (null) value is skipped.
				if (dc.DefineWarranties != null) entity.DefineWarranties = dc.DefineWarranties;
				if (dc.SeriousnessOfTheOffer != null) entity.SeriousnessOfTheOffer = dc.SeriousnessOfTheOffer;
				// The check flag and the value it pairs with are copied independently. A contract
				// with the check set but the percentage null, or the reverse, passes through
				// unchanged, because nothing here enforces that the two agree.
				if (dc.SeriousnessPercentageValueOfTheContractCheck != null) entity.SeriousnessPercentageValueOfTheContractCheck = dc.SeriousnessPercentageValueOfTheContractCheck;
				if (dc.SeriousnessPercentageValueOfTheContract != null) entity.SeriousnessPercentageValueOfTheContract = dc.SeriousnessPercentageValueOfTheContract;
				if (dc.Compliance != null) entity.Compliance = dc.Compliance;
				if (dc.ComplianceInvestmentAdvancePayment != null) entity.ComplianceInvestmentAdvancePayment = dc.ComplianceInvestmentAdvancePayment;
				if (dc.ComplianceInvestmentPercentage != null) entity.ComplianceInvestmentPercentage = dc.ComplianceInvestmentPercentage;
				// Each start and end date is copied on its own null check. The code does not
				// compare the two, so an end date before its start date is carried over as given.
				if (dc.ComplianceInvestmentStartDate != null) entity.ComplianceInvestmentStartDate = dc.ComplianceInvestmentStartDate;
				if (dc.ComplianceInvestmentEndDate != null) entity.ComplianceInvestmentEndDate = dc.ComplianceInvestmentEndDate;
				if (dc.ComplianceRepaymentOfAdvancePayment != null) entity.ComplianceRepaymentOfAdvancePayment = dc.ComplianceRepaymentOfAdvancePayment;
				if (dc.ComplianceRepaymentOfAdvancePaymentPercentage != null) entity.ComplianceRepaymentOfAdvancePaymentPercentage = dc.ComplianceRepaymentOfAdvancePaymentPercentage;
				if (dc.ComplianceRepaymentOfAdvancePaymentStartDate != null) entity.ComplianceRepaymentOfAdvancePaymentStartDate = dc.ComplianceRepaymentOfAdvancePaymentStartDate;
				if (dc.ComplianceRepaymentOfAdvancePaymentEndDate != null) entity.ComplianceRepaymentOfAdvancePaymentEndDate = dc.ComplianceRepaymentOfAdvancePaymentEndDate;
				if (dc.ComplianceContract != null) entity.ComplianceContract = dc.ComplianceContract;
				if (dc.ComplianceContractPercentage != null) entity.ComplianceContractPercentage = dc.ComplianceContractPercentage;
				if (dc.ComplianceContractStartDate != null) entity.ComplianceContractStartDate = dc.ComplianceContractStartDate;
				if (dc.ComplianceContractEndDate != null) entity.ComplianceContractEndDate = dc.ComplianceContractEndDate;
				if (dc.ComplianceWagesPayment != null) entity.ComplianceWagesPayment = dc.ComplianceWagesPayment;
				if (dc.ComplianceWagesPaymentPercentage != null) entity.ComplianceWagesPaymentPercentage = dc.ComplianceWagesPaymentPercentage;
				if (dc.ComplianceWagesPaymentStartDate != null) entity.ComplianceWagesPaymentStartDate = dc.ComplianceWagesPaymentStartDate;
				if (dc.ComplianceWagesPaymentEndDate != null) entity.ComplianceWagesPaymentEndDate = dc.ComplianceWagesPaymentEndDate;
				if (dc.ComplianceStabilityAndQualityOfWorks != null) entity.ComplianceStabilityAndQualityOfWorks = dc.ComplianceStabilityAndQualityOfWorks;
				if (dc.ComplianceStabilityAndQualityOfWorksPercentage != null) entity.ComplianceStabilityAndQualityOfWorksPercentage = dc.ComplianceStabilityAndQualityOfWorksPercentage;
				if (dc.ComplianceStabilityAndQualityOfWorksStartDate != null) entity.ComplianceStabilityAndQualityOfWorksStartDate = dc.ComplianceStabilityAndQualityOfWorksStartDate;
				if (dc.ComplianceStabilityAndQualityOfWorksEndDate != null) entity.ComplianceStabilityAndQualityOfWorksEndDate = dc.ComplianceStabilityAndQualityOfWorksEndDate;
				if (dc.ComplianceQualityOfService != null) entity.ComplianceQualityOfService = dc.ComplianceQualityOfService;
				if (dc.ComplianceQualityOfServicePercentage != null) entity.ComplianceQualityOfServicePercentage = dc.ComplianceQualityOfServicePercentage;
				if (dc.ComplianceQualityOfServiceStartDate != null) entity.ComplianceQualityOfServiceStartDate = dc.ComplianceQualityOfServiceStartDate;
				if (dc.ComplianceQualityOfServiceEndDate != null) entity.ComplianceQualityOfServiceEndDate = dc.ComplianceQualityOfServiceEndDate;
				if (dc.ComplianceQualityAndProperWorking != null) entity.ComplianceQualityAndProperWorking = dc.ComplianceQualityAndProperWorking;
				if (dc.ComplianceQualityAndProperWorkingPercentage != null) entity.ComplianceQualityAndProperWorkingPercentage = dc.ComplianceQualityAndProperWorkingPercentage;
				if (dc.ComplianceQualityAndProperWorkingStartDate != null) entity.ComplianceQualityAndProperWorkingStartDate = dc.ComplianceQualityAndProperWorkingStartDate;
				if (dc.ComplianceQualityAndProperWorkingEndDate != null) entity.ComplianceQualityAndProperWorkingEndDate = dc.ComplianceQualityAndProperWorkingEndDate;
				// ComplianceOther is the only compliance group here that also carries a
				// description field. Its five members follow the same one-by-one null-guarded
				// pattern.
				if (dc.ComplianceOther != null) entity.ComplianceOther = dc.ComplianceOther;
				if (dc.ComplianceOtherDescription != null) entity.ComplianceOtherDescription = dc.ComplianceOtherDescription;
				if (dc.ComplianceOtherPercentage != null) entity.ComplianceOtherPercentage = dc.ComplianceOtherPercentage;
				if (dc.ComplianceOtherStartDate != null) entity.ComplianceOtherStartDate = dc.ComplianceOtherStartDate;
				if (dc.ComplianceOtherEndDate != null) entity.ComplianceOtherEndDate = dc.ComplianceOtherEndDate;

				// The civil-liability block pairs three check flags with the values they govern:
				// warranty value, percentage and minimum wages. Each member of a pair is mapped
				// separately, like the compliance groups above.
				if (dc.ExtraContractualCivilLiability != null) entity.ExtraContractualCivilLiability = dc.ExtraContractualCivilLiability;
				if (dc.ExtraContractualCivilLiabilityWarrantyValueCheck != null) entity.ExtraContractualCivilLiabilityWarrantyValueCheck = dc.ExtraContractualCivilLiabilityWarrantyValueCheck;
				if (dc.ExtraContractualCivilLiabilityWarrantyValue != null) entity.ExtraContractualCivilLiabilityWarrantyValue = dc.ExtraContractualCivilLiabilityWarrantyValue;
				if (dc.ExtraContractualCivilLiabilityPercentageCheck != null) entity.ExtraContractualCivilLiabilityPercentageCheck = dc.ExtraContractualCivilLiabilityPercentageCheck;
				if (dc.ExtraContractualCivilLiabilityPercentage != null) entity.ExtraContractualCivilLiabilityPercentage = dc.ExtraContractualCivilLiabilityPercentage;
				if (dc.ExtraContractualCivilLiabilityMinWagesCheck != null) entity.ExtraContractualCivilLiabilityMinWagesCheck = dc.ExtraContractualCivilLiabilityMinWagesCheck;
				if (dc.ExtraContractualCivilLiabilityMinWages != null) entity.ExtraContractualCivilLiabilityMinWages = dc.ExtraContractualCivilLiabilityMinWages;
				if (dc.FiduciaryEntityDescription != null) entity.FiduciaryEntityDescription = dc.FiduciaryEntityDescription;
				if (dc.FiduciaryEntityAccountNumber != null) entity.FiduciaryEntityAccountNumber = dc.FiduciaryEntityAccountNumber;
				// The fiduciary account number and NIT are plain values, copied as they are with
				// no format check.
				if (dc.FiduciaryEntityNIT != null) entity.FiduciaryEntityNIT = dc.FiduciaryEntityNIT;
				// The attachment is not assigned directly. It is converted by the Transform
				// overload whose parameter type matches it. The null guard means that overload is
				// called only with a non-null attachment.
				if (dc.FiduciaryEntityAttachment != null) entity.FiduciaryEntityAttachment = Transform(dc.FiduciaryEntityAttachment);
				if (dc.DefinePaymentPlan != null) entity.DefinePaymentPlan = dc.DefinePaymentPlan;
				if (dc.DefineAdvancedPayments != null) entity.DefineAdvancedPayments = dc.DefineAdvancedPayments;
				// AdvancedPaymentPercentage and ValueOfAdvancedPayment are copied side by side.
				// Neither is derived from the other here, so a contract may supply either one,
				// both or neither.
				if (dc.AdvancedPaymentPercentage != null) entity.AdvancedPaymentPercentage = dc.AdvancedPaymentPercentage;
				if (dc.ValueOfAdvancedPayment != null) entity.ValueOfAdvancedPayment = dc.ValueOfAdvancedPayment;
				if (dc.AdvancedPaymentIndependentProperty != null) entity.AdvancedPaymentIndependentProperty = dc.AdvancedPaymentIndependentProperty;

				// Like the attachment, the amortization plan is converted through its own
				// Transform overload, and only when it is present.
				if (dc.AmortizationPlan != null) entity.AmortizationPlan = Transform(dc.AmortizationPlan);
				if (dc.PaymentConditionPaymentMethod != null) entity.PaymentConditionPaymentMethod = dc.PaymentConditionPaymentMethod;
				if (dc.PaymentConditionInvoicePaymentDeadline != null) entity.PaymentConditionInvoicePaymentDeadline = dc.PaymentConditionInvoicePaymentDeadline;

				// Id is assigned after MarkOld has been decided and after every guarded property.
				// It is copied even when it is 0, so a new entity still ends up with the
				// contract's Id value.
				entity.Id = dc.Id;
				// VersionNumber is copied as it is, with no comparison against any stored version.
				entity.VersionNumber = dc.VersionNumber;
			}
			// Holds either the fully mapped entity or null when no contract was passed.
			return entity;
		}
	}
}
