/*
 * Turns a financial-settings creation contract from the service layer into a FinancialSettings
 * business entity, as one part of the partial TenderingServiceAdapter. A single static Transform
 * builds a new entity and copies the identity fields first. It then copies each optional field
 * only when the contract holds a non-null value, so any field left out keeps whatever the entity's
 * constructor set. The nested amortization plan is handed to another Transform overload of the
 * same adapter instead of being assigned directly. A null contract gives back a null entity, so
 * callers deal with null on the way out as well as on the way in.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region Contract To Entity

        /// <summary>
        /// Maps every field of the creation contract onto a new entity in one pass. It reads only
        /// from dc and never writes to it, so the same contract can be passed in again and gives an
        /// entity with the same values each time.
        /// </summary>
        public static FinancialSettings Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsCreateDataContract dc) {
            // Starts as null and is only replaced inside the dc != null branch, which is how a
            // null contract passes straight through as a null result without throwing.
            FinancialSettings entity = null;

            // Everything below assumes dc is not null; the per-field checks guard the contract's
            // properties, not the contract itself.
            if (dc != null) {
                entity = new FinancialSettings();

                // Copied with no null check, unlike most fields below, so the entity always takes
                // the contract's internal identifier as it is, null included.
                entity.InternalUID = dc.InternalUID;

                // A positive Id counts as an existing record and triggers MarkOld; zero or a
                // negative Id leaves the entity as constructed. For example, Id 57 calls MarkOld,
                // while Id 0 does not. This test reads dc.Id here, while entity.Id itself is only
                // set much further down.
                if (dc.Id > 0)
                    entity.MarkOld();

                // Each guarded block below follows the same rule: null on the contract means "not
                // supplied" and the entity keeps its default, while any non-null value, including
                // false, zero or an empty string, overwrites it. Changing one check to an
                // unconditional assignment would let a caller's omission reset that default.
                if(dc.DefinePaymentPlan != null)
                {
                    entity.DefinePaymentPlan =  dc.DefinePaymentPlan;
                }
                if(dc.AdvancePayments != null)
                {
                    entity.AdvancePayments =  dc.AdvancePayments;
                }
                // The percentage is copied whether or not AdvancePayments is set; the method never
                // ties a value to the flag it seems to depend on.
                if(dc.AdvancePaymentsPercentage != null)
                {
                    entity.AdvancePaymentsPercentage =  dc.AdvancePaymentsPercentage;
                }
                if(dc.RepaymentPlanId != null)
                {
                    entity.RepaymentPlanId =  dc.RepaymentPlanId;
                }
                if(dc.AdvancePayIndependentProperty != null)
                {
                    entity.AdvancePayIndependentProperty =  dc.AdvancePayIndependentProperty;
                }
                if(dc.AdvancePayBankAccount != null)
                {
                    entity.AdvancePayBankAccount =  dc.AdvancePayBankAccount;
                }
                if(dc.AdvancePayOtherCheck != null)
                {
                    entity.AdvancePayOtherCheck =  dc.AdvancePayOtherCheck;
                }
                if(dc.AdvancePayOtherDescription != null)
                {
                    entity.AdvancePayOtherDescription =  dc.AdvancePayOtherDescription;
                }
                // Warranties and WarrantiesByLotsGroupsStages are copied independently; a contract
                // that sets both, or neither, is passed on unchanged for later layers to judge.
                if(dc.Warranties != null)
                {
                    entity.Warranties =  dc.Warranties;
                }
                if(dc.WarrantiesByLotsGroupsStages != null)
                {
                    entity.WarrantiesByLotsGroupsStages =  dc.WarrantiesByLotsGroupsStages;
                }
                // The seriousness group comes as Check/value pairs (percentage, minimum wages,
                // plain value). Each half of a pair is copied on its own, so
                // SeriousnessPercentageCheck false together with SeriousnessPercentage 10 ends up
                // on the entity exactly like that.
                if(dc.Seriousness != null)
                {
                    entity.Seriousness =  dc.Seriousness;
                }
                if(dc.SeriousnessPercentageCheck != null)
                {
                    entity.SeriousnessPercentageCheck =  dc.SeriousnessPercentageCheck;
                }
                if(dc.SeriousnessPercentage != null)
                {
                    entity.SeriousnessPercentage =  dc.SeriousnessPercentage;
                }
                if(dc.SeriousnessMinWagesCheck != null)
                {
                    entity.SeriousnessMinWagesCheck =  dc.SeriousnessMinWagesCheck;
                }
                if(dc.SeriousnessMinWages != null)
                {
                    entity.SeriousnessMinWages =  dc.SeriousnessMinWages;
                }
                if(dc.SeriousnessValueCheck != null)
                {
                    entity.SeriousnessValueCheck =  dc.SeriousnessValueCheck;
                }
                if(dc.SeriousnessValue != null)
                {
                    entity.SeriousnessValue =  dc.SeriousnessValue;
                }
                // From here the compliance blocks repeat one pattern for each category: an
                // enabling field, a percentage check and percentage, a value check and value, and
                // a start and end date. Each category's fields are copied separately, and no
                // ordering between a start date and an end date is checked.
                if(dc.Compliance != null)
                {
                    entity.Compliance =  dc.Compliance;
                }
                if(dc.ComplianceInvestment != null)
                {
                    entity.ComplianceInvestment =  dc.ComplianceInvestment;
                }
                if(dc.ComplianceInvestPercentageCheck != null)
                {
                    entity.ComplianceInvestPercentageCheck =  dc.ComplianceInvestPercentageCheck;
                }
                if(dc.ComplianceInvestPercentage != null)
                {
                    entity.ComplianceInvestPercentage =  dc.ComplianceInvestPercentage;
                }
                if(dc.ComplianceInvestValueCheck != null)
                {
                    entity.ComplianceInvestValueCheck =  dc.ComplianceInvestValueCheck;
                }
                if(dc.ComplianceInvestValue != null)
                {
                    entity.ComplianceInvestValue =  dc.ComplianceInvestValue;
                }
                // Dates are copied only when present; a contract with a start date but no end date
                // gives an entity whose end date stays at its default.
                if(dc.ComplianceInvestStartDate != null)
                {
                    entity.ComplianceInvestStartDate =  dc.ComplianceInvestStartDate;
                }
                if(dc.ComplianceInvestEndDate != null)
                {
                    entity.ComplianceInvestEndDate =  dc.ComplianceInvestEndDate;
                }
                if(dc.ComplianceRepayment != null)
                {
                    entity.ComplianceRepayment =  dc.ComplianceRepayment;
                }
                if(dc.ComplianceRepayPercentageCheck != null)
                {
                    entity.ComplianceRepayPercentageCheck =  dc.ComplianceRepayPercentageCheck;
                }
                if(dc.ComplianceRepayPercentage != null)
                {
                    entity.ComplianceRepayPercentage =  dc.ComplianceRepayPercentage;
                }
                if(dc.ComplianceRepayValueCheck != null)
                {
                    entity.ComplianceRepayValueCheck =  dc.ComplianceRepayValueCheck;
                }
                if(dc.ComplianceRepayValue != null)
                {
                    entity.ComplianceRepayValue =  dc.ComplianceRepayValue;
                }
                if(dc.ComplianceRepayStartDate != null)
                {
                    entity.ComplianceRepayStartDate =  dc.ComplianceRepayStartDate;
                }
                if(dc.ComplianceRepayEndDate != null)
                {
                    entity.ComplianceRepayEndDate =  dc.ComplianceRepayEndDate;
                }
                // The contract, wages, works, service, goods and other categories below follow the
                // same field layout as the investment and repayment blocks above, and they share
                // the same null-only guard.
                if(dc.ComplianceContract != null)
                {
                    entity.ComplianceContract =  dc.ComplianceContract;
                }
                if(dc.ComplianceContractPercentageCheck != null)
                {
                    entity.ComplianceContractPercentageCheck =  dc.ComplianceContractPercentageCheck;
                }
                if(dc.ComplianceContractPercentage != null)
                {
                    entity.ComplianceContractPercentage =  dc.ComplianceContractPercentage;
                }
                if(dc.ComplianceContractValueCheck != null)
                {
                    entity.ComplianceContractValueCheck =  dc.ComplianceContractValueCheck;
                }
                if(dc.ComplianceContractValue != null)
                {
                    entity.ComplianceContractValue =  dc.ComplianceContractValue;
                }
                if(dc.ComplianceContractStartDate != null)
                {
                    entity.ComplianceContractStartDate =  dc.ComplianceContractStartDate;
                }
                if(dc.ComplianceContractEndDate != null)
                {
                    entity.ComplianceContractEndDate =  dc.ComplianceContractEndDate;
                }
                if(dc.ComplianceWages != null)
                {
                    entity.ComplianceWages =  dc.ComplianceWages;
                }
                if(dc.ComplianceWagesPercentageCheck != null)
                {
                    entity.ComplianceWagesPercentageCheck =  dc.ComplianceWagesPercentageCheck;
                }
                if(dc.ComplianceWagesPercentage != null)
                {
                    entity.ComplianceWagesPercentage =  dc.ComplianceWagesPercentage;
                }
                if(dc.ComplianceWagesValueCheck != null)
                {
                    entity.ComplianceWagesValueCheck =  dc.ComplianceWagesValueCheck;
                }
                if(dc.ComplianceWagesValue != null)
                {
                    entity.ComplianceWagesValue =  dc.ComplianceWagesValue;
                }
                if(dc.ComplianceWagesStartDate != null)
                {
                    entity.ComplianceWagesStartDate =  dc.ComplianceWagesStartDate;
                }
                if(dc.ComplianceWagesEndDate != null)
                {
                    entity.ComplianceWagesEndDate =  dc.ComplianceWagesEndDate;
                }
                // The works, service and goods categories use a Quality field where the other
                // categories use a name of their own. This is only a naming difference; the copy
                // rule is the same.
                if(dc.ComplianceWorksQuality != null)
                {
                    entity.ComplianceWorksQuality =  dc.ComplianceWorksQuality;
                }
                if(dc.ComplianceWorksPercentageCheck != null)
                {
                    entity.ComplianceWorksPercentageCheck =  dc.ComplianceWorksPercentageCheck;
                }
                if(dc.ComplianceWorksPercentage != null)
                {
                    entity.ComplianceWorksPercentage =  dc.ComplianceWorksPercentage;
                }
                if(dc.ComplianceWorksValueCheck != null)
                {
                    entity.ComplianceWorksValueCheck =  dc.ComplianceWorksValueCheck;
                }
                if(dc.ComplianceWorksValue != null)
                {
                    entity.ComplianceWorksValue =  dc.ComplianceWorksValue;
                }
                if(dc.ComplianceWorksStartDate != null)
                {
                    entity.ComplianceWorksStartDate =  dc.ComplianceWorksStartDate;
                }
                if(dc.ComplianceWorksEndDate != null)
                {
                    entity.ComplianceWorksEndDate =  dc.ComplianceWorksEndDate;
                }
                if(dc.ComplianceServiceQuality != null)
                {
                    entity.ComplianceServiceQuality =  dc.ComplianceServiceQuality;
                }
                if(dc.ComplianceServicePercentageCheck != null)
                {
                    entity.ComplianceServicePercentageCheck =  dc.ComplianceServicePercentageCheck;
                }
                if(dc.ComplianceServicePercentage != null)
                {
                    entity.ComplianceServicePercentage =  dc.ComplianceServicePercentage;
                }
                if(dc.ComplianceServiceValueCheck != null)
                {
                    entity.ComplianceServiceValueCheck =  dc.ComplianceServiceValueCheck;
                }
                if(dc.ComplianceServiceValue != null)
                {
                    entity.ComplianceServiceValue =  dc.ComplianceServiceValue;
                }
                if(dc.ComplianceServiceStartDate != null)
                {
                    entity.ComplianceServiceStartDate =  dc.ComplianceServiceStartDate;
                }
                if(dc.ComplianceServiceEndDate != null)
                {
                    entity.ComplianceServiceEndDate =  dc.ComplianceServiceEndDate;
                }
                if(dc.ComplianceGoodsQuality != null)
                {
                    entity.ComplianceGoodsQuality =  dc.ComplianceGoodsQuality;
                }
                if(dc.ComplianceGoodsPercentageCheck != null)
                {
                    entity.ComplianceGoodsPercentageCheck =  dc.ComplianceGoodsPercentageCheck;
                }
                if(dc.ComplianceGoodsPercentage != null)
                {
                    entity.ComplianceGoodsPercentage =  dc.ComplianceGoodsPercentage;
                }
                if(dc.ComplianceGoodsValueCheck != null)
                {
                    entity.ComplianceGoodsValueCheck =  dc.ComplianceGoodsValueCheck;
                }
                if(dc.ComplianceGoodsValue != null)
                {
                    entity.ComplianceGoodsValue =  dc.ComplianceGoodsValue;
                }
                if(dc.ComplianceGoodsStartDate != null)
                {
                    entity.ComplianceGoodsStartDate =  dc.ComplianceGoodsStartDate;
                }
                if(dc.ComplianceGoodsEndDate != null)
                {
                    entity.ComplianceGoodsEndDate =  dc.ComplianceGoodsEndDate;
                }
                // The other category is the only compliance category with a free-text description,
                // and it is copied like every other field, with no link to whether ComplianceOther
                // is set.
                if(dc.ComplianceOther != null)
                {
                    entity.ComplianceOther =  dc.ComplianceOther;
                }
                if(dc.ComplianceOtherDescription != null)
                {
                    entity.ComplianceOtherDescription =  dc.ComplianceOtherDescription;
                }
                if(dc.ComplianceOtherPercentageCheck != null)
                {
                    entity.ComplianceOtherPercentageCheck =  dc.ComplianceOtherPercentageCheck;
                }
                if(dc.ComplianceOtherPercentage != null)
                {
                    entity.ComplianceOtherPercentage =  dc.ComplianceOtherPercentage;
                }
                if(dc.ComplianceOtherValueCheck != null)
                {
                    entity.ComplianceOtherValueCheck =  dc.ComplianceOtherValueCheck;
                }
                if(dc.ComplianceOtherValue != null)
                {
                    entity.ComplianceOtherValue =  dc.ComplianceOtherValue;
                }
                if(dc.ComplianceOtherStartDate != null)
                {
                    entity.ComplianceOtherStartDate =  dc.ComplianceOtherStartDate;
                }
                if(dc.ComplianceOtherEndDate != null)
                {
                    entity.ComplianceOtherEndDate =  dc.ComplianceOtherEndDate;
                }
                // The civil liability fields are listed with the value pair before the percentage
                // pair; the order of assignments has no effect on the result because each target
                // field is written only once.
                if(dc.CivilLiability != null)
                {
                    entity.CivilLiability =  dc.CivilLiability;
                }
                if(dc.CivilLiabilityValueCheck != null)
                {
                    entity.CivilLiabilityValueCheck =  dc.CivilLiabilityValueCheck;
                }
                if(dc.CivilLiabilityValue != null)
                {
                    entity.CivilLiabilityValue =  dc.CivilLiabilityValue;
                }
                if(dc.CivilLiabilityPercentageCheck != null)
                {
                    entity.CivilLiabilityPercentageCheck =  dc.CivilLiabilityPercentageCheck;
                }
                if(dc.CivilLiabilityPercentage != null)
                {
                    entity.CivilLiabilityPercentage =  dc.CivilLiabilityPercentage;
                }
                if(dc.CivilLiabilityMinWagesCheck != null)
                {
                    entity.CivilLiabilityMinWagesCheck =  dc.CivilLiabilityMinWagesCheck;
                }
                if(dc.CivilLiabilityMinWages != null)
                {
                    entity.CivilLiabilityMinWages =  dc.CivilLiabilityMinWages;
                }
                // The only field that is converted rather than assigned: the nested contract goes
                // through the Transform overload matching its type, and the null guard means that
                // overload is never called with null from here.
                if(dc.AmortizationPlan != null)
                {
                    entity.AmortizationPlan =  TenderingServiceAdapter.Transform(dc.AmortizationPlan);
                }
                if(dc.WarrantiesManagedbySupplier != null)
                {
                    entity.WarrantiesManagedbySupplier =  dc.WarrantiesManagedbySupplier;
                }
                if(dc.InvoicesRegisteredBySupplier != null)
                {
                    entity.InvoicesRegisteredBySupplier =  dc.InvoicesRegisteredBySupplier;
                }
                // RegistrationNedded is spelled this way on both the contract and the entity, and
                // renaming it on one side alone would break this mapping.
                if(dc.RegistrationNedded != null)
                {
                    entity.RegistrationNedded =  dc.RegistrationNedded;
                }
                if(dc.DueDateToDeliverWarranties != null)
                {
                    entity.DueDateToDeliverWarranties =  dc.DueDateToDeliverWarranties;
                }
                if(dc.WarrantiesDeliveryDate != null)
                {
                    entity.WarrantiesDeliveryDate =  dc.WarrantiesDeliveryDate;
                }
                if(dc.AdvancePaymentsEditable != null)
                {
                    entity.AdvancePaymentsEditable =  dc.AdvancePaymentsEditable;
                }
                // The proof-of-deposit fields, including its document identifier and the flag for
                // uploading it in a sales contract, are copied independently of ProofOfDeposit
                // itself.
                if(dc.ProofOfDeposit != null)
                {
                    entity.ProofOfDeposit =  dc.ProofOfDeposit;
                }
                if(dc.ProofOfDepositDocumentId != null)
                {
                    entity.ProofOfDepositDocumentId =  dc.ProofOfDepositDocumentId;
                }
                if(dc.ProofOfDepositWarrantyValue != null)
                {
                    entity.ProofOfDepositWarrantyValue =  dc.ProofOfDepositWarrantyValue;
                }
                if(dc.ProofOfDepositDocumentUploadInSalesContract != null)
                {
                    entity.ProofOfDepositDocumentUploadInSalesContract =  dc.ProofOfDepositDocumentUploadInSalesContract;
                }
                if(dc.AdvancePaymentOtherDocumentId != null)
                {
                    entity.AdvancePaymentOtherDocumentId =  dc.AdvancePaymentOtherDocumentId;
                }
                // The fiduciary entity code, account number, NIT and attachment identifier are
                // each copied only when present, so a partly filled set reaches the entity partly
                // filled.
                if(dc.FiduciaryEntityCode != null)
                {
                    entity.FiduciaryEntityCode =  dc.FiduciaryEntityCode;
                }
                if(dc.FiduciaryEntityAccountNumber != null)
                {
                    entity.FiduciaryEntityAccountNumber =  dc.FiduciaryEntityAccountNumber;
                }
                if(dc.FiduciaryEntityNIT != null)
                {
                    entity.FiduciaryEntityNIT =  dc.FiduciaryEntityNIT;
                }
                if(dc.FiduciaryEntityAttachmentId != null)
                {
                    entity.FiduciaryEntityAttachmentId =  dc.FiduciaryEntityAttachmentId;
                }
                // The parent identifier is copied as it arrives; the method does not check that it
                // refers to anything.
                if(dc.WarrantyParentUniqueIdentifier != null)
                {
                    entity.WarrantyParentUniqueIdentifier =  dc.WarrantyParentUniqueIdentifier;
                }
                // Id is assigned with no guard, so the entity always carries the contract's Id,
                // including 0 for a new record. It is kept consistent with the earlier MarkOld
                // decision only because both read the same dc.Id.
                entity.Id =  dc.Id;
                // The owning-record identifiers below link these settings to a sales contract
                // modification, a procedure request, a procurement contract, a request amendment,
                // a procurement contract modification or a sales contract. Each is copied
                // independently, so any combination the contract carries reaches the entity
                // unchanged.
                if(dc.SalesContractModificationFinancialSettingsId != null)
                {
                    entity.SalesContractModificationFinancialSettingsId =  dc.SalesContractModificationFinancialSettingsId;
                }
                if(dc.ProcedureRequestFinancialSettingsId != null)
                {
                    entity.ProcedureRequestFinancialSettingsId =  dc.ProcedureRequestFinancialSettingsId;
                }
                if(dc.ProcurementContractFinancialSettingsId != null)
                {
                    entity.ProcurementContractFinancialSettingsId =  dc.ProcurementContractFinancialSettingsId;
                }
                if(dc.RequestAmendmentFinancialSettingsId != null)
                {
                    entity.RequestAmendmentFinancialSettingsId =  dc.RequestAmendmentFinancialSettingsId;
                }
                if(dc.ProcurementContractModificationFinancialSettingsId != null)
                {
                    entity.ProcurementContractModificationFinancialSettingsId =  dc.ProcurementContractModificationFinancialSettingsId;
                }
                // The last mapped field; a new field on the contract is not picked up until a
                // matching guarded assignment is added inside this branch.
                if(dc.SalesContractFinancialSettingsId != null)
                {
                    entity.SalesContractFinancialSettingsId =  dc.SalesContractFinancialSettingsId;
                }
            }

            // Returns either the filled entity or null when dc was null; no other exit path
            // exists.
            return entity;
        }

        #endregion
    }
}
