/*
 * Builds a ContractNoticeViewFinancialSettings entity from its service data contract and returns
 * null when the contract is null. InternalUID, Id and VersionNumber are always copied. A positive
 * Id also triggers MarkOld on the new entity. Every other field is copied only when the contract
 * carries it: nullable values must have a value and strings must be non-null, so an absent field
 * leaves the entity's constructed value in place. The amortization plan and the supplier
 * warranties are converted by the Transform overloads that match their types, which are separate
 * methods of this partial adapter class.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Static, so callers convert without an adapter instance. The data contract is only read
        /// and is not changed here; the entity returned is a new object for every non-null input.
        /// </summary>
        public static ContractNoticeViewFinancialSettings Transform(ContractNoticeViewFinancialSettingsDataContract data)
        {
            // Starts as null and stays null when data is null, so the null-in, null-out rule needs
            // no separate early return.
            ContractNoticeViewFinancialSettings result = null;

            if (data != null)
            {
                result = new ContractNoticeViewFinancialSettings();

                // Copied before any guard, so the entity carries the contract's InternalUID even
                // when most optional fields are missing.
                result.InternalUID = data.InternalUID;
                // The test reads data.Id, not result.Id, because the entity's Id is assigned only
                // near the end. For example, Id 0 or -1 skips MarkOld and Id 42 calls it; in both
                // cases the Id itself is copied later.
                if (data.Id > 0)
                    result.MarkOld(); 

                // Each HasValue guard skips absent values, so a missing value is never written
                // over what the constructor set. The value assigned is still the nullable one, not
                // .Value, so the entity property takes the same nullable type.
                if (data.IsDefinePaymentPlanVisible.HasValue)
                    result.IsDefinePaymentPlanVisible = data.IsDefinePaymentPlanVisible;

                if (data.DefinePaymentPlan.HasValue)
                    result.DefinePaymentPlan = data.DefinePaymentPlan;

                if (data.AdvancePayments.HasValue)
                    result.AdvancePayments = data.AdvancePayments;

                if (data.AdvancePaymentsPercentage.HasValue)
                    result.AdvancePaymentsPercentage = data.AdvancePaymentsPercentage;

                if (data.RepaymentPlanId.HasValue)
                    result.RepaymentPlanId = data.RepaymentPlanId;

                if (data.AdvancePayIndependentProperty.HasValue)
                    result.AdvancePayIndependentProperty = data.AdvancePayIndependentProperty;

                if (data.AdvancePayBankAccount.HasValue)
                    result.AdvancePayBankAccount = data.AdvancePayBankAccount;

                if (data.AdvancePayOtherCheck.HasValue)
                    result.AdvancePayOtherCheck = data.AdvancePayOtherCheck;

                // Reference-typed fields are guarded by a null check instead of HasValue. An empty
                // string is not null, so it passes the check and is copied.
                if (data.AdvancePayOtherDescription != null)
                    result.AdvancePayOtherDescription = data.AdvancePayOtherDescription;

                if (data.FiduciaryEntityCode != null)
                    result.FiduciaryEntityCode = data.FiduciaryEntityCode;

                if (data.FiduciaryEntityAccountNumber != null)
                    result.FiduciaryEntityAccountNumber = data.FiduciaryEntityAccountNumber;

                if (data.FiduciaryEntityNIT != null)
                    result.FiduciaryEntityNIT = data.FiduciaryEntityNIT;

                // The attachment id is copied as a nullable reference number and is not looked up
                // or validated here.
                if (data.FiduciaryEntityAttachmentId.HasValue)
                    result.FiduciaryEntityAttachmentId = data.FiduciaryEntityAttachmentId;

                if (data.Warranties.HasValue)
                    result.Warranties = data.Warranties;

                // The Seriousness flags and values are copied independently. A percentage can be
                // copied without its check flag, or the other way round, so no consistency between
                // them is enforced here.
                if (data.Seriousness.HasValue)
                    result.Seriousness = data.Seriousness;

                if (data.SeriousnessPercentageCheck.HasValue)
                    result.SeriousnessPercentageCheck = data.SeriousnessPercentageCheck;

                if (data.SeriousnessPercentage.HasValue)
                    result.SeriousnessPercentage = data.SeriousnessPercentage;

                if (data.SeriousnessMinWagesCheck.HasValue)
                    result.SeriousnessMinWagesCheck = data.SeriousnessMinWagesCheck;

                if (data.SeriousnessMinWages.HasValue)
                    result.SeriousnessMinWages = data.SeriousnessMinWages;

                // The Compliance fields follow one pattern: a main flag, then percentage and value
                // check flags with their amounts, then start and end dates. Each field is guarded
                // and copied on its own.
                if (data.Compliance.HasValue)
                    result.Compliance = data.Compliance;

                if (data.WarrantiesByLotsGroupsStages.HasValue)
                    result.WarrantiesByLotsGroupsStages = data.WarrantiesByLotsGroupsStages;

                if (data.SeriousnessValueCheck.HasValue)
                    result.SeriousnessValueCheck = data.SeriousnessValueCheck;

                if (data.SeriousnessValue.HasValue)
                    result.SeriousnessValue = data.SeriousnessValue;

                // ComplianceRepayPercentageCheck is assigned among the investment fields, before
                // ComplianceRepayment. Copying keeps the order listed here, and no field depends
                // on another's presence.
                if (data.ComplianceInvestPercentageCheck.HasValue)
                    result.ComplianceInvestPercentageCheck = data.ComplianceInvestPercentageCheck;

                if (data.ComplianceInvestment.HasValue)
                    result.ComplianceInvestment = data.ComplianceInvestment;

                if (data.ComplianceInvestPercentage.HasValue)
                    result.ComplianceInvestPercentage = data.ComplianceInvestPercentage;

                if (data.ComplianceInvestValueCheck.HasValue)
                    result.ComplianceInvestValueCheck = data.ComplianceInvestValueCheck;

                if (data.ComplianceInvestValue.HasValue)
                    result.ComplianceInvestValue = data.ComplianceInvestValue;

                if (data.ComplianceRepayPercentageCheck.HasValue)
                    result.ComplianceRepayPercentageCheck = data.ComplianceRepayPercentageCheck;

                // Start and end dates are copied as given. No check here requires the start date
                // to come before the end date, or requires both dates to be present together.
                if (data.ComplianceInvestStartDate.HasValue)
                    result.ComplianceInvestStartDate = data.ComplianceInvestStartDate;

                if (data.ComplianceInvestEndDate.HasValue)
                    result.ComplianceInvestEndDate = data.ComplianceInvestEndDate;

                if (data.ComplianceRepayment.HasValue)
                    result.ComplianceRepayment = data.ComplianceRepayment;

                if (data.ComplianceRepayPercentage.HasValue)
                    result.ComplianceRepayPercentage = data.ComplianceRepayPercentage;

                if (data.ComplianceRepayValueCheck.HasValue)
                    result.ComplianceRepayValueCheck = data.ComplianceRepayValueCheck;

                if (data.ComplianceRepayValue.HasValue)
                    result.ComplianceRepayValue = data.ComplianceRepayValue;

                if (data.ComplianceRepayStartDate.HasValue)
                    result.ComplianceRepayStartDate = data.ComplianceRepayStartDate;

                if (data.ComplianceRepayEndDate.HasValue)
                    result.ComplianceRepayEndDate = data.ComplianceRepayEndDate;

                // The contract group repeats the same flag, percentage, value and date sequence,
                // each field again guarded by HasValue.
                if (data.ComplianceContract.HasValue)
                    result.ComplianceContract = data.ComplianceContract;

                if (data.ComplianceContractPercentageCheck.HasValue)
                    result.ComplianceContractPercentageCheck = data.ComplianceContractPercentageCheck;

                if (data.ComplianceContractPercentage.HasValue)
                    result.ComplianceContractPercentage = data.ComplianceContractPercentage;

                if (data.ComplianceContractValueCheck.HasValue)
                    result.ComplianceContractValueCheck = data.ComplianceContractValueCheck;

                if (data.ComplianceContractValue.HasValue)
                    result.ComplianceContractValue = data.ComplianceContractValue;

                if (data.ComplianceContractStartDate.HasValue)
                    result.ComplianceContractStartDate = data.ComplianceContractStartDate;

                if (data.ComplianceContractEndDate.HasValue)
                    result.ComplianceContractEndDate = data.ComplianceContractEndDate;

                // The wages group follows the same guarded pattern as the contract group.
                if (data.ComplianceWages.HasValue)
                    result.ComplianceWages = data.ComplianceWages;

                if (data.ComplianceWagesPercentageCheck.HasValue)
                    result.ComplianceWagesPercentageCheck = data.ComplianceWagesPercentageCheck;

                if (data.ComplianceWagesPercentage.HasValue)
                    result.ComplianceWagesPercentage = data.ComplianceWagesPercentage;

                if (data.ComplianceWagesValueCheck.HasValue)
                    result.ComplianceWagesValueCheck = data.ComplianceWagesValueCheck;

                if (data.ComplianceWagesValue.HasValue)
                    result.ComplianceWagesValue = data.ComplianceWagesValue;

                if (data.ComplianceWagesStartDate.HasValue)
                    result.ComplianceWagesStartDate = data.ComplianceWagesStartDate;

                if (data.ComplianceWagesEndDate.HasValue)
                    result.ComplianceWagesEndDate = data.ComplianceWagesEndDate;

                // The works-quality group follows the same guarded pattern.
                if (data.ComplianceWorksQuality.HasValue)
                    result.ComplianceWorksQuality = data.ComplianceWorksQuality;

                if (data.ComplianceWorksPercentageCheck.HasValue)
                    result.ComplianceWorksPercentageCheck = data.ComplianceWorksPercentageCheck;

                if (data.ComplianceWorksPercentage.HasValue)
                    result.ComplianceWorksPercentage = data.ComplianceWorksPercentage;

                if (data.ComplianceWorksValueCheck.HasValue)
                    result.ComplianceWorksValueCheck = data.ComplianceWorksValueCheck;

                if (data.ComplianceWorksValue.HasValue)
                    result.ComplianceWorksValue = data.ComplianceWorksValue;

                if (data.ComplianceWorksStartDate.HasValue)
                    result.ComplianceWorksStartDate = data.ComplianceWorksStartDate;

                if (data.ComplianceWorksEndDate.HasValue)
                    result.ComplianceWorksEndDate = data.ComplianceWorksEndDate;

                // The service-quality group follows the same guarded pattern.
                if (data.ComplianceServiceQuality.HasValue)
                    result.ComplianceServiceQuality = data.ComplianceServiceQuality;

                if (data.ComplianceServicePercentageCheck.HasValue)
                    result.ComplianceServicePercentageCheck = data.ComplianceServicePercentageCheck;

                if (data.ComplianceServicePercentage.HasValue)
                    result.ComplianceServicePercentage = data.ComplianceServicePercentage;

                if (data.ComplianceServiceValueCheck.HasValue)
                    result.ComplianceServiceValueCheck = data.ComplianceServiceValueCheck;

                if (data.ComplianceServiceValue.HasValue)
                    result.ComplianceServiceValue = data.ComplianceServiceValue;

                if (data.ComplianceServiceStartDate.HasValue)
                    result.ComplianceServiceStartDate = data.ComplianceServiceStartDate;

                if (data.ComplianceServiceEndDate.HasValue)
                    result.ComplianceServiceEndDate = data.ComplianceServiceEndDate;

                // The goods-quality group follows the same guarded pattern.
                if (data.ComplianceGoodsQuality.HasValue)
                    result.ComplianceGoodsQuality = data.ComplianceGoodsQuality;

                if (data.ComplianceGoodsPercentageCheck.HasValue)
                    result.ComplianceGoodsPercentageCheck = data.ComplianceGoodsPercentageCheck;

                if (data.ComplianceGoodsPercentage.HasValue)
                    result.ComplianceGoodsPercentage = data.ComplianceGoodsPercentage;

                if (data.ComplianceGoodsValueCheck.HasValue)
                    result.ComplianceGoodsValueCheck = data.ComplianceGoodsValueCheck;

                if (data.ComplianceGoodsValue.HasValue)
                    result.ComplianceGoodsValue = data.ComplianceGoodsValue;

                if (data.ComplianceGoodsStartDate.HasValue)
                    result.ComplianceGoodsStartDate = data.ComplianceGoodsStartDate;

                if (data.ComplianceGoodsEndDate.HasValue)
                    result.ComplianceGoodsEndDate = data.ComplianceGoodsEndDate;

                if (data.ComplianceOther.HasValue)
                    result.ComplianceOther = data.ComplianceOther;

                // The description is the only string in the other-compliance group, so it is the
                // only field there checked against null instead of HasValue.
                if (data.ComplianceOtherDescription != null)
                    result.ComplianceOtherDescription = data.ComplianceOtherDescription;

                if (data.ComplianceOtherPercentageCheck.HasValue)
                    result.ComplianceOtherPercentageCheck = data.ComplianceOtherPercentageCheck;

                if (data.ComplianceOtherPercentage.HasValue)
                    result.ComplianceOtherPercentage = data.ComplianceOtherPercentage;

                if (data.ComplianceOtherValueCheck.HasValue)
                    result.ComplianceOtherValueCheck = data.ComplianceOtherValueCheck;

                if (data.ComplianceOtherValue.HasValue)
                    result.ComplianceOtherValue = data.ComplianceOtherValue;

                if (data.ComplianceOtherStartDate.HasValue)
                    result.ComplianceOtherStartDate = data.ComplianceOtherStartDate;

                if (data.ComplianceOtherEndDate.HasValue)
                    result.ComplianceOtherEndDate = data.ComplianceOtherEndDate;

                // Civil liability adds a minimum-wages pair next to the value and percentage
                // pairs, as the Seriousness group does.
                if (data.CivilLiability.HasValue)
                    result.CivilLiability = data.CivilLiability;

                if (data.CivilLiabilityValueCheck.HasValue)
                    result.CivilLiabilityValueCheck = data.CivilLiabilityValueCheck;

                if (data.CivilLiabilityValue.HasValue)
                    result.CivilLiabilityValue = data.CivilLiabilityValue;

                if (data.CivilLiabilityPercentageCheck.HasValue)
                    result.CivilLiabilityPercentageCheck = data.CivilLiabilityPercentageCheck;

                if (data.CivilLiabilityPercentage.HasValue)
                    result.CivilLiabilityPercentage = data.CivilLiabilityPercentage;

                if (data.CivilLiabilityMinWagesCheck.HasValue)
                    result.CivilLiabilityMinWagesCheck = data.CivilLiabilityMinWagesCheck;

                if (data.CivilLiabilityMinWages.HasValue)
                    result.CivilLiabilityMinWages = data.CivilLiabilityMinWages;

                // The nested plan is converted by the Transform overload for its type, not copied
                // by reference. The null check keeps that overload from being called with null,
                // and a missing plan leaves the entity's property as constructed.
                if (data.ContractNoticeViewAmortizationPlan != null)
                    result.ContractNoticeViewAmortizationPlan = Transform(data.ContractNoticeViewAmortizationPlan);

                // The proof-of-deposit flag, document id, warranty value and upload flag are
                // copied independently of one another.
                if (data.ProofOfDeposit.HasValue)
                    result.ProofOfDeposit = data.ProofOfDeposit;

                if (data.ProofOfDepositDocumentId.HasValue)
                    result.ProofOfDepositDocumentId = data.ProofOfDepositDocumentId;

                if (data.ProofOfDepositWarrantyValue.HasValue)
                    result.ProofOfDepositWarrantyValue = data.ProofOfDepositWarrantyValue;

                if (data.ProofOfDepositDocumentUploadInSalesContract.HasValue)
                    result.ProofOfDepositDocumentUploadInSalesContract = data.ProofOfDepositDocumentUploadInSalesContract;

                // Supplier warranties go through their own Transform overload. As with the
                // amortization plan, a null source leaves the property untouched.
                if (data.SupplierWarranties != null)
                    result.SupplierWarranties = Transform(data.SupplierWarranties);

                // The due date and delivery date are copied separately, and their order is not
                // compared.
                if (data.DueDateToDeliverWarranties.HasValue)
                    result.DueDateToDeliverWarranties = data.DueDateToDeliverWarranties;

                if (data.WarrantiesDeliveryDate.HasValue)
                    result.WarrantiesDeliveryDate = data.WarrantiesDeliveryDate;

                // Assigned with no guard, so an Id of 0 is copied as 0. It comes after MarkOld,
                // which was decided from data.Id.
                result.Id = data.Id;

                // The two parent-settings ids are nullable and copied only when present, so the
                // entity can be linked to either, to both or to neither.
                if (data.ContractDetailFinancialSettingsId.HasValue)
                    result.ContractDetailFinancialSettingsId = data.ContractDetailFinancialSettingsId;

                if (data.ContractNoticeFinancialSettingsId.HasValue)
                    result.ContractNoticeFinancialSettingsId = data.ContractNoticeFinancialSettingsId;

                // VersionNumber is copied with no guard, so whatever the contract holds, including
                // its default, reaches the entity.
                result.VersionNumber = data.VersionNumber;
            }
            // Returns null only when data was null; any non-null contract yields a new entity.
            return result;
        }
    }
}
