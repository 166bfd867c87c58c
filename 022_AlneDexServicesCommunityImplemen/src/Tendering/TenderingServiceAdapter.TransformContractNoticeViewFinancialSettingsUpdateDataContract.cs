/*
 * Builds a ContractNoticeViewFinancialSettings entity from the update data contract received by
 * the tendering service adapter. A single static Transform method creates a fresh entity, copies
 * InternalUID, and calls MarkOld when the contract's Id is positive. It then copies each
 * financial-settings member only when the contract's value is not null, so omitted members keep
 * whatever the new entity starts with. Two nested members, the amortization plan and the supplier
 * warranties, go through other Transform overloads instead of being assigned directly. Id and
 * VersionNumber are copied near the end without any null check, and a null contract yields a null
 * entity.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The entity is created here and not loaded from anywhere, so a null member in the
        /// contract never clears anything. It only leaves the new entity's initial value in place.
        /// The result therefore holds just the contract's non-null values plus whatever the
        /// entity's constructor sets.
        /// </summary>
        public static ContractNoticeViewFinancialSettings Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsUpdateDataContract dc)
        {   
            // Stays null when dc is null, and that null is what the method returns, so callers
            // must be ready for a null result.
            ContractNoticeViewFinancialSettings entity = null;
            if (dc != null)
            {
                entity = new ContractNoticeViewFinancialSettings();
                // InternalUID is copied unconditionally and before any other member. Even a
                // contract whose optional members are all null still produces an entity carrying
                // the contract's InternalUID.
                entity.InternalUID = dc.InternalUID;

                // MarkOld runs only for a strictly positive Id, so an Id of 0 or a negative value
                // skips it. It runs before any other member is assigned, so every setter below
                // acts on an entity on which MarkOld has already been called. Example: Id 7 calls
                // MarkOld, while Id 0 does not.
                if (dc.Id > 0) entity.MarkOld();
                // From here on every conditional line follows one rule: assign only when the
                // contract value is not null. A contract therefore cannot use null to reset a
                // member. Example: Seriousness null with SeriousnessPercentage 10 leaves
                // Seriousness at its initial value and sets SeriousnessPercentage to 10. A member
                // added to the contract must also be mapped here, or it is dropped without notice.
                if (dc.IsDefinePaymentPlanVisible != null)
                    entity.IsDefinePaymentPlanVisible = dc.IsDefinePaymentPlanVisible;
                if (dc.DefinePaymentPlan != null)
                    entity.DefinePaymentPlan = dc.DefinePaymentPlan;
                if (dc.AdvancePayments != null)
                    entity.AdvancePayments = dc.AdvancePayments;
                if (dc.AdvancePaymentsPercentage != null)
                    entity.AdvancePaymentsPercentage = dc.AdvancePaymentsPercentage;
                if (dc.RepaymentPlanId != null)
                    entity.RepaymentPlanId = dc.RepaymentPlanId;
                if (dc.AdvancePayIndependentProperty != null)
                    entity.AdvancePayIndependentProperty = dc.AdvancePayIndependentProperty;
                if (dc.AdvancePayBankAccount != null)
                    entity.AdvancePayBankAccount = dc.AdvancePayBankAccount;
                if (dc.AdvancePayOtherCheck != null)
                    entity.AdvancePayOtherCheck = dc.AdvancePayOtherCheck;
                if (dc.AdvancePayOtherDescription != null)
                    entity.AdvancePayOtherDescription = dc.AdvancePayOtherDescription;
                if (dc.FiduciaryEntityCode != null)
                    entity.FiduciaryEntityCode = dc.FiduciaryEntityCode;
                if (dc.FiduciaryEntityAccountNumber != null)
                    entity.FiduciaryEntityAccountNumber = dc.FiduciaryEntityAccountNumber;
                if (dc.FiduciaryEntityNIT != null)
                    entity.FiduciaryEntityNIT = dc.FiduciaryEntityNIT;
                if (dc.FiduciaryEntityAttachmentId != null)
                    entity.FiduciaryEntityAttachmentId = dc.FiduciaryEntityAttachmentId;
                if (dc.Warranties != null)
                    entity.Warranties = dc.Warranties;
                // The seriousness members come as check and amount pairs (percentage, minimum
                // wages, and value further down). Each half of a pair is tested and copied on its
                // own, so a check can arrive without its amount or the reverse.
                if (dc.Seriousness != null)
                    entity.Seriousness = dc.Seriousness;
                if (dc.SeriousnessPercentageCheck != null)
                    entity.SeriousnessPercentageCheck = dc.SeriousnessPercentageCheck;
                if (dc.SeriousnessPercentage != null)
                    entity.SeriousnessPercentage = dc.SeriousnessPercentage;
                if (dc.SeriousnessMinWagesCheck != null)
                    entity.SeriousnessMinWagesCheck = dc.SeriousnessMinWagesCheck;
                if (dc.SeriousnessMinWages != null)
                    entity.SeriousnessMinWages = dc.SeriousnessMinWages;
                if (dc.Compliance != null)
                    entity.Compliance = dc.Compliance;
                if (dc.WarrantiesByLotsGroupsStages != null)
                    entity.WarrantiesByLotsGroupsStages = dc.WarrantiesByLotsGroupsStages;
                if (dc.SeriousnessValueCheck != null)
                    entity.SeriousnessValueCheck = dc.SeriousnessValueCheck;
                if (dc.SeriousnessValue != null)
                    entity.SeriousnessValue = dc.SeriousnessValue;
                // The investment and repayment groups interleave here; each line still reads one
                // contract member and writes the same-named entity member, whatever its position
                // in the sequence.
                if (dc.ComplianceInvestPercentageCheck != null)
                    entity.ComplianceInvestPercentageCheck = dc.ComplianceInvestPercentageCheck;
                if (dc.ComplianceInvestment != null)
                    entity.ComplianceInvestment = dc.ComplianceInvestment;
                if (dc.ComplianceInvestPercentage != null)
                    entity.ComplianceInvestPercentage = dc.ComplianceInvestPercentage;
                if (dc.ComplianceInvestValueCheck != null)
                    entity.ComplianceInvestValueCheck = dc.ComplianceInvestValueCheck;
                if (dc.ComplianceInvestValue != null)
                    entity.ComplianceInvestValue = dc.ComplianceInvestValue;
                if (dc.ComplianceRepayPercentageCheck != null)
                    entity.ComplianceRepayPercentageCheck = dc.ComplianceRepayPercentageCheck;
                if (dc.ComplianceInvestStartDate != null)
                    entity.ComplianceInvestStartDate = dc.ComplianceInvestStartDate;
                if (dc.ComplianceInvestEndDate != null)
                    entity.ComplianceInvestEndDate = dc.ComplianceInvestEndDate;
                if (dc.ComplianceRepayment != null)
                    entity.ComplianceRepayment = dc.ComplianceRepayment;
                if (dc.ComplianceRepayPercentage != null)
                    entity.ComplianceRepayPercentage = dc.ComplianceRepayPercentage;
                if (dc.ComplianceRepayValueCheck != null)
                    entity.ComplianceRepayValueCheck = dc.ComplianceRepayValueCheck;
                if (dc.ComplianceRepayValue != null)
                    entity.ComplianceRepayValue = dc.ComplianceRepayValue;
                if (dc.ComplianceRepayStartDate != null)
                    entity.ComplianceRepayStartDate = dc.ComplianceRepayStartDate;
                if (dc.ComplianceRepayEndDate != null)
                    entity.ComplianceRepayEndDate = dc.ComplianceRepayEndDate;
                // The contract, wages, works, service, goods and other compliance groups share one
                // shape: a leading member, a percentage check and percentage, a value check and
                // value, and a start and end date. Each of those seven members is copied
                // independently under the same not-null rule.
                if (dc.ComplianceContract != null)
                    entity.ComplianceContract = dc.ComplianceContract;
                if (dc.ComplianceContractPercentageCheck != null)
                    entity.ComplianceContractPercentageCheck = dc.ComplianceContractPercentageCheck;
                if (dc.ComplianceContractPercentage != null)
                    entity.ComplianceContractPercentage = dc.ComplianceContractPercentage;
                if (dc.ComplianceContractValueCheck != null)
                    entity.ComplianceContractValueCheck = dc.ComplianceContractValueCheck;
                if (dc.ComplianceContractValue != null)
                    entity.ComplianceContractValue = dc.ComplianceContractValue;
                if (dc.ComplianceContractStartDate != null)
                    entity.ComplianceContractStartDate = dc.ComplianceContractStartDate;
                if (dc.ComplianceContractEndDate != null)
                    entity.ComplianceContractEndDate = dc.ComplianceContractEndDate;
                if (dc.ComplianceWages != null)
                    entity.ComplianceWages = dc.ComplianceWages;
                if (dc.ComplianceWagesPercentageCheck != null)
                    entity.ComplianceWagesPercentageCheck = dc.ComplianceWagesPercentageCheck;
                if (dc.ComplianceWagesPercentage != null)
                    entity.ComplianceWagesPercentage = dc.ComplianceWagesPercentage;
                if (dc.ComplianceWagesValueCheck != null)
                    entity.ComplianceWagesValueCheck = dc.ComplianceWagesValueCheck;
                if (dc.ComplianceWagesValue != null)
                    entity.ComplianceWagesValue = dc.ComplianceWagesValue;
                if (dc.ComplianceWagesStartDate != null)
                    entity.ComplianceWagesStartDate = dc.ComplianceWagesStartDate;
                if (dc.ComplianceWagesEndDate != null)
                    entity.ComplianceWagesEndDate = dc.ComplianceWagesEndDate;
                if (dc.ComplianceWorksQuality != null)
                    entity.ComplianceWorksQuality = dc.ComplianceWorksQuality;
                if (dc.ComplianceWorksPercentageCheck != null)
                    entity.ComplianceWorksPercentageCheck = dc.ComplianceWorksPercentageCheck;
                if (dc.ComplianceWorksPercentage != null)
                    entity.ComplianceWorksPercentage = dc.ComplianceWorksPercentage;
                if (dc.ComplianceWorksValueCheck != null)
                    entity.ComplianceWorksValueCheck = dc.ComplianceWorksValueCheck;
                if (dc.ComplianceWorksValue != null)
                    entity.ComplianceWorksValue = dc.ComplianceWorksValue;
                if (dc.ComplianceWorksStartDate != null)
                    entity.ComplianceWorksStartDate = dc.ComplianceWorksStartDate;
                if (dc.ComplianceWorksEndDate != null)
                    entity.ComplianceWorksEndDate = dc.ComplianceWorksEndDate;
                if (dc.ComplianceServiceQuality != null)
                    entity.ComplianceServiceQuality = dc.ComplianceServiceQuality;
                if (dc.ComplianceServicePercentageCheck != null)
                    entity.ComplianceServicePercentageCheck = dc.ComplianceServicePercentageCheck;
                if (dc.ComplianceServicePercentage != null)
                    entity.ComplianceServicePercentage = dc.ComplianceServicePercentage;
                if (dc.ComplianceServiceValueCheck != null)
                    entity.ComplianceServiceValueCheck = dc.ComplianceServiceValueCheck;
                if (dc.ComplianceServiceValue != null)
                    entity.ComplianceServiceValue = dc.ComplianceServiceValue;
                if (dc.ComplianceServiceStartDate != null)
                    entity.ComplianceServiceStartDate = dc.ComplianceServiceStartDate;
                if (dc.ComplianceServiceEndDate != null)
                    entity.ComplianceServiceEndDate = dc.ComplianceServiceEndDate;
                if (dc.ComplianceGoodsQuality != null)
                    entity.ComplianceGoodsQuality = dc.ComplianceGoodsQuality;
                if (dc.ComplianceGoodsPercentageCheck != null)
                    entity.ComplianceGoodsPercentageCheck = dc.ComplianceGoodsPercentageCheck;
                if (dc.ComplianceGoodsPercentage != null)
                    entity.ComplianceGoodsPercentage = dc.ComplianceGoodsPercentage;
                if (dc.ComplianceGoodsValueCheck != null)
                    entity.ComplianceGoodsValueCheck = dc.ComplianceGoodsValueCheck;
                if (dc.ComplianceGoodsValue != null)
                    entity.ComplianceGoodsValue = dc.ComplianceGoodsValue;
                if (dc.ComplianceGoodsStartDate != null)
                    entity.ComplianceGoodsStartDate = dc.ComplianceGoodsStartDate;
                if (dc.ComplianceGoodsEndDate != null)
                    entity.ComplianceGoodsEndDate = dc.ComplianceGoodsEndDate;
                // Only the other compliance group carries a free-text description, so it has eight
                // members instead of the seven used by the groups above.
                if (dc.ComplianceOther != null)
                    entity.ComplianceOther = dc.ComplianceOther;
                if (dc.ComplianceOtherDescription != null)
                    entity.ComplianceOtherDescription = dc.ComplianceOtherDescription;
                if (dc.ComplianceOtherPercentageCheck != null)
                    entity.ComplianceOtherPercentageCheck = dc.ComplianceOtherPercentageCheck;
                if (dc.ComplianceOtherPercentage != null)
                    entity.ComplianceOtherPercentage = dc.ComplianceOtherPercentage;
                if (dc.ComplianceOtherValueCheck != null)
                    entity.ComplianceOtherValueCheck = dc.ComplianceOtherValueCheck;
                if (dc.ComplianceOtherValue != null)
                    entity.ComplianceOtherValue = dc.ComplianceOtherValue;
                if (dc.ComplianceOtherStartDate != null)
                    entity.ComplianceOtherStartDate = dc.ComplianceOtherStartDate;
                if (dc.ComplianceOtherEndDate != null)
                    entity.ComplianceOtherEndDate = dc.ComplianceOtherEndDate;
                // Civil liability offers value, percentage and minimum-wages variants, each a
                // check plus its amount, copied independently in the same way as the seriousness
                // pairs.
                if (dc.CivilLiability != null)
                    entity.CivilLiability = dc.CivilLiability;
                if (dc.CivilLiabilityValueCheck != null)
                    entity.CivilLiabilityValueCheck = dc.CivilLiabilityValueCheck;
                if (dc.CivilLiabilityValue != null)
                    entity.CivilLiabilityValue = dc.CivilLiabilityValue;
                if (dc.CivilLiabilityPercentageCheck != null)
                    entity.CivilLiabilityPercentageCheck = dc.CivilLiabilityPercentageCheck;
                if (dc.CivilLiabilityPercentage != null)
                    entity.CivilLiabilityPercentage = dc.CivilLiabilityPercentage;
                if (dc.CivilLiabilityMinWagesCheck != null)
                    entity.CivilLiabilityMinWagesCheck = dc.CivilLiabilityMinWagesCheck;
                if (dc.CivilLiabilityMinWages != null)
                    entity.CivilLiabilityMinWages = dc.CivilLiabilityMinWages;
                // The amortization plan is not assigned straight from the contract. It is passed
                // through the Transform overload that matches its type, and that result is stored.
                // The call is made only for a non-null plan, and any exception it throws is not
                // caught here, so it aborts the whole conversion.
                if (dc.ContractNoticeViewAmortizationPlan != null)
                    entity.ContractNoticeViewAmortizationPlan = Transform(dc.ContractNoticeViewAmortizationPlan);
                if (dc.ProofOfDeposit != null)
                    entity.ProofOfDeposit = dc.ProofOfDeposit;
                if (dc.ProofOfDepositDocumentId != null)
                    entity.ProofOfDepositDocumentId = dc.ProofOfDepositDocumentId;
                if (dc.ProofOfDepositWarrantyValue != null)
                    entity.ProofOfDepositWarrantyValue = dc.ProofOfDepositWarrantyValue;
                if (dc.ProofOfDepositDocumentUploadInSalesContract != null)
                    entity.ProofOfDepositDocumentUploadInSalesContract = dc.ProofOfDepositDocumentUploadInSalesContract;
                // Supplier warranties are converted the same way, through the Transform overload
                // chosen at compile time by the argument's type. A null list of warranties skips
                // the call and leaves the entity's initial value.
                if (dc.SupplierWarranties != null)
                    entity.SupplierWarranties = Transform(dc.SupplierWarranties);
                if (dc.DueDateToDeliverWarranties != null)
                    entity.DueDateToDeliverWarranties = dc.DueDateToDeliverWarranties;
                if (dc.WarrantiesDeliveryDate != null)
                    entity.WarrantiesDeliveryDate = dc.WarrantiesDeliveryDate;
                // Id is written unconditionally, after MarkOld has already been decided from the
                // same dc.Id. An Id of 0 is therefore still copied onto the entity, even though it
                // did not trigger MarkOld.
                entity.Id = dc.Id;
                // Unlike Id, these two related settings identifiers are copied only when the
                // contract supplies them.
                if (dc.ContractDetailFinancialSettingsId != null)
                    entity.ContractDetailFinancialSettingsId = dc.ContractDetailFinancialSettingsId;
                if (dc.ContractNoticeFinancialSettingsId != null)
                    entity.ContractNoticeFinancialSettingsId = dc.ContractNoticeFinancialSettingsId;
                // VersionNumber is copied as is with no null test, so whatever the contract
                // carries, including its default, replaces the entity's initial value.
                entity.VersionNumber = dc.VersionNumber;
            }
            // Returns either null for a null contract or the populated entity. Nothing is
            // persisted in this method.
            return entity;
        }
    }
}
