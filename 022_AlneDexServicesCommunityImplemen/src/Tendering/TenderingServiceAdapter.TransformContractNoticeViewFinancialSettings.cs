/*
 * Converts a tendering financial-settings entity into the service-layer data contract that carries
 * the same values, as one static overload of Transform on the partial TenderingServiceAdapter
 * class. The method builds a fresh contract and stamps its identity and audit fields. It then
 * copies each entity property one by one, skipping null ones, and hands the two nested objects to
 * other Transform overloads chosen by argument type. No state is shared between calls: the entity
 * is only read and the contract is returned to the caller, so calls can happen in any order.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common.Generated;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Community.Implementation;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.Receiver.Services.Contracts;
using AlneDex.Services.Community.Implementation.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Generated Members

#region ContractNoticeViewFinancialSettings
/// <summary>
/// Maps one entity into a new contract, or returns null for a null entity. Most properties are
/// assigned through a cast to ContractNoticeViewFinancialSettingsDataContractGenerated, and a few
/// are set directly on the contract. Each copy is guarded by a null test, so a null on the entity
/// means "leave the contract's own default" rather than "write null". For example, an entity whose
/// AdvancePayments is set but whose AdvancePaymentsPercentage is null yields a contract with
/// AdvancePayments copied and AdvancePaymentsPercentage untouched.
/// </summary>
public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings ent)
{
	// Starts as null so that the null-entity path falls straight through to the return without
	// building anything.
	AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsDataContract dataContract = null;

	// The whole mapping sits inside this test; a null entity produces a null contract instead of
	// an exception, and callers must be ready for that null.
	if (ent != null)
	{
		// A new contract is built on every call, so the caller owns the result and later edits to
		// it do not touch the entity.
		dataContract = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsDataContract();
		// InternalUID is copied without a null test, so whatever the entity holds, including null
		// if its type allows it, lands on the contract.
		dataContract.InternalUID = ent.InternalUID;
		// The shared SOAAdapter helper receives both the entity and the new contract so that audit
		// fields are handled in one place for all adapters, before any financial property is
		// copied.
		SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

		// From here on, each block copies one property only when the entity value is non-null,
		// leaving the contract's constructed value in place otherwise.
		if (ent.IsDefinePaymentPlanVisible != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).IsDefinePaymentPlanVisible = ent.IsDefinePaymentPlanVisible;
		}

		if (ent.DefinePaymentPlan != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).DefinePaymentPlan = ent.DefinePaymentPlan;
		}

		// The advance-payment settings follow as a group: a flag, a percentage, a repayment plan
		// reference and several options describing how the advance is handled, each copied
		// independently.
		if (ent.AdvancePayments != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).AdvancePayments = ent.AdvancePayments;
		}

		if (ent.AdvancePaymentsPercentage != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage;
		}		

		if (ent.RepaymentPlanId != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).RepaymentPlanId = ent.RepaymentPlanId;
		}		

		if (ent.AdvancePayIndependentProperty != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty;
		}

		if (ent.AdvancePayBankAccount != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).AdvancePayBankAccount = ent.AdvancePayBankAccount;
		}

		if (ent.AdvancePayOtherCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).AdvancePayOtherCheck = ent.AdvancePayOtherCheck;
		}

		// This and the fiduciary fields below are assigned on the contract without the cast,
		// unlike their neighbours; the null guard works the same way either way.
		if (ent.AdvancePayOtherDescription != null)
		{
			dataContract.AdvancePayOtherDescription = ent.AdvancePayOtherDescription;
		}		

		if (ent.FiduciaryEntityCode != null)
		{
			dataContract.FiduciaryEntityCode = ent.FiduciaryEntityCode;
		}		

		if (ent.FiduciaryEntityAccountNumber != null)
		{
			dataContract.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
		}		

		if (ent.FiduciaryEntityNIT != null)
		{
			dataContract.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
		}		

		if (ent.FiduciaryEntityAttachmentId != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).FiduciaryEntityAttachmentId = ent.FiduciaryEntityAttachmentId;
		}		

		// Warranty and seriousness settings come next, where each option has a check value beside
		// the amount it enables, and both halves are copied separately.
		if (ent.Warranties != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).Warranties = ent.Warranties;
		}

		if (ent.Seriousness != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).Seriousness = ent.Seriousness;
		}

		if (ent.SeriousnessPercentageCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck;
		}

		if (ent.SeriousnessPercentage != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).SeriousnessPercentage = ent.SeriousnessPercentage;
		}

		if (ent.SeriousnessMinWagesCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck;
		}

		if (ent.SeriousnessMinWages != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).SeriousnessMinWages = ent.SeriousnessMinWages;
		}

		// The compliance block repeats one pattern per category: a selector, percentage and value
		// checks with their amounts, and a start and end date. Each of these is copied on its own
		// guard, so a partly filled category maps partly.
		if (ent.Compliance != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).Compliance = ent.Compliance;
		}

		if (ent.WarrantiesByLotsGroupsStages != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).WarrantiesByLotsGroupsStages = ent.WarrantiesByLotsGroupsStages;
		}

		if (ent.SeriousnessValueCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).SeriousnessValueCheck = ent.SeriousnessValueCheck;
		}

		if (ent.SeriousnessValue != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).SeriousnessValue = ent.SeriousnessValue;
		}		

		// Investment-related compliance values; the check and amount fields are independent, so a
		// check can arrive without its amount and the reverse also holds.
		if (ent.ComplianceInvestPercentageCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceInvestPercentageCheck = ent.ComplianceInvestPercentageCheck;
		}

		if (ent.ComplianceInvestment != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceInvestment = ent.ComplianceInvestment;
		}

		if (ent.ComplianceInvestPercentage != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceInvestPercentage = ent.ComplianceInvestPercentage;
		}

		if (ent.ComplianceInvestValueCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceInvestValueCheck = ent.ComplianceInvestValueCheck;
		}

		if (ent.ComplianceInvestValue != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceInvestValue = ent.ComplianceInvestValue;
		}

		if (ent.ComplianceRepayPercentageCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceRepayPercentageCheck = ent.ComplianceRepayPercentageCheck;
		}

		// Dates are copied as they are, with no check that the start comes before the end; any
		// ordering rule has to hold before or after this mapping.
		if (ent.ComplianceInvestStartDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceInvestStartDate = ent.ComplianceInvestStartDate;
		}		

		if (ent.ComplianceInvestEndDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceInvestEndDate = ent.ComplianceInvestEndDate;
		}		

		if (ent.ComplianceRepayment != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceRepayment = ent.ComplianceRepayment;
		}

		if (ent.ComplianceRepayPercentage != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceRepayPercentage = ent.ComplianceRepayPercentage;
		}

		if (ent.ComplianceRepayValueCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceRepayValueCheck = ent.ComplianceRepayValueCheck;
		}

		if (ent.ComplianceRepayValue != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceRepayValue = ent.ComplianceRepayValue;
		}

		if (ent.ComplianceRepayStartDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceRepayStartDate = ent.ComplianceRepayStartDate;
		}		

		if (ent.ComplianceRepayEndDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceRepayEndDate = ent.ComplianceRepayEndDate;
		}		

		// Contract-compliance category, following the same selector, checks, amounts and dates
		// layout as the categories around it.
		if (ent.ComplianceContract != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceContract = ent.ComplianceContract;
		}

		if (ent.ComplianceContractPercentageCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceContractPercentageCheck = ent.ComplianceContractPercentageCheck;
		}

		if (ent.ComplianceContractPercentage != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceContractPercentage = ent.ComplianceContractPercentage;
		}

		if (ent.ComplianceContractValueCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceContractValueCheck = ent.ComplianceContractValueCheck;
		}

		if (ent.ComplianceContractValue != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceContractValue = ent.ComplianceContractValue;
		}

		if (ent.ComplianceContractStartDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceContractStartDate = ent.ComplianceContractStartDate;
		}		

		if (ent.ComplianceContractEndDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceContractEndDate = ent.ComplianceContractEndDate;
		}		

		// Wages-compliance category, mapped with the same per-field null guards as the other
		// compliance groups.
		if (ent.ComplianceWages != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWages = ent.ComplianceWages;
		}

		if (ent.ComplianceWagesPercentageCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWagesPercentageCheck = ent.ComplianceWagesPercentageCheck;
		}

		if (ent.ComplianceWagesPercentage != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWagesPercentage = ent.ComplianceWagesPercentage;
		}

		if (ent.ComplianceWagesValueCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWagesValueCheck = ent.ComplianceWagesValueCheck;
		}

		if (ent.ComplianceWagesValue != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWagesValue = ent.ComplianceWagesValue;
		}

		if (ent.ComplianceWagesStartDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWagesStartDate = ent.ComplianceWagesStartDate;
		}		

		if (ent.ComplianceWagesEndDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWagesEndDate = ent.ComplianceWagesEndDate;
		}		

		// Works-quality compliance category; its percentage, value and date fields use the "Works"
		// prefix instead of repeating "Quality".
		if (ent.ComplianceWorksQuality != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWorksQuality = ent.ComplianceWorksQuality;
		}

		if (ent.ComplianceWorksPercentageCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWorksPercentageCheck = ent.ComplianceWorksPercentageCheck;
		}

		if (ent.ComplianceWorksPercentage != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWorksPercentage = ent.ComplianceWorksPercentage;
		}

		if (ent.ComplianceWorksValueCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWorksValueCheck = ent.ComplianceWorksValueCheck;
		}

		if (ent.ComplianceWorksValue != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWorksValue = ent.ComplianceWorksValue;
		}

		if (ent.ComplianceWorksStartDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWorksStartDate = ent.ComplianceWorksStartDate;
		}		

		if (ent.ComplianceWorksEndDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceWorksEndDate = ent.ComplianceWorksEndDate;
		}		

		// Service-quality compliance category, named in the same shortened way as the
		// works-quality group above.
		if (ent.ComplianceServiceQuality != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceServiceQuality = ent.ComplianceServiceQuality;
		}

		if (ent.ComplianceServicePercentageCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceServicePercentageCheck = ent.ComplianceServicePercentageCheck;
		}

		if (ent.ComplianceServicePercentage != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceServicePercentage = ent.ComplianceServicePercentage;
		}		

		if (ent.ComplianceServiceValueCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceServiceValueCheck = ent.ComplianceServiceValueCheck;
		}		

		if (ent.ComplianceServiceValue != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceServiceValue = ent.ComplianceServiceValue;
		}		

		if (ent.ComplianceServiceStartDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceServiceStartDate = ent.ComplianceServiceStartDate;
		}		

		if (ent.ComplianceServiceEndDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceServiceEndDate = ent.ComplianceServiceEndDate;
		}		

		// Goods-quality compliance category, the last of the quality groups before the free-form
		// "other" category.
		if (ent.ComplianceGoodsQuality != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceGoodsQuality = ent.ComplianceGoodsQuality;
		}		

		if (ent.ComplianceGoodsPercentageCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceGoodsPercentageCheck = ent.ComplianceGoodsPercentageCheck;
		}		

		if (ent.ComplianceGoodsPercentage != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage;
		}		

		if (ent.ComplianceGoodsValueCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceGoodsValueCheck = ent.ComplianceGoodsValueCheck;
		}		

		if (ent.ComplianceGoodsValue != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceGoodsValue = ent.ComplianceGoodsValue;
		}		

		if (ent.ComplianceGoodsStartDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate;
		}		

		if (ent.ComplianceGoodsEndDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate;
		}		

		// The "other" compliance category adds a text description next to the usual checks,
		// amounts and dates.
		if (ent.ComplianceOther != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceOther = ent.ComplianceOther;
		}

		// As with the fiduciary fields, the description is set directly on the contract rather
		// than through the cast.
		if (ent.ComplianceOtherDescription != null)
		{
			dataContract.ComplianceOtherDescription = ent.ComplianceOtherDescription;
		}		

		if (ent.ComplianceOtherPercentageCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceOtherPercentageCheck = ent.ComplianceOtherPercentageCheck;
		}		

		if (ent.ComplianceOtherPercentage != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
		}		

		if (ent.ComplianceOtherValueCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceOtherValueCheck = ent.ComplianceOtherValueCheck;
		}		

		if (ent.ComplianceOtherValue != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceOtherValue = ent.ComplianceOtherValue;
		}		

		if (ent.ComplianceOtherStartDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
		}		

		if (ent.ComplianceOtherEndDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
		}		

		// Civil liability carries three alternative measures, each with its own check: a value, a
		// percentage and a minimum-wages count.
		if (ent.CivilLiability != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).CivilLiability = ent.CivilLiability;
		}

		if (ent.CivilLiabilityValueCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck;
		}

		if (ent.CivilLiabilityValue != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).CivilLiabilityValue = ent.CivilLiabilityValue;
		}

		if (ent.CivilLiabilityPercentageCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
		}

		if (ent.CivilLiabilityPercentage != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
		}

		if (ent.CivilLiabilityMinWagesCheck != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
		}

		if (ent.CivilLiabilityMinWages != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
		}

		// The amortization plan is a nested object, so it is passed to another Transform overload
		// picked by its type instead of being copied as is. The null guard keeps that overload
		// from being called without an input.
		if (ent.ContractNoticeViewAmortizationPlan != null)
		{
			dataContract.ContractNoticeViewAmortizationPlan = Transform(ent.ContractNoticeViewAmortizationPlan);
		}

		// The proof-of-deposit fields are plain values copied through the cast, not nested
		// transforms.
		if (ent.ProofOfDeposit != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ProofOfDeposit = ent.ProofOfDeposit;
		}

		if (ent.ProofOfDepositDocumentId != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ProofOfDepositDocumentId = ent.ProofOfDepositDocumentId;
		}		

		if (ent.ProofOfDepositWarrantyValue != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ProofOfDepositWarrantyValue = ent.ProofOfDepositWarrantyValue;
		}		

		if (ent.ProofOfDepositDocumentUploadInSalesContract != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).ProofOfDepositDocumentUploadInSalesContract = ent.ProofOfDepositDocumentUploadInSalesContract;
		}

		// The supplier warranties are also handed to the Transform overload that matches their
		// type. When they are null the contract's member is left untouched and no call is made.
		if (ent.SupplierWarranties != null)
		{
			dataContract.SupplierWarranties = Transform(ent.SupplierWarranties);
		}

		// The deadline and the actual delivery date for warranties are copied separately, and
		// neither is checked against the other.
		if (ent.DueDateToDeliverWarranties != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties;
		}		

		if (ent.WarrantiesDeliveryDate != null)
		{		    
			((ContractNoticeViewFinancialSettingsDataContractGenerated)dataContract).WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate;
		}		

		// Id is copied without a null guard, so it always mirrors the entity, while most other
		// fields keep the contract's default when the entity's value is null.
		dataContract.Id = ent.Id;

		// The link to the detail-level financial settings is copied only when present, leaving the
		// contract's default otherwise.
		if (ent.ContractDetailFinancialSettingsId != null)
		{
		    dataContract.ContractDetailFinancialSettingsId = ent.ContractDetailFinancialSettingsId;
		}

		// The link to the notice-level financial settings gets the same treatment; an entity can
		// carry either link, both or neither.
		if (ent.ContractNoticeFinancialSettingsId != null)
		{
		    dataContract.ContractNoticeFinancialSettingsId = ent.ContractNoticeFinancialSettingsId;
		}
	}

	// Returns the filled contract, or the null set at the start when the entity was null.
	return dataContract;
}
#endregion

        #endregion

    }
}
