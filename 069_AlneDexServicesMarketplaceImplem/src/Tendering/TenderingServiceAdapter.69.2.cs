/*
 * Converts a tendering financial settings data contract into its entity form for the service
 * adapter's partial class. The work is one static method that keeps no state between calls. It
 * returns null for a null contract; otherwise it builds a new entity and copies InternalUID. It
 * calls MarkOld when the contract's Id is positive, then copies each optional field only when the
 * contract supplies it. The nested AmortizationPlan goes through another Transform overload, and
 * Id and VersionNumber are copied last without any check.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the entity field by field from the contract, which is only read. Trace: a
        /// contract with Id 5, Warranties null and SeriousnessPercentage 10 gets MarkOld called.
        /// Warranties is left as the new entity had it, SeriousnessPercentage is set to 10, and Id
        /// ends as 5. With Id 0 or a negative Id, MarkOld is skipped but the Id is still copied.
        /// Because every optional copy is guarded, a contract whose fields are all null still
        /// yields an entity, holding InternalUID, Id, VersionNumber and initial values elsewhere.
        /// </summary>
        public static FinancialSettings Transform(FinancialSettingsDataContract dc) {
            // A null contract maps to a null entity rather than an exception, so callers passing
            // optional or nested contracts must handle a null result.
            if (dc == null) { return null; }
            // Each call creates a fresh entity and does not merge into an existing one. Any field
            // the contract leaves null keeps whatever value the new object starts with, not a
            // value loaded from elsewhere.
            var entity = new FinancialSettings();
            // InternalUID is copied with no guard, so a null or default value in the contract is
            // carried over as is. The next step uses the contract's Id, not the entity's, to
            // decide on MarkOld: only a strictly positive Id triggers it, so 1 marks and 0 does
            // not. The guarded copies that follow share one rule. Nullable value fields such as
            // flags, percentages, values and dates are copied only when HasValue is true.
            // Reference fields such as the description texts, fiduciary entity strings and
            // WarrantyParentUniqueIdentifier are copied only when non-null, so an empty string
            // still passes. AmortizationPlan is also null-checked but converted through a
            // Transform overload matching its type rather than assigned directly.
            entity.InternalUID = dc.InternalUID;
            // Id
            if(dc.Id > 0) entity.MarkOld();
            /// AdvancePayBankAccount
            if(dc.AdvancePayBankAccount.HasValue) entity.AdvancePayBankAccount=dc.AdvancePayBankAccount;
            /// AdvancePayIndependentProperty
            if(dc.AdvancePayIndependentProperty.HasValue) entity.AdvancePayIndependentProperty=dc.AdvancePayIndependentProperty;
            /// AdvancePayments
            if(dc.AdvancePayments.HasValue) entity.AdvancePayments=dc.AdvancePayments;
            /// AdvancePaymentsPercentage
            if(dc.AdvancePaymentsPercentage.HasValue) entity.AdvancePaymentsPercentage=dc.AdvancePaymentsPercentage;
            /// RepaymentPlanId
            if(dc.RepaymentPlanId.HasValue) entity.RepaymentPlanId=dc.RepaymentPlanId;
            /// AdvancePayOtherCheck
            if(dc.AdvancePayOtherCheck.HasValue) entity.AdvancePayOtherCheck=dc.AdvancePayOtherCheck;
            /// AdvancePayOtherDescription
            if(dc.AdvancePayOtherDescription!=null) entity.AdvancePayOtherDescription=dc.AdvancePayOtherDescription;
            /// Warranties
            if(dc.Warranties.HasValue) entity.Warranties=dc.Warranties;
            /// WarrantiesByLotsGroupsStages
            if(dc.WarrantiesByLotsGroupsStages.HasValue) entity.WarrantiesByLotsGroupsStages=dc.WarrantiesByLotsGroupsStages;
            /// Seriousness
            if(dc.Seriousness.HasValue) entity.Seriousness=dc.Seriousness;
            /// SeriousnessPercentageCheck
            if(dc.SeriousnessPercentageCheck.HasValue) entity.SeriousnessPercentageCheck=dc.SeriousnessPercentageCheck;
            /// SeriousnessPercentage
            if(dc.SeriousnessPercentage.HasValue) entity.SeriousnessPercentage=dc.SeriousnessPercentage;
            /// SeriousnessMinWagesCheck
            if(dc.SeriousnessMinWagesCheck.HasValue) entity.SeriousnessMinWagesCheck=dc.SeriousnessMinWagesCheck;
            /// SeriousnessMinWages
            if(dc.SeriousnessMinWages.HasValue) entity.SeriousnessMinWages=dc.SeriousnessMinWages;
            /// SeriousnessValueCheck
            if(dc.SeriousnessValueCheck.HasValue) entity.SeriousnessValueCheck=dc.SeriousnessValueCheck;
            /// SeriousnessValue
            if(dc.SeriousnessValue.HasValue) entity.SeriousnessValue=dc.SeriousnessValue;
            /// Compliance
            if(dc.Compliance.HasValue) entity.Compliance=dc.Compliance;
            /// ComplianceInvestment
            if(dc.ComplianceInvestment.HasValue) entity.ComplianceInvestment=dc.ComplianceInvestment;
            /// ComplianceInvestPercentageCheck
            if(dc.ComplianceInvestPercentageCheck.HasValue) entity.ComplianceInvestPercentageCheck=dc.ComplianceInvestPercentageCheck;
            /// ComplianceInvestPercentage
            if(dc.ComplianceInvestPercentage.HasValue) entity.ComplianceInvestPercentage=dc.ComplianceInvestPercentage;
            /// ComplianceInvestValueCheck
            if(dc.ComplianceInvestValueCheck.HasValue) entity.ComplianceInvestValueCheck=dc.ComplianceInvestValueCheck;
            /// ComplianceInvestValue
            if(dc.ComplianceInvestValue.HasValue) entity.ComplianceInvestValue=dc.ComplianceInvestValue;
            /// ComplianceInvestStartDate
            if(dc.ComplianceInvestStartDate.HasValue) entity.ComplianceInvestStartDate=dc.ComplianceInvestStartDate;
            /// ComplianceInvestEndDate
            if(dc.ComplianceInvestEndDate.HasValue) entity.ComplianceInvestEndDate=dc.ComplianceInvestEndDate;
            /// ComplianceRepayment
            if(dc.ComplianceRepayment.HasValue) entity.ComplianceRepayment=dc.ComplianceRepayment;
            /// ComplianceRepayPercentageCheck
            if(dc.ComplianceRepayPercentageCheck.HasValue) entity.ComplianceRepayPercentageCheck=dc.ComplianceRepayPercentageCheck;
            /// ComplianceRepayPercentage
            if(dc.ComplianceRepayPercentage.HasValue) entity.ComplianceRepayPercentage=dc.ComplianceRepayPercentage;
            /// ComplianceRepayValueCheck
            if(dc.ComplianceRepayValueCheck.HasValue) entity.ComplianceRepayValueCheck=dc.ComplianceRepayValueCheck;
            /// ComplianceRepayValue
            if(dc.ComplianceRepayValue.HasValue) entity.ComplianceRepayValue=dc.ComplianceRepayValue;
            /// ComplianceRepayStartDate
            if(dc.ComplianceRepayStartDate.HasValue) entity.ComplianceRepayStartDate=dc.ComplianceRepayStartDate;
            /// ComplianceRepayEndDate
            if(dc.ComplianceRepayEndDate.HasValue) entity.ComplianceRepayEndDate=dc.ComplianceRepayEndDate;
            /// ComplianceContract
            if(dc.ComplianceContract.HasValue) entity.ComplianceContract=dc.ComplianceContract;
            /// ComplianceContractPercentageCheck
            if(dc.ComplianceContractPercentageCheck.HasValue) entity.ComplianceContractPercentageCheck=dc.ComplianceContractPercentageCheck;
            /// ComplianceContractPercentage
            if(dc.ComplianceContractPercentage.HasValue) entity.ComplianceContractPercentage=dc.ComplianceContractPercentage;
            /// ComplianceContractValueCheck
            if(dc.ComplianceContractValueCheck.HasValue) entity.ComplianceContractValueCheck=dc.ComplianceContractValueCheck;
            /// ComplianceContractValue
            if(dc.ComplianceContractValue.HasValue) entity.ComplianceContractValue=dc.ComplianceContractValue;
            /// ComplianceContractStartDate
            if(dc.ComplianceContractStartDate.HasValue) entity.ComplianceContractStartDate=dc.ComplianceContractStartDate;
            /// ComplianceContractEndDate
            if(dc.ComplianceContractEndDate.HasValue) entity.ComplianceContractEndDate=dc.ComplianceContractEndDate;
            /// ComplianceWages
            if(dc.ComplianceWages.HasValue) entity.ComplianceWages=dc.ComplianceWages;
            /// ComplianceWagesPercentageCheck
            if(dc.ComplianceWagesPercentageCheck.HasValue) entity.ComplianceWagesPercentageCheck=dc.ComplianceWagesPercentageCheck;
            /// ComplianceWagesPercentage
            if(dc.ComplianceWagesPercentage.HasValue) entity.ComplianceWagesPercentage=dc.ComplianceWagesPercentage;
            /// ComplianceWagesValueCheck
            if(dc.ComplianceWagesValueCheck.HasValue) entity.ComplianceWagesValueCheck=dc.ComplianceWagesValueCheck;
            /// ComplianceWagesValue
            if(dc.ComplianceWagesValue.HasValue) entity.ComplianceWagesValue=dc.ComplianceWagesValue;
            /// ComplianceWagesStartDate
            if(dc.ComplianceWagesStartDate.HasValue) entity.ComplianceWagesStartDate=dc.ComplianceWagesStartDate;
            /// ComplianceWagesEndDate
            if(dc.ComplianceWagesEndDate.HasValue) entity.ComplianceWagesEndDate=dc.ComplianceWagesEndDate;
            /// ComplianceWorksQuality
            if(dc.ComplianceWorksQuality.HasValue) entity.ComplianceWorksQuality=dc.ComplianceWorksQuality;
            /// ComplianceWorksPercentageCheck
            if(dc.ComplianceWorksPercentageCheck.HasValue) entity.ComplianceWorksPercentageCheck=dc.ComplianceWorksPercentageCheck;
            /// ComplianceWorksPercentage
            if(dc.ComplianceWorksPercentage.HasValue) entity.ComplianceWorksPercentage=dc.ComplianceWorksPercentage;
            /// ComplianceWorksValueCheck
            if(dc.ComplianceWorksValueCheck.HasValue) entity.ComplianceWorksValueCheck=dc.ComplianceWorksValueCheck;
            /// ComplianceWorksValue
            if(dc.ComplianceWorksValue.HasValue) entity.ComplianceWorksValue=dc.ComplianceWorksValue;
            /// ComplianceWorksStartDate
            if(dc.ComplianceWorksStartDate.HasValue) entity.ComplianceWorksStartDate=dc.ComplianceWorksStartDate;
            /// ComplianceWorksEndDate
            if(dc.ComplianceWorksEndDate.HasValue) entity.ComplianceWorksEndDate=dc.ComplianceWorksEndDate;
            /// ComplianceServiceQuality
            if(dc.ComplianceServiceQuality.HasValue) entity.ComplianceServiceQuality=dc.ComplianceServiceQuality;
            /// ComplianceServicePercentageCheck
            if(dc.ComplianceServicePercentageCheck.HasValue) entity.ComplianceServicePercentageCheck=dc.ComplianceServicePercentageCheck;
            /// ComplianceServicePercentage
            if(dc.ComplianceServicePercentage.HasValue) entity.ComplianceServicePercentage=dc.ComplianceServicePercentage;
            /// ComplianceServiceValueCheck
            if(dc.ComplianceServiceValueCheck.HasValue) entity.ComplianceServiceValueCheck=dc.ComplianceServiceValueCheck;
            /// ComplianceServiceValue
            if(dc.ComplianceServiceValue.HasValue) entity.ComplianceServiceValue=dc.ComplianceServiceValue;
            /// ComplianceServiceStartDate
            if(dc.ComplianceServiceStartDate.HasValue) entity.ComplianceServiceStartDate=dc.ComplianceServiceStartDate;
            /// ComplianceServiceEndDate
            if(dc.ComplianceServiceEndDate.HasValue) entity.ComplianceServiceEndDate=dc.ComplianceServiceEndDate;
            /// ComplianceGoodsQuality
            if(dc.ComplianceGoodsQuality.HasValue) entity.ComplianceGoodsQuality=dc.ComplianceGoodsQuality;
            /// ComplianceGoodsPercentageCheck
            if(dc.ComplianceGoodsPercentageCheck.HasValue) entity.ComplianceGoodsPercentageCheck=dc.ComplianceGoodsPercentageCheck;
            /// ComplianceGoodsPercentage
            if(dc.ComplianceGoodsPercentage.HasValue) entity.ComplianceGoodsPercentage=dc.ComplianceGoodsPercentage;
            /// ComplianceGoodsValueCheck
            if(dc.ComplianceGoodsValueCheck.HasValue) entity.ComplianceGoodsValueCheck=dc.ComplianceGoodsValueCheck;
            /// ComplianceGoodsValue
            if(dc.ComplianceGoodsValue.HasValue) entity.ComplianceGoodsValue=dc.ComplianceGoodsValue;
            /// ComplianceGoodsStartDate
            if(dc.ComplianceGoodsStartDate.HasValue) entity.ComplianceGoodsStartDate=dc.ComplianceGoodsStartDate;
            /// ComplianceGoodsEndDate
            if(dc.ComplianceGoodsEndDate.HasValue) entity.ComplianceGoodsEndDate=dc.ComplianceGoodsEndDate;
            /// ComplianceOther
            if(dc.ComplianceOther.HasValue) entity.ComplianceOther=dc.ComplianceOther;
            /// ComplianceOtherDescription
            if(dc.ComplianceOtherDescription!=null) entity.ComplianceOtherDescription=dc.ComplianceOtherDescription;
            /// ComplianceOtherPercentageCheck
            if(dc.ComplianceOtherPercentageCheck.HasValue) entity.ComplianceOtherPercentageCheck=dc.ComplianceOtherPercentageCheck;
            /// ComplianceOtherPercentage
            if(dc.ComplianceOtherPercentage.HasValue) entity.ComplianceOtherPercentage=dc.ComplianceOtherPercentage;
            /// ComplianceOtherValueCheck
            if(dc.ComplianceOtherValueCheck.HasValue) entity.ComplianceOtherValueCheck=dc.ComplianceOtherValueCheck;
            /// ComplianceOtherValue
            if(dc.ComplianceOtherValue.HasValue) entity.ComplianceOtherValue=dc.ComplianceOtherValue;
            /// ComplianceOtherStartDate
            if(dc.ComplianceOtherStartDate.HasValue) entity.ComplianceOtherStartDate=dc.ComplianceOtherStartDate;
            /// ComplianceOtherEndDate
            if(dc.ComplianceOtherEndDate.HasValue) entity.ComplianceOtherEndDate=dc.ComplianceOtherEndDate;
            /// CivilLiability
            if(dc.CivilLiability.HasValue) entity.CivilLiability=dc.CivilLiability;
            /// CivilLiabilityValueCheck
            if(dc.CivilLiabilityValueCheck.HasValue) entity.CivilLiabilityValueCheck=dc.CivilLiabilityValueCheck;
            /// CivilLiabilityValue
            if(dc.CivilLiabilityValue.HasValue) entity.CivilLiabilityValue=dc.CivilLiabilityValue;
            /// CivilLiabilityPercentageCheck
            if(dc.CivilLiabilityPercentageCheck.HasValue) entity.CivilLiabilityPercentageCheck=dc.CivilLiabilityPercentageCheck;
            /// CivilLiabilityPercentage
            if(dc.CivilLiabilityPercentage.HasValue) entity.CivilLiabilityPercentage=dc.CivilLiabilityPercentage;
            /// CivilLiabilityMinWagesCheck
            if(dc.CivilLiabilityMinWagesCheck.HasValue) entity.CivilLiabilityMinWagesCheck=dc.CivilLiabilityMinWagesCheck;
            /// CivilLiabilityMinWages
            if(dc.CivilLiabilityMinWages.HasValue) entity.CivilLiabilityMinWages=dc.CivilLiabilityMinWages;
            /// AmortizationPlan
            if(dc.AmortizationPlan!=null) entity.AmortizationPlan=Transform(dc.AmortizationPlan);
            /// WarrantiesManagedbySupplier
            if(dc.WarrantiesManagedbySupplier.HasValue) entity.WarrantiesManagedbySupplier=dc.WarrantiesManagedbySupplier;
            /// InvoicesRegisteredBySupplier
            if(dc.InvoicesRegisteredBySupplier.HasValue) entity.InvoicesRegisteredBySupplier=dc.InvoicesRegisteredBySupplier;
            /// RegistrationNedded
            if(dc.RegistrationNedded.HasValue) entity.RegistrationNedded=dc.RegistrationNedded;
            /// DueDateToDeliverWarranties
            if(dc.DueDateToDeliverWarranties.HasValue) entity.DueDateToDeliverWarranties=dc.DueDateToDeliverWarranties;
            /// WarrantiesDeliveryDate
            if(dc.WarrantiesDeliveryDate.HasValue) entity.WarrantiesDeliveryDate=dc.WarrantiesDeliveryDate;
            /// DefinePaymentPlan
            if(dc.DefinePaymentPlan.HasValue) entity.DefinePaymentPlan=dc.DefinePaymentPlan;
            /// AdvancePaymentsEditable
            if(dc.AdvancePaymentsEditable.HasValue) entity.AdvancePaymentsEditable=dc.AdvancePaymentsEditable;
            /// ProofOfDeposit
            if(dc.ProofOfDeposit.HasValue) entity.ProofOfDeposit=dc.ProofOfDeposit;
            /// ProofOfDepositDocumentId
            if(dc.ProofOfDepositDocumentId.HasValue) entity.ProofOfDepositDocumentId=dc.ProofOfDepositDocumentId;
            /// ProofOfDepositWarrantyValue
            if(dc.ProofOfDepositWarrantyValue.HasValue) entity.ProofOfDepositWarrantyValue=dc.ProofOfDepositWarrantyValue;
            /// ProofOfDepositDocumentUploadInSalesContract
            if(dc.ProofOfDepositDocumentUploadInSalesContract.HasValue) entity.ProofOfDepositDocumentUploadInSalesContract=dc.ProofOfDepositDocumentUploadInSalesContract;
            /// AdvancePaymentOtherDocumentId
            if(dc.AdvancePaymentOtherDocumentId.HasValue) entity.AdvancePaymentOtherDocumentId=dc.AdvancePaymentOtherDocumentId;
            /// FiduciaryEntityCode
            if(dc.FiduciaryEntityCode!=null) entity.FiduciaryEntityCode=dc.FiduciaryEntityCode;
            /// FiduciaryEntityAccountNumber
            if(dc.FiduciaryEntityAccountNumber!=null) entity.FiduciaryEntityAccountNumber=dc.FiduciaryEntityAccountNumber;
            /// FiduciaryEntityNIT
            if(dc.FiduciaryEntityNIT!=null) entity.FiduciaryEntityNIT=dc.FiduciaryEntityNIT;
            /// FiduciaryEntityAttachmentId
            if(dc.FiduciaryEntityAttachmentId.HasValue) entity.FiduciaryEntityAttachmentId=dc.FiduciaryEntityAttachmentId;
            /// WarrantyParentUniqueIdentifier
            if(dc.WarrantyParentUniqueIdentifier!=null) entity.WarrantyParentUniqueIdentifier=dc.WarrantyParentUniqueIdentifier;
            /// Id
            entity.Id=dc.Id;
            /// SalesContractModificationFinancialSettingsId
            if(dc.SalesContractModificationFinancialSettingsId.HasValue) entity.SalesContractModificationFinancialSettingsId=dc.SalesContractModificationFinancialSettingsId;
            /// ProcedureRequestFinancialSettingsId
            if(dc.ProcedureRequestFinancialSettingsId.HasValue) entity.ProcedureRequestFinancialSettingsId=dc.ProcedureRequestFinancialSettingsId;
            /// ProcurementContractFinancialSettingsId
            if(dc.ProcurementContractFinancialSettingsId.HasValue) entity.ProcurementContractFinancialSettingsId=dc.ProcurementContractFinancialSettingsId;
            /// RequestAmendmentFinancialSettingsId
            if(dc.RequestAmendmentFinancialSettingsId.HasValue) entity.RequestAmendmentFinancialSettingsId=dc.RequestAmendmentFinancialSettingsId;
            /// ProcurementContractModificationFinancialSettingsId
            if(dc.ProcurementContractModificationFinancialSettingsId.HasValue) entity.ProcurementContractModificationFinancialSettingsId=dc.ProcurementContractModificationFinancialSettingsId;
            /// SalesContractFinancialSettingsId
            if(dc.SalesContractFinancialSettingsId.HasValue) entity.SalesContractFinancialSettingsId=dc.SalesContractFinancialSettingsId;
            // Like Id just above, VersionNumber is copied with no HasValue or null guard, so
            // whatever the contract holds, including its default, lands on the entity. Id is
            // assigned only after the MarkOld decision, which the earlier step already made from
            // dc.Id.
            entity.VersionNumber = dc.VersionNumber;
            
            
            // The returned entity holds values read from the contract, plus the separately
            // converted amortization plan when one was supplied. The contract itself is not
            // changed by this method.
            return entity; 
        }
    }
}    
