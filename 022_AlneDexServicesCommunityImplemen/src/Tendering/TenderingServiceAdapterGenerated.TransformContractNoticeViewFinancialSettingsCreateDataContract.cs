/*
 * Converts a financial-settings create contract received by the service into the matching
 * tendering entity. The single static Transform overload returns null for a null contract.
 * Otherwise it builds a new entity, copies the identity fields, and copies each nullable contract
 * field only when that field holds a value, so fields left unset keep whatever the new entity
 * starts with. Two nested members, the amortization plan and the supplier warranties, are
 * converted through other Transform overloads of the same partial adapter class. The Id is copied
 * unconditionally near the end.
 */
using System;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;
using ComunityCommon =  AlneDex.Entities.Community;
using ComunityContractCommon =  AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Implementation.Tendering
{
     public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
			/// <summary>
			/// Maps the contract field by field with no validation, so out-of-range or
			/// contradictory values reach the entity unchanged. The checks, casts and order of
			/// assignments are all visible below, so adding a property to the contract needs a
			/// matching guarded assignment here or that value is silently dropped.
			/// </summary>
			public static AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCreateDataContract dc)
			{
				// Starting from null is what makes a null contract produce a null result rather
				// than an exception, so callers must handle a null return.
				AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings entity = null;
				if (dc != null)
				{
					// Every field the contract leaves null keeps the value the entity's
					// parameterless constructor gives it, because nothing below resets skipped
					// fields.
					entity = new AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings();
					// InternalUID is copied without a null check, unlike the optional fields, so
					// the entity always carries the contract's value, null included.
					entity.InternalUID = dc.InternalUID;
					// Only a strictly positive Id triggers MarkOld. For example, Id 42 calls it,
					// while Id 0 or -1 leaves the entity as constructed. The decision depends only
					// on the contract's Id, not on any other field.
					if (dc.Id > 0) entity.MarkOld();

					// Every optional field follows this pattern. Null means "not supplied" and the
					// entity property is left untouched. A supplied false or zero still overwrites
					// it. For example, a null IsDefinePaymentPlanVisible leaves the default, while
					// false assigns false. The explicit cast unwraps the nullable and cannot fail
					// inside the guard.
					if (dc.IsDefinePaymentPlanVisible != null)
					{
						entity.IsDefinePaymentPlanVisible = (bool)dc.IsDefinePaymentPlanVisible;
					}
					if (dc.DefinePaymentPlan != null)
					{
						entity.DefinePaymentPlan = (bool)dc.DefinePaymentPlan;
					}
					if (dc.AdvancePayments != null)
					{
						entity.AdvancePayments = (bool)dc.AdvancePayments;
					}
					if (dc.AdvancePaymentsPercentage != null)
					{
						// Percentages are copied as raw decimals with no bounds check, so a value
						// such as 150 or -5 passes straight into the entity.
						entity.AdvancePaymentsPercentage = (decimal)dc.AdvancePaymentsPercentage;
					}
					if (dc.RepaymentPlanId != null)
					{
						// Reference ids such as this one are copied as given. Nothing here
						// confirms the referenced record exists or that the id is positive.
						entity.RepaymentPlanId = (long)dc.RepaymentPlanId;
					}
					if (dc.AdvancePayIndependentProperty != null)
					{
						entity.AdvancePayIndependentProperty = (bool)dc.AdvancePayIndependentProperty;
					}
					if (dc.AdvancePayBankAccount != null)
					{
						entity.AdvancePayBankAccount = (bool)dc.AdvancePayBankAccount;
					}
					if (dc.AdvancePayOtherCheck != null)
					{
						entity.AdvancePayOtherCheck = (bool)dc.AdvancePayOtherCheck;
					}
					// String fields need no cast and are guarded only against null. An empty
					// string therefore still overwrites the entity's value, whereas a null one
					// does not.
					if (dc.AdvancePayOtherDescription != null)
					{
						entity.AdvancePayOtherDescription = dc.AdvancePayOtherDescription;
					}
					if (dc.FiduciaryEntityCode != null)
					{
						entity.FiduciaryEntityCode = dc.FiduciaryEntityCode;
					}
					if (dc.FiduciaryEntityAccountNumber != null)
					{
						entity.FiduciaryEntityAccountNumber = dc.FiduciaryEntityAccountNumber;
					}
					if (dc.FiduciaryEntityNIT != null)
					{
						entity.FiduciaryEntityNIT = dc.FiduciaryEntityNIT;
					}
					if (dc.FiduciaryEntityAttachmentId != null)
					{
						entity.FiduciaryEntityAttachmentId = (long)dc.FiduciaryEntityAttachmentId;
					}
					// Each guarantee flag and its amounts are independent assignments. A false
					// Warranties flag does not stop the seriousness or compliance values below
					// from being copied.
					if (dc.Warranties != null)
					{
						entity.Warranties = (bool)dc.Warranties;
					}
					if (dc.Seriousness != null)
					{
						entity.Seriousness = (bool)dc.Seriousness;
					}
					// Percentage, minimum-wage and fixed-value variants of seriousness can all be
					// supplied at once. This code copies every one that is non-null without
					// enforcing that only the checked variant has a value.
					if (dc.SeriousnessPercentageCheck != null)
					{
						entity.SeriousnessPercentageCheck = (bool)dc.SeriousnessPercentageCheck;
					}
					if (dc.SeriousnessPercentage != null)
					{
						entity.SeriousnessPercentage = (decimal)dc.SeriousnessPercentage;
					}
					if (dc.SeriousnessMinWagesCheck != null)
					{
						entity.SeriousnessMinWagesCheck = (bool)dc.SeriousnessMinWagesCheck;
					}
					if (dc.SeriousnessMinWages != null)
					{
						// The seriousness minimum-wage count is cast to int, while the civil
						// liability count further down is cast to long. Each cast follows the
						// entity's property type, so the two are not interchangeable.
						entity.SeriousnessMinWages = (int)dc.SeriousnessMinWages;
					}
					// From here the compliance guarantees repeat one shape per category
					// (investment, repayment, contract, wages, works, services, goods, other): an
					// on/off flag, a percentage check with its percentage, a value check with its
					// value, and a start and end date.
					if (dc.Compliance != null)
					{
						entity.Compliance = (bool)dc.Compliance;
					}
					if (dc.WarrantiesByLotsGroupsStages != null)
					{
						entity.WarrantiesByLotsGroupsStages = (bool)dc.WarrantiesByLotsGroupsStages;
					}
					if (dc.SeriousnessValueCheck != null)
					{
						entity.SeriousnessValueCheck = (bool)dc.SeriousnessValueCheck;
					}
					if (dc.SeriousnessValue != null)
					{
						entity.SeriousnessValue = (decimal)dc.SeriousnessValue;
					}
					if (dc.ComplianceInvestPercentageCheck != null)
					{
						entity.ComplianceInvestPercentageCheck = (bool)dc.ComplianceInvestPercentageCheck;
					}
					if (dc.ComplianceInvestment != null)
					{
						entity.ComplianceInvestment = (bool)dc.ComplianceInvestment;
					}
					if (dc.ComplianceInvestPercentage != null)
					{
						entity.ComplianceInvestPercentage = (decimal)dc.ComplianceInvestPercentage;
					}
					if (dc.ComplianceInvestValueCheck != null)
					{
						entity.ComplianceInvestValueCheck = (bool)dc.ComplianceInvestValueCheck;
					}
					if (dc.ComplianceInvestValue != null)
					{
						entity.ComplianceInvestValue = (decimal)dc.ComplianceInvestValue;
					}
					// This repayment check sits among the investment fields, but every assignment
					// is independent, so its position changes nothing in the result.
					if (dc.ComplianceRepayPercentageCheck != null)
					{
						entity.ComplianceRepayPercentageCheck = (bool)dc.ComplianceRepayPercentageCheck;
					}
					if (dc.ComplianceInvestStartDate != null)
					{
						// Dates are copied as-is. No check ensures the start date precedes the end
						// date, and supplying only one of the pair leaves the other at its
						// existing value.
						entity.ComplianceInvestStartDate = (DateTime)dc.ComplianceInvestStartDate;
					}
					if (dc.ComplianceInvestEndDate != null)
					{
						entity.ComplianceInvestEndDate = (DateTime)dc.ComplianceInvestEndDate;
					}
					if (dc.ComplianceRepayment != null)
					{
						entity.ComplianceRepayment = (bool)dc.ComplianceRepayment;
					}
					if (dc.ComplianceRepayPercentage != null)
					{
						entity.ComplianceRepayPercentage = (decimal)dc.ComplianceRepayPercentage;
					}
					if (dc.ComplianceRepayValueCheck != null)
					{
						entity.ComplianceRepayValueCheck = (bool)dc.ComplianceRepayValueCheck;
					}
					if (dc.ComplianceRepayValue != null)
					{
						entity.ComplianceRepayValue = (decimal)dc.ComplianceRepayValue;
					}
					if (dc.ComplianceRepayStartDate != null)
					{
						entity.ComplianceRepayStartDate = (DateTime)dc.ComplianceRepayStartDate;
					}
					if (dc.ComplianceRepayEndDate != null)
					{
						entity.ComplianceRepayEndDate = (DateTime)dc.ComplianceRepayEndDate;
					}
					if (dc.ComplianceContract != null)
					{
						entity.ComplianceContract = (bool)dc.ComplianceContract;
					}
					if (dc.ComplianceContractPercentageCheck != null)
					{
						entity.ComplianceContractPercentageCheck = (bool)dc.ComplianceContractPercentageCheck;
					}
					if (dc.ComplianceContractPercentage != null)
					{
						entity.ComplianceContractPercentage = (decimal)dc.ComplianceContractPercentage;
					}
					if (dc.ComplianceContractValueCheck != null)
					{
						entity.ComplianceContractValueCheck = (bool)dc.ComplianceContractValueCheck;
					}
					if (dc.ComplianceContractValue != null)
					{
						entity.ComplianceContractValue = (decimal)dc.ComplianceContractValue;
					}
					if (dc.ComplianceContractStartDate != null)
					{
						entity.ComplianceContractStartDate = (DateTime)dc.ComplianceContractStartDate;
					}
					if (dc.ComplianceContractEndDate != null)
					{
						entity.ComplianceContractEndDate = (DateTime)dc.ComplianceContractEndDate;
					}
					if (dc.ComplianceWages != null)
					{
						entity.ComplianceWages = (bool)dc.ComplianceWages;
					}
					if (dc.ComplianceWagesPercentageCheck != null)
					{
						entity.ComplianceWagesPercentageCheck = (bool)dc.ComplianceWagesPercentageCheck;
					}
					if (dc.ComplianceWagesPercentage != null)
					{
						entity.ComplianceWagesPercentage = (decimal)dc.ComplianceWagesPercentage;
					}
					if (dc.ComplianceWagesValueCheck != null)
					{
						entity.ComplianceWagesValueCheck = (bool)dc.ComplianceWagesValueCheck;
					}
					if (dc.ComplianceWagesValue != null)
					{
						entity.ComplianceWagesValue = (decimal)dc.ComplianceWagesValue;
					}
					if (dc.ComplianceWagesStartDate != null)
					{
						entity.ComplianceWagesStartDate = (DateTime)dc.ComplianceWagesStartDate;
					}
					if (dc.ComplianceWagesEndDate != null)
					{
						entity.ComplianceWagesEndDate = (DateTime)dc.ComplianceWagesEndDate;
					}
					if (dc.ComplianceWorksQuality != null)
					{
						entity.ComplianceWorksQuality = (bool)dc.ComplianceWorksQuality;
					}
					if (dc.ComplianceWorksPercentageCheck != null)
					{
						entity.ComplianceWorksPercentageCheck = (bool)dc.ComplianceWorksPercentageCheck;
					}
					if (dc.ComplianceWorksPercentage != null)
					{
						entity.ComplianceWorksPercentage = (decimal)dc.ComplianceWorksPercentage;
					}
					if (dc.ComplianceWorksValueCheck != null)
					{
						entity.ComplianceWorksValueCheck = (bool)dc.ComplianceWorksValueCheck;
					}
					if (dc.ComplianceWorksValue != null)
					{
						entity.ComplianceWorksValue = (decimal)dc.ComplianceWorksValue;
					}
					if (dc.ComplianceWorksStartDate != null)
					{
						entity.ComplianceWorksStartDate = (DateTime)dc.ComplianceWorksStartDate;
					}
					if (dc.ComplianceWorksEndDate != null)
					{
						entity.ComplianceWorksEndDate = (DateTime)dc.ComplianceWorksEndDate;
					}
					if (dc.ComplianceServiceQuality != null)
					{
						entity.ComplianceServiceQuality = (bool)dc.ComplianceServiceQuality;
					}
					if (dc.ComplianceServicePercentageCheck != null)
					{
						entity.ComplianceServicePercentageCheck = (bool)dc.ComplianceServicePercentageCheck;
					}
					if (dc.ComplianceServicePercentage != null)
					{
						entity.ComplianceServicePercentage = (decimal)dc.ComplianceServicePercentage;
					}
					if (dc.ComplianceServiceValueCheck != null)
					{
						entity.ComplianceServiceValueCheck = (bool)dc.ComplianceServiceValueCheck;
					}
					if (dc.ComplianceServiceValue != null)
					{
						entity.ComplianceServiceValue = (decimal)dc.ComplianceServiceValue;
					}
					if (dc.ComplianceServiceStartDate != null)
					{
						entity.ComplianceServiceStartDate = (DateTime)dc.ComplianceServiceStartDate;
					}
					if (dc.ComplianceServiceEndDate != null)
					{
						entity.ComplianceServiceEndDate = (DateTime)dc.ComplianceServiceEndDate;
					}
					if (dc.ComplianceGoodsQuality != null)
					{
						entity.ComplianceGoodsQuality = (bool)dc.ComplianceGoodsQuality;
					}
					if (dc.ComplianceGoodsPercentageCheck != null)
					{
						entity.ComplianceGoodsPercentageCheck = (bool)dc.ComplianceGoodsPercentageCheck;
					}
					if (dc.ComplianceGoodsPercentage != null)
					{
						entity.ComplianceGoodsPercentage = (decimal)dc.ComplianceGoodsPercentage;
					}
					if (dc.ComplianceGoodsValueCheck != null)
					{
						entity.ComplianceGoodsValueCheck = (bool)dc.ComplianceGoodsValueCheck;
					}
					if (dc.ComplianceGoodsValue != null)
					{
						entity.ComplianceGoodsValue = (decimal)dc.ComplianceGoodsValue;
					}
					if (dc.ComplianceGoodsStartDate != null)
					{
						entity.ComplianceGoodsStartDate = (DateTime)dc.ComplianceGoodsStartDate;
					}
					if (dc.ComplianceGoodsEndDate != null)
					{
						entity.ComplianceGoodsEndDate = (DateTime)dc.ComplianceGoodsEndDate;
					}
					// The "other" category is the only compliance group with a free-text
					// description. Like the other strings, it is copied whenever it is non-null.
					if (dc.ComplianceOther != null)
					{
						entity.ComplianceOther = (bool)dc.ComplianceOther;
					}
					if (dc.ComplianceOtherDescription != null)
					{
						entity.ComplianceOtherDescription = dc.ComplianceOtherDescription;
					}
					if (dc.ComplianceOtherPercentageCheck != null)
					{
						entity.ComplianceOtherPercentageCheck = (bool)dc.ComplianceOtherPercentageCheck;
					}
					if (dc.ComplianceOtherPercentage != null)
					{
						entity.ComplianceOtherPercentage = (decimal)dc.ComplianceOtherPercentage;
					}
					if (dc.ComplianceOtherValueCheck != null)
					{
						entity.ComplianceOtherValueCheck = (bool)dc.ComplianceOtherValueCheck;
					}
					if (dc.ComplianceOtherValue != null)
					{
						entity.ComplianceOtherValue = (decimal)dc.ComplianceOtherValue;
					}
					if (dc.ComplianceOtherStartDate != null)
					{
						entity.ComplianceOtherStartDate = (DateTime)dc.ComplianceOtherStartDate;
					}
					if (dc.ComplianceOtherEndDate != null)
					{
						entity.ComplianceOtherEndDate = (DateTime)dc.ComplianceOtherEndDate;
					}
					// Civil liability offers value, percentage and minimum-wage variants, each
					// with its own check flag. All supplied values are copied regardless of which
					// check flag is true.
					if (dc.CivilLiability != null)
					{
						entity.CivilLiability = (bool)dc.CivilLiability;
					}
					if (dc.CivilLiabilityValueCheck != null)
					{
						entity.CivilLiabilityValueCheck = (bool)dc.CivilLiabilityValueCheck;
					}
					if (dc.CivilLiabilityValue != null)
					{
						entity.CivilLiabilityValue = (decimal)dc.CivilLiabilityValue;
					}
					if (dc.CivilLiabilityPercentageCheck != null)
					{
						entity.CivilLiabilityPercentageCheck = (bool)dc.CivilLiabilityPercentageCheck;
					}
					if (dc.CivilLiabilityPercentage != null)
					{
						entity.CivilLiabilityPercentage = (decimal)dc.CivilLiabilityPercentage;
					}
					if (dc.CivilLiabilityMinWagesCheck != null)
					{
						entity.CivilLiabilityMinWagesCheck = (bool)dc.CivilLiabilityMinWagesCheck;
					}
					if (dc.CivilLiabilityMinWages != null)
					{
						entity.CivilLiabilityMinWages = (long)dc.CivilLiabilityMinWages;
					}
					// The nested plan goes through whichever Transform overload matches its
					// declared type, so that conversion's own null and identity rules apply to it.
					// When the contract has no plan, the entity's plan is left as constructed
					// rather than set to null explicitly.
					if (dc.ContractNoticeViewAmortizationPlan != null)
					{
						entity.ContractNoticeViewAmortizationPlan = Transform(dc.ContractNoticeViewAmortizationPlan);
					}
					if (dc.ProofOfDeposit != null)
					{
						entity.ProofOfDeposit = (bool)dc.ProofOfDeposit;
					}
					if (dc.ProofOfDepositDocumentId != null)
					{
						entity.ProofOfDepositDocumentId = (long)dc.ProofOfDepositDocumentId;
					}
					// The warranty value tied to the proof of deposit is copied independently of
					// the ProofOfDeposit flag, so a value can arrive even when the flag is false
					// or absent.
					if (dc.ProofOfDepositWarrantyValue != null)
					{
						entity.ProofOfDepositWarrantyValue = (decimal)dc.ProofOfDepositWarrantyValue;
					}
					if (dc.ProofOfDepositDocumentUploadInSalesContract != null)
					{
						entity.ProofOfDepositDocumentUploadInSalesContract = (bool)dc.ProofOfDepositDocumentUploadInSalesContract;
					}
					// Supplier warranties are converted through another Transform overload, in the
					// same way as the amortization plan above. A null here leaves the entity's
					// member untouched.
					if (dc.SupplierWarranties != null)
					{
						entity.SupplierWarranties = Transform(dc.SupplierWarranties);
					}
					// The warranty due date and the actual delivery date are separate optional
					// fields. Nothing compares them, so a delivery after the due date is accepted
					// here.
					if (dc.DueDateToDeliverWarranties != null)
					{
						entity.DueDateToDeliverWarranties = (DateTime)dc.DueDateToDeliverWarranties;
					}
					if (dc.WarrantiesDeliveryDate != null)
					{
						entity.WarrantiesDeliveryDate = (DateTime)dc.WarrantiesDeliveryDate;
					}
					// Id is assigned without a guard, unlike the optional fields. It takes the
					// same contract value that decided the MarkOld call above.
					entity.Id = dc.Id;
					// These two links point to detail-level and notice-level financial settings.
					// Both are optional and independent, so the contract may set one, both or
					// neither.
					if (dc.ContractDetailFinancialSettingsId != null)
					{
						entity.ContractDetailFinancialSettingsId = (long)dc.ContractDetailFinancialSettingsId;
					}
					if (dc.ContractNoticeFinancialSettingsId != null)
					{
						entity.ContractNoticeFinancialSettingsId = (long)dc.ContractNoticeFinancialSettingsId;
					}
				}

				// Returns null only when the contract was null. Otherwise it returns the newly
				// built entity, whose nested members were converted into new instances.
				return entity;
			}
	}
}
