/*
 * Builds an update data contract from a ContractNoticeViewFinancialSettings entity, as one static
 * member of the partial TenderingServiceAdapter. A null entity gives a null result. Otherwise a
 * new contract is created and filled in three stages. First its InternalUID and audit fields are
 * set. Then each optional property is copied only when the source holds a value, with the
 * amortization plan and supplier warranties going through the class's Transform overloads. Last,
 * Id and VersionNumber are copied unconditionally.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	/// <summary>
	/// ServiceAdapter for Tendering
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transform ContractNoticeViewFinancialSettings into ContractNoticeViewFinancialSettingsUpdateDataContract
		/// </summary>
		/// <param name="ent">ContractNoticeViewFinancialSettings - Input parameter</param>
		public static ContractNoticeViewFinancialSettingsUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeViewFinancialSettings ent)
		{
			// Starting from null is what makes a null entity come back as null rather than as an
			// empty contract, so callers have to handle a null return.
			ContractNoticeViewFinancialSettingsUpdateDataContract result = null;
			if (ent != null)
			{
				// A fresh contract is built on every call, so any property skipped by the guards
				// below keeps whatever default the contract type gives it.
				result = new ContractNoticeViewFinancialSettingsUpdateDataContract();

				// InternalUID is copied without a guard, so the contract always carries the
				// entity's value, whatever that value is.
				result.InternalUID = ent.InternalUID;

				// The entity and the new contract are both handed to SOAAdapter for the audit
				// fields, before any of the financial properties are copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Each nullable value-type property is assigned only when HasValue is true. For
				// example, if ent.IsDefinePaymentPlanVisible is null, the contract property is
				// never touched and stays at its initial value.
				if (ent.IsDefinePaymentPlanVisible.HasValue)
					result.IsDefinePaymentPlanVisible = ent.IsDefinePaymentPlanVisible;

				// Every guarded assignment stands on its own, so the order of these blocks has no
				// effect on the result.
				if (ent.DefinePaymentPlan.HasValue)
					result.DefinePaymentPlan = ent.DefinePaymentPlan;

				// The advance payment flag and its percentage are copied independently. The
				// percentage is not checked for range or against the flag.
				if (ent.AdvancePayments.HasValue)
					result.AdvancePayments = ent.AdvancePayments;

				if (ent.AdvancePaymentsPercentage.HasValue)
					result.AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage;

				// The repayment plan id is copied as a bare id here, while the amortization plan
				// object is converted further down.
				if (ent.RepaymentPlanId.HasValue)
					result.RepaymentPlanId = ent.RepaymentPlanId;

				if (ent.AdvancePayIndependentProperty.HasValue)
					result.AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty;

				if (ent.AdvancePayBankAccount.HasValue)
					result.AdvancePayBankAccount = ent.AdvancePayBankAccount;

				if (ent.AdvancePayOtherCheck.HasValue)
					result.AdvancePayOtherCheck = ent.AdvancePayOtherCheck;

				// Strings are guarded by a null check instead of HasValue, so an empty string
				// counts as present and is copied.
				if (ent.AdvancePayOtherDescription != null)
					result.AdvancePayOtherDescription = ent.AdvancePayOtherDescription;

				// The fiduciary code, account number and NIT are each checked separately. Nothing
				// requires the set to be complete, so a contract may carry only some of them.
				if (ent.FiduciaryEntityCode != null)
					result.FiduciaryEntityCode = ent.FiduciaryEntityCode;

				if (ent.FiduciaryEntityAccountNumber != null)
					result.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;

				if (ent.FiduciaryEntityNIT != null)
					result.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;

				// The fiduciary attachment is passed on as an id only. No attachment content is
				// handled here.
				if (ent.FiduciaryEntityAttachmentId.HasValue)
					result.FiduciaryEntityAttachmentId = ent.FiduciaryEntityAttachmentId;

				// Warranty settings begin here. The overall flag and its sub-settings are copied
				// independently, with no check that they agree.
				if (ent.Warranties.HasValue)
					result.Warranties = ent.Warranties;

				if (ent.Seriousness.HasValue)
					result.Seriousness = ent.Seriousness;

				// Seriousness can come as a percentage, as minimum wages or as a value, each with
				// its own check flag. For example, SeriousnessPercentageCheck may be copied while
				// SeriousnessPercentage is null and left unassigned, because the adapter never
				// reconciles a check flag with its value.
				if (ent.SeriousnessPercentageCheck.HasValue)
					result.SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck;

				if (ent.SeriousnessPercentage.HasValue)
					result.SeriousnessPercentage = ent.SeriousnessPercentage;

				if (ent.SeriousnessMinWagesCheck.HasValue)
					result.SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck;

				if (ent.SeriousnessMinWages.HasValue)
					result.SeriousnessMinWages = ent.SeriousnessMinWages;

				// Each compliance category follows the same pattern: a flag, a percentage check
				// and percentage, a value check and value, and a start and end date. Each field is
				// guarded on its own.
				if (ent.Compliance.HasValue)
					result.Compliance = ent.Compliance;

				if (ent.WarrantiesByLotsGroupsStages.HasValue)
					result.WarrantiesByLotsGroupsStages = ent.WarrantiesByLotsGroupsStages;

				if (ent.SeriousnessValueCheck.HasValue)
					result.SeriousnessValueCheck = ent.SeriousnessValueCheck;

				if (ent.SeriousnessValue.HasValue)
					result.SeriousnessValue = ent.SeriousnessValue;

				if (ent.ComplianceInvestPercentageCheck.HasValue)
					result.ComplianceInvestPercentageCheck = ent.ComplianceInvestPercentageCheck;

				if (ent.ComplianceInvestment.HasValue)
					result.ComplianceInvestment = ent.ComplianceInvestment;

				if (ent.ComplianceInvestPercentage.HasValue)
					result.ComplianceInvestPercentage = ent.ComplianceInvestPercentage;

				if (ent.ComplianceInvestValueCheck.HasValue)
					result.ComplianceInvestValueCheck = ent.ComplianceInvestValueCheck;

				if (ent.ComplianceInvestValue.HasValue)
					result.ComplianceInvestValue = ent.ComplianceInvestValue;

				if (ent.ComplianceRepayPercentageCheck.HasValue)
					result.ComplianceRepayPercentageCheck = ent.ComplianceRepayPercentageCheck;

				// Start and end dates are copied as given. Nothing checks that the start comes
				// before the end.
				if (ent.ComplianceInvestStartDate.HasValue)
					result.ComplianceInvestStartDate = ent.ComplianceInvestStartDate;

				if (ent.ComplianceInvestEndDate.HasValue)
					result.ComplianceInvestEndDate = ent.ComplianceInvestEndDate;

				if (ent.ComplianceRepayment.HasValue)
					result.ComplianceRepayment = ent.ComplianceRepayment;

				if (ent.ComplianceRepayPercentage.HasValue)
					result.ComplianceRepayPercentage = ent.ComplianceRepayPercentage;

				if (ent.ComplianceRepayValueCheck.HasValue)
					result.ComplianceRepayValueCheck = ent.ComplianceRepayValueCheck;

				if (ent.ComplianceRepayValue.HasValue)
					result.ComplianceRepayValue = ent.ComplianceRepayValue;

				if (ent.ComplianceRepayStartDate.HasValue)
					result.ComplianceRepayStartDate = ent.ComplianceRepayStartDate;

				if (ent.ComplianceRepayEndDate.HasValue)
					result.ComplianceRepayEndDate = ent.ComplianceRepayEndDate;

				// The contract compliance group uses the same per-field HasValue guards as the
				// investment and repayment groups above.
				if (ent.ComplianceContract.HasValue)
					result.ComplianceContract = ent.ComplianceContract;

				if (ent.ComplianceContractPercentageCheck.HasValue)
					result.ComplianceContractPercentageCheck = ent.ComplianceContractPercentageCheck;

				if (ent.ComplianceContractPercentage.HasValue)
					result.ComplianceContractPercentage = ent.ComplianceContractPercentage;

				if (ent.ComplianceContractValueCheck.HasValue)
					result.ComplianceContractValueCheck = ent.ComplianceContractValueCheck;

				if (ent.ComplianceContractValue.HasValue)
					result.ComplianceContractValue = ent.ComplianceContractValue;

				if (ent.ComplianceContractStartDate.HasValue)
					result.ComplianceContractStartDate = ent.ComplianceContractStartDate;

				if (ent.ComplianceContractEndDate.HasValue)
					result.ComplianceContractEndDate = ent.ComplianceContractEndDate;

				// The wages compliance fields follow the same guarded pattern.
				if (ent.ComplianceWages.HasValue)
					result.ComplianceWages = ent.ComplianceWages;

				if (ent.ComplianceWagesPercentageCheck.HasValue)
					result.ComplianceWagesPercentageCheck = ent.ComplianceWagesPercentageCheck;

				if (ent.ComplianceWagesPercentage.HasValue)
					result.ComplianceWagesPercentage = ent.ComplianceWagesPercentage;

				if (ent.ComplianceWagesValueCheck.HasValue)
					result.ComplianceWagesValueCheck = ent.ComplianceWagesValueCheck;

				if (ent.ComplianceWagesValue.HasValue)
					result.ComplianceWagesValue = ent.ComplianceWagesValue;

				if (ent.ComplianceWagesStartDate.HasValue)
					result.ComplianceWagesStartDate = ent.ComplianceWagesStartDate;

				if (ent.ComplianceWagesEndDate.HasValue)
					result.ComplianceWagesEndDate = ent.ComplianceWagesEndDate;

				// The works, service and goods quality groups repeat the pattern, one block of
				// seven fields each.
				if (ent.ComplianceWorksQuality.HasValue)
					result.ComplianceWorksQuality = ent.ComplianceWorksQuality;

				if (ent.ComplianceWorksPercentageCheck.HasValue)
					result.ComplianceWorksPercentageCheck = ent.ComplianceWorksPercentageCheck;

				if (ent.ComplianceWorksPercentage.HasValue)
					result.ComplianceWorksPercentage = ent.ComplianceWorksPercentage;

				if (ent.ComplianceWorksValueCheck.HasValue)
					result.ComplianceWorksValueCheck = ent.ComplianceWorksValueCheck;

				if (ent.ComplianceWorksValue.HasValue)
					result.ComplianceWorksValue = ent.ComplianceWorksValue;

				if (ent.ComplianceWorksStartDate.HasValue)
					result.ComplianceWorksStartDate = ent.ComplianceWorksStartDate;

				if (ent.ComplianceWorksEndDate.HasValue)
					result.ComplianceWorksEndDate = ent.ComplianceWorksEndDate;

				if (ent.ComplianceServiceQuality.HasValue)
					result.ComplianceServiceQuality = ent.ComplianceServiceQuality;

				if (ent.ComplianceServicePercentageCheck.HasValue)
					result.ComplianceServicePercentageCheck = ent.ComplianceServicePercentageCheck;

				if (ent.ComplianceServicePercentage.HasValue)
					result.ComplianceServicePercentage = ent.ComplianceServicePercentage;

				if (ent.ComplianceServiceValueCheck.HasValue)
					result.ComplianceServiceValueCheck = ent.ComplianceServiceValueCheck;

				if (ent.ComplianceServiceValue.HasValue)
					result.ComplianceServiceValue = ent.ComplianceServiceValue;

				if (ent.ComplianceServiceStartDate.HasValue)
					result.ComplianceServiceStartDate = ent.ComplianceServiceStartDate;

				if (ent.ComplianceServiceEndDate.HasValue)
					result.ComplianceServiceEndDate = ent.ComplianceServiceEndDate;

				if (ent.ComplianceGoodsQuality.HasValue)
					result.ComplianceGoodsQuality = ent.ComplianceGoodsQuality;

				if (ent.ComplianceGoodsPercentageCheck.HasValue)
					result.ComplianceGoodsPercentageCheck = ent.ComplianceGoodsPercentageCheck;

				if (ent.ComplianceGoodsPercentage.HasValue)
					result.ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage;

				if (ent.ComplianceGoodsValueCheck.HasValue)
					result.ComplianceGoodsValueCheck = ent.ComplianceGoodsValueCheck;

				if (ent.ComplianceGoodsValue.HasValue)
					result.ComplianceGoodsValue = ent.ComplianceGoodsValue;

				if (ent.ComplianceGoodsStartDate.HasValue)
					result.ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate;

				if (ent.ComplianceGoodsEndDate.HasValue)
					result.ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate;

				// The other-compliance group also carries a free-text description, which is
				// checked for null rather than HasValue.
				if (ent.ComplianceOther.HasValue)
					result.ComplianceOther = ent.ComplianceOther;

				if (ent.ComplianceOtherDescription != null)
					result.ComplianceOtherDescription = ent.ComplianceOtherDescription;

				if (ent.ComplianceOtherPercentageCheck.HasValue)
					result.ComplianceOtherPercentageCheck = ent.ComplianceOtherPercentageCheck;

				if (ent.ComplianceOtherPercentage.HasValue)
					result.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;

				if (ent.ComplianceOtherValueCheck.HasValue)
					result.ComplianceOtherValueCheck = ent.ComplianceOtherValueCheck;

				if (ent.ComplianceOtherValue.HasValue)
					result.ComplianceOtherValue = ent.ComplianceOtherValue;

				if (ent.ComplianceOtherStartDate.HasValue)
					result.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;

				if (ent.ComplianceOtherEndDate.HasValue)
					result.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;

				// Civil liability has value, percentage and minimum-wages alternatives, each
				// paired with a check flag, and each copied independently.
				if (ent.CivilLiability.HasValue)
					result.CivilLiability = ent.CivilLiability;

				if (ent.CivilLiabilityValueCheck.HasValue)
					result.CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck;

				if (ent.CivilLiabilityValue.HasValue)
					result.CivilLiabilityValue = ent.CivilLiabilityValue;

				if (ent.CivilLiabilityPercentageCheck.HasValue)
					result.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;

				if (ent.CivilLiabilityPercentage.HasValue)
					result.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;

				if (ent.CivilLiabilityMinWagesCheck.HasValue)
					result.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;

				if (ent.CivilLiabilityMinWages.HasValue)
					result.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;

				// The nested amortization plan is converted by the Transform overload that matches
				// its type. Because of the null check, that overload is never called with null
				// from here, and a missing plan leaves the contract property unassigned.
				if (ent.ContractNoticeViewAmortizationPlan != null)
					result.ContractNoticeViewAmortizationPlan = Transform(ent.ContractNoticeViewAmortizationPlan);

				// The proof-of-deposit fields are copied one by one, including a document id and a
				// flag for upload in the sales contract.
				if (ent.ProofOfDeposit.HasValue)
					result.ProofOfDeposit = ent.ProofOfDeposit;

				if (ent.ProofOfDepositDocumentId.HasValue)
					result.ProofOfDepositDocumentId = ent.ProofOfDepositDocumentId;

				if (ent.ProofOfDepositWarrantyValue.HasValue)
					result.ProofOfDepositWarrantyValue = ent.ProofOfDepositWarrantyValue;

				if (ent.ProofOfDepositDocumentUploadInSalesContract.HasValue)
					result.ProofOfDepositDocumentUploadInSalesContract = ent.ProofOfDepositDocumentUploadInSalesContract;

				// Supplier warranties go through another Transform overload, chosen by the
				// compile-time type of ent.SupplierWarranties, and only when the collection is
				// non-null.
				if (ent.SupplierWarranties != null)
					result.SupplierWarranties = Transform(ent.SupplierWarranties);

				// The due date for delivering warranties and the actual delivery date are copied
				// independently. Nothing compares the two.
				if (ent.DueDateToDeliverWarranties.HasValue)
					result.DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties;

				if (ent.WarrantiesDeliveryDate.HasValue)
					result.WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate;

				// Id is assigned without a guard, so the contract always gets the entity's Id even
				// when no other property was set.
				result.Id = ent.Id;
				// The two parent financial-settings ids are both optional and checked separately.
				// The code allows either, both or neither to be present.
				if (ent.ContractDetailFinancialSettingsId.HasValue)
					result.ContractDetailFinancialSettingsId = ent.ContractDetailFinancialSettingsId;

				if (ent.ContractNoticeFinancialSettingsId.HasValue)
					result.ContractNoticeFinancialSettingsId = ent.ContractNoticeFinancialSettingsId;

				// VersionNumber is copied unconditionally, so the contract always reflects the
				// entity's current version value.
				result.VersionNumber = ent.VersionNumber;
			}
			// The result is null only for a null input. Otherwise it is the populated contract,
			// even if every optional property was skipped.
			return result;
		}
	}
}
