/*
 * Converts a ContractNoticeViewFinancialSettings entity into the data contract used to create that
 * financial-settings group through the service layer. The single static method has no shared
 * state: it returns null for a null entity, or builds a fresh contract, copies InternalUID and Id
 * directly, and hands the entity and contract to SOAAdapter for the audit fields. Every other
 * scalar property is copied only when the entity value is not null. The two nested members, the
 * amortization plan and the supplier warranties, go through Transform overloads instead of being
 * assigned directly.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Diagnostics.Contracts;
using AlneDex.Entities.Community.Tendering;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	/// <summary>
	/// Service Adapter class for communication with Tendering Services
	/// </summary>
	public partial class TenderingServiceAdapter :ServiceAdapterBase
	{
		#region public static ContractNoticeViewFinancialSettingsCreateDataContract TransformToCreateAttributeGroup(ContractNoticeViewFinancialSettings ent)
		/// <summary>
		/// Transforms the entity to the create attribute group.
		/// </summary>
		/// <param name="ent">The ent.</param>
		/// <returns>the transformed data.</returns>
		public static ContractNoticeViewFinancialSettingsCreateDataContract TransformToCreateAttributeGroup(ContractNoticeViewFinancialSettings ent)
		{
			// Starts as null so that a null entity falls straight through to the return and the
			// caller receives null rather than an empty contract.
			ContractNoticeViewFinancialSettingsCreateDataContract createContract = null;
			// Every assignment below sits inside this guard, so no member of a null entity is ever
			// read.
			if (ent != null)
			{
				// A new contract is built on every call, so the result shares no object with
				// earlier conversions; only the nested Transform results and any reference-typed
				// values copied below may still point at objects owned by the entity.
				createContract = new ContractNoticeViewFinancialSettingsCreateDataContract();
				// InternalUID is copied without a null check, so a null or default value on the
				// entity reaches the contract unchanged.
				createContract.InternalUID = ent.InternalUID;
				// Audit data is not copied field by field here; the entity and the contract are
				// both passed to this SOAAdapter helper, which runs before any other property is
				// copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, createContract);
				// From here on each property is copied only when the source is not null. A null
				// source leaves the contract's own value in place, which is whatever its
				// constructor set, rather than writing null over it. For example, an entity with
				// SeriousnessPercentage null and SeriousnessValue set yields a contract that gets
				// SeriousnessValue but keeps its initial SeriousnessPercentage.
				if(ent.IsDefinePaymentPlanVisible != null)
					createContract.IsDefinePaymentPlanVisible = ent.IsDefinePaymentPlanVisible;
				if(ent.DefinePaymentPlan != null)
					createContract.DefinePaymentPlan = ent.DefinePaymentPlan;
				// The advance-payment group covers the percentage, the repayment plan id and the
				// independent property, bank account and other options. Each is copied on its own,
				// so a partly filled entity gives a partly filled contract.
				if(ent.AdvancePayments != null)
					createContract.AdvancePayments = ent.AdvancePayments;
				if(ent.AdvancePaymentsPercentage != null)
					createContract.AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage;
				if(ent.RepaymentPlanId != null)
					createContract.RepaymentPlanId = ent.RepaymentPlanId;
				if(ent.AdvancePayIndependentProperty != null)
					createContract.AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty;
				if(ent.AdvancePayBankAccount != null)
					createContract.AdvancePayBankAccount = ent.AdvancePayBankAccount;
				if(ent.AdvancePayOtherCheck != null)
					createContract.AdvancePayOtherCheck = ent.AdvancePayOtherCheck;
				if(ent.AdvancePayOtherDescription != null)
					createContract.AdvancePayOtherDescription = ent.AdvancePayOtherDescription;
				// The fiduciary entity details, including its attachment id, are copied field by
				// field with the same null guard and no check that they are consistent with one
				// another.
				if(ent.FiduciaryEntityCode != null)
					createContract.FiduciaryEntityCode = ent.FiduciaryEntityCode;
				if(ent.FiduciaryEntityAccountNumber != null)
					createContract.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
				if(ent.FiduciaryEntityNIT != null)
					createContract.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
				if(ent.FiduciaryEntityAttachmentId != null)
					createContract.FiduciaryEntityAttachmentId = ent.FiduciaryEntityAttachmentId;
				// The warranty and seriousness fields are copied independently. A check flag and
				// its matching amount, such as SeriousnessMinWagesCheck and SeriousnessMinWages,
				// are not validated against each other here.
				if(ent.Warranties != null)
					createContract.Warranties = ent.Warranties;
				if(ent.Seriousness != null)
					createContract.Seriousness = ent.Seriousness;
				if(ent.SeriousnessPercentageCheck != null)
					createContract.SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck;
				if(ent.SeriousnessPercentage != null)
					createContract.SeriousnessPercentage = ent.SeriousnessPercentage;
				if(ent.SeriousnessMinWagesCheck != null)
					createContract.SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck;
				if(ent.SeriousnessMinWages != null)
					createContract.SeriousnessMinWages = ent.SeriousnessMinWages;
				// Each compliance category that follows (investment, repayment, contract, wages,
				// works, service, goods and other) uses the same shape: a category flag, a
				// percentage check and percentage, a value check and value, and a start and end
				// date. Each assignment is independent of the others, so the order within a block
				// has no effect on the result.
				if(ent.Compliance != null)
					createContract.Compliance = ent.Compliance;
				if(ent.WarrantiesByLotsGroupsStages != null)
					createContract.WarrantiesByLotsGroupsStages = ent.WarrantiesByLotsGroupsStages;
				if(ent.SeriousnessValueCheck != null)
					createContract.SeriousnessValueCheck = ent.SeriousnessValueCheck;
				if(ent.SeriousnessValue != null)
					createContract.SeriousnessValue = ent.SeriousnessValue;
				if(ent.ComplianceInvestPercentageCheck != null)
					createContract.ComplianceInvestPercentageCheck = ent.ComplianceInvestPercentageCheck;
				if(ent.ComplianceInvestment != null)
					createContract.ComplianceInvestment = ent.ComplianceInvestment;
				if(ent.ComplianceInvestPercentage != null)
					createContract.ComplianceInvestPercentage = ent.ComplianceInvestPercentage;
				if(ent.ComplianceInvestValueCheck != null)
					createContract.ComplianceInvestValueCheck = ent.ComplianceInvestValueCheck;
				if(ent.ComplianceInvestValue != null)
					createContract.ComplianceInvestValue = ent.ComplianceInvestValue;
				// This repayment check sits among the investment fields, but it is still copied
				// only from its own property. Moving it next to the other repayment fields would
				// not change the output.
				if(ent.ComplianceRepayPercentageCheck != null)
					createContract.ComplianceRepayPercentageCheck = ent.ComplianceRepayPercentageCheck;
				if(ent.ComplianceInvestStartDate != null)
					createContract.ComplianceInvestStartDate = ent.ComplianceInvestStartDate;
				if(ent.ComplianceInvestEndDate != null)
					createContract.ComplianceInvestEndDate = ent.ComplianceInvestEndDate;
				if(ent.ComplianceRepayment != null)
					createContract.ComplianceRepayment = ent.ComplianceRepayment;
				if(ent.ComplianceRepayPercentage != null)
					createContract.ComplianceRepayPercentage = ent.ComplianceRepayPercentage;
				if(ent.ComplianceRepayValueCheck != null)
					createContract.ComplianceRepayValueCheck = ent.ComplianceRepayValueCheck;
				if(ent.ComplianceRepayValue != null)
					createContract.ComplianceRepayValue = ent.ComplianceRepayValue;
				if(ent.ComplianceRepayStartDate != null)
					createContract.ComplianceRepayStartDate = ent.ComplianceRepayStartDate;
				if(ent.ComplianceRepayEndDate != null)
					createContract.ComplianceRepayEndDate = ent.ComplianceRepayEndDate;
				if(ent.ComplianceContract != null)
					createContract.ComplianceContract = ent.ComplianceContract;
				if(ent.ComplianceContractPercentageCheck != null)
					createContract.ComplianceContractPercentageCheck = ent.ComplianceContractPercentageCheck;
				if(ent.ComplianceContractPercentage != null)
					createContract.ComplianceContractPercentage = ent.ComplianceContractPercentage;
				if(ent.ComplianceContractValueCheck != null)
					createContract.ComplianceContractValueCheck = ent.ComplianceContractValueCheck;
				if(ent.ComplianceContractValue != null)
					createContract.ComplianceContractValue = ent.ComplianceContractValue;
				if(ent.ComplianceContractStartDate != null)
					createContract.ComplianceContractStartDate = ent.ComplianceContractStartDate;
				if(ent.ComplianceContractEndDate != null)
					createContract.ComplianceContractEndDate = ent.ComplianceContractEndDate;
				if(ent.ComplianceWages != null)
					createContract.ComplianceWages = ent.ComplianceWages;
				if(ent.ComplianceWagesPercentageCheck != null)
					createContract.ComplianceWagesPercentageCheck = ent.ComplianceWagesPercentageCheck;
				if(ent.ComplianceWagesPercentage != null)
					createContract.ComplianceWagesPercentage = ent.ComplianceWagesPercentage;
				if(ent.ComplianceWagesValueCheck != null)
					createContract.ComplianceWagesValueCheck = ent.ComplianceWagesValueCheck;
				if(ent.ComplianceWagesValue != null)
					createContract.ComplianceWagesValue = ent.ComplianceWagesValue;
				if(ent.ComplianceWagesStartDate != null)
					createContract.ComplianceWagesStartDate = ent.ComplianceWagesStartDate;
				if(ent.ComplianceWagesEndDate != null)
					createContract.ComplianceWagesEndDate = ent.ComplianceWagesEndDate;
				if(ent.ComplianceWorksQuality != null)
					createContract.ComplianceWorksQuality = ent.ComplianceWorksQuality;
				if(ent.ComplianceWorksPercentageCheck != null)
					createContract.ComplianceWorksPercentageCheck = ent.ComplianceWorksPercentageCheck;
				if(ent.ComplianceWorksPercentage != null)
					createContract.ComplianceWorksPercentage = ent.ComplianceWorksPercentage;
				if(ent.ComplianceWorksValueCheck != null)
					createContract.ComplianceWorksValueCheck = ent.ComplianceWorksValueCheck;
				if(ent.ComplianceWorksValue != null)
					createContract.ComplianceWorksValue = ent.ComplianceWorksValue;
				if(ent.ComplianceWorksStartDate != null)
					createContract.ComplianceWorksStartDate = ent.ComplianceWorksStartDate;
				if(ent.ComplianceWorksEndDate != null)
					createContract.ComplianceWorksEndDate = ent.ComplianceWorksEndDate;
				if(ent.ComplianceServiceQuality != null)
					createContract.ComplianceServiceQuality = ent.ComplianceServiceQuality;
				if(ent.ComplianceServicePercentageCheck != null)
					createContract.ComplianceServicePercentageCheck = ent.ComplianceServicePercentageCheck;
				if(ent.ComplianceServicePercentage != null)
					createContract.ComplianceServicePercentage = ent.ComplianceServicePercentage;
				if(ent.ComplianceServiceValueCheck != null)
					createContract.ComplianceServiceValueCheck = ent.ComplianceServiceValueCheck;
				if(ent.ComplianceServiceValue != null)
					createContract.ComplianceServiceValue = ent.ComplianceServiceValue;
				if(ent.ComplianceServiceStartDate != null)
					createContract.ComplianceServiceStartDate = ent.ComplianceServiceStartDate;
				if(ent.ComplianceServiceEndDate != null)
					createContract.ComplianceServiceEndDate = ent.ComplianceServiceEndDate;
				if(ent.ComplianceGoodsQuality != null)
					createContract.ComplianceGoodsQuality = ent.ComplianceGoodsQuality;
				if(ent.ComplianceGoodsPercentageCheck != null)
					createContract.ComplianceGoodsPercentageCheck = ent.ComplianceGoodsPercentageCheck;
				if(ent.ComplianceGoodsPercentage != null)
					createContract.ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage;
				if(ent.ComplianceGoodsValueCheck != null)
					createContract.ComplianceGoodsValueCheck = ent.ComplianceGoodsValueCheck;
				if(ent.ComplianceGoodsValue != null)
					createContract.ComplianceGoodsValue = ent.ComplianceGoodsValue;
				if(ent.ComplianceGoodsStartDate != null)
					createContract.ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate;
				if(ent.ComplianceGoodsEndDate != null)
					createContract.ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate;
				// The "other" category is the only compliance group with an extra free-text
				// description field. It is still copied only when it is not null.
				if(ent.ComplianceOther != null)
					createContract.ComplianceOther = ent.ComplianceOther;
				if(ent.ComplianceOtherDescription != null)
					createContract.ComplianceOtherDescription = ent.ComplianceOtherDescription;
				if(ent.ComplianceOtherPercentageCheck != null)
					createContract.ComplianceOtherPercentageCheck = ent.ComplianceOtherPercentageCheck;
				if(ent.ComplianceOtherPercentage != null)
					createContract.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
				if(ent.ComplianceOtherValueCheck != null)
					createContract.ComplianceOtherValueCheck = ent.ComplianceOtherValueCheck;
				if(ent.ComplianceOtherValue != null)
					createContract.ComplianceOtherValue = ent.ComplianceOtherValue;
				if(ent.ComplianceOtherStartDate != null)
					createContract.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
				if(ent.ComplianceOtherEndDate != null)
					createContract.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
				// The civil liability group offers value, percentage and minimum-wage variants,
				// each with its own check flag, copied under the same null rule.
				if(ent.CivilLiability != null)
					createContract.CivilLiability = ent.CivilLiability;
				if(ent.CivilLiabilityValueCheck != null)
					createContract.CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck;
				if(ent.CivilLiabilityValue != null)
					createContract.CivilLiabilityValue = ent.CivilLiabilityValue;
				if(ent.CivilLiabilityPercentageCheck != null)
					createContract.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
				if(ent.CivilLiabilityPercentage != null)
					createContract.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
				if(ent.CivilLiabilityMinWagesCheck != null)
					createContract.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
				if(ent.CivilLiabilityMinWages != null)
					createContract.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
				// The amortization plan is not assigned directly; it goes through a Transform
				// overload chosen by its type. That overload only runs when the plan is present,
				// so it is never called with null from here.
				if (ent.ContractNoticeViewAmortizationPlan != null)
					createContract.ContractNoticeViewAmortizationPlan = Transform(ent.ContractNoticeViewAmortizationPlan);
				// The proof-of-deposit fields, including the document id, warranty value and
				// upload flag, are plain guarded copies.
				if(ent.ProofOfDeposit != null)
					createContract.ProofOfDeposit = ent.ProofOfDeposit;
				if(ent.ProofOfDepositDocumentId != null)
					createContract.ProofOfDepositDocumentId = ent.ProofOfDepositDocumentId;
				if(ent.ProofOfDepositWarrantyValue != null)
					createContract.ProofOfDepositWarrantyValue = ent.ProofOfDepositWarrantyValue;
				if(ent.ProofOfDepositDocumentUploadInSalesContract != null)
					createContract.ProofOfDepositDocumentUploadInSalesContract = ent.ProofOfDepositDocumentUploadInSalesContract;
				// The supplier warranties also go through a Transform overload picked by argument
				// type, again only when the source is not null. The contract's member is replaced
				// by the converted result, not merged with it.
				if (ent.SupplierWarranties != null)
					createContract.SupplierWarranties = Transform(ent.SupplierWarranties);
				// The warranty due date and delivery date are copied separately, with no ordering
				// check between them.
				if(ent.DueDateToDeliverWarranties != null)
					createContract.DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties;
				if(ent.WarrantiesDeliveryDate != null)
					createContract.WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate;
				// Id is copied without a null check, like InternalUID, so the contract always
				// carries whatever Id the entity holds.
				createContract.Id = ent.Id;
				// The two parent links, to the contract-detail and contract-notice financial
				// settings, are each copied only when present. Either one, both or neither may be
				// set on the result.
				if(ent.ContractDetailFinancialSettingsId != null)
					createContract.ContractDetailFinancialSettingsId = ent.ContractDetailFinancialSettingsId;
				if(ent.ContractNoticeFinancialSettingsId != null)
					createContract.ContractNoticeFinancialSettingsId = ent.ContractNoticeFinancialSettingsId;
			}
			// Returns null only when the entity was null. Otherwise it returns the populated
			// contract, whose unset members keep their constructed values.
			return createContract;
		}
		#endregion
	}
}
