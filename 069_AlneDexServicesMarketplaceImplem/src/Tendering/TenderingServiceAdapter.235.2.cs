/*
 * Builds a FinancialSettings entity from a FinancialSettingsUpdateDataContract for the tendering
 * adapter, returning null when the contract is null. The new entity always gets the contract's
 * InternalUID, Id and VersionNumber, and is marked old when the Id is positive. Every other
 * property is copied only when the contract carries a non-null reference or a nullable that
 * HasValue, so an absent field never overwrites the entity's constructed default. The nested
 * AmortizationPlan is converted through another Transform overload of this partial adapter class,
 * not copied as the contract object.
 */
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Provides transformations from/to contracts/entities, encapsulation transformation methods for "Tendering" entities
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Constructs <see cref="FinancialSettings"/> object based on <see cref="FinancialSettingsUpdateDataContract"/> provided
        /// </summary>
        /// <param name="dc">Data used for object construction</param>
        /// <returns></returns>
        public static FinancialSettings Transform(FinancialSettingsUpdateDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the final return
            // and yields null instead of throwing.
            FinancialSettings obj = null;

            // Every member access below dereferences dc, so the whole mapping is guarded by this
            // one null check; callers must handle a null result.
            if(dc != null)
            {
                // A fresh entity is built for every call; nothing is read from or merged into an
                // existing stored instance here.
                obj = new FinancialSettings();

                // InternalUID is copied without a null check, so whatever the contract holds,
                // including null, lands on the entity.
                obj.InternalUID = dc.InternalUID;

                // Only a strictly positive Id calls MarkOld; for example Id 15 marks the entity
                // old, while Id 0 or a negative Id leaves it in its constructed state. The check
                // runs on dc.Id before obj.Id is assigned further down, so it does not depend on
                // that later assignment.
                if(dc.Id > 0)
                    obj.MarkOld(); //this entity is not new
            
                // Reference-typed fields follow this pattern: null in the contract means "not
                // supplied" and the entity property is left untouched, so this method cannot be
                // used to set a field to null explicitly.
                if(dc.DefinePaymentPlan != null)
                    obj.DefinePaymentPlan = dc.DefinePaymentPlan;
            
                if(dc.AdvancePayments != null)
                    obj.AdvancePayments = dc.AdvancePayments;
            
                // Nullable fields are tested with HasValue and the nullable itself is assigned,
                // not its Value; for example AdvancePaymentsPercentage of 20 is copied, while an
                // empty one leaves the entity's default in place.
                if(dc.AdvancePaymentsPercentage.HasValue)
                    obj.AdvancePaymentsPercentage = dc.AdvancePaymentsPercentage;
            
                if(dc.RepaymentPlanId.HasValue)
                    obj.RepaymentPlanId = dc.RepaymentPlanId;
            
                // The AdvancePay* options and their description are copied independently, with no
                // rule here tying a description to its check flag.
                if(dc.AdvancePayIndependentProperty != null)
                    obj.AdvancePayIndependentProperty = dc.AdvancePayIndependentProperty;
            
                if(dc.AdvancePayBankAccount != null)
                    obj.AdvancePayBankAccount = dc.AdvancePayBankAccount;
            
                if(dc.AdvancePayOtherCheck != null)
                    obj.AdvancePayOtherCheck = dc.AdvancePayOtherCheck;
            
                if(dc.AdvancePayOtherDescription != null)
                    obj.AdvancePayOtherDescription = dc.AdvancePayOtherDescription;
            
                // Warranties and WarrantiesByLotsGroupsStages are plain flags or values copied one
                // by one; the breakdown by lots, groups or stages is not expanded here.
                if(dc.Warranties != null)
                    obj.Warranties = dc.Warranties;
            
                if(dc.WarrantiesByLotsGroupsStages != null)
                    obj.WarrantiesByLotsGroupsStages = dc.WarrantiesByLotsGroupsStages;
            
                // Seriousness uses three parallel pairs, a Check field and its amount (percentage,
                // minimum wages, value); each member of each pair is copied on its own, so a Check
                // may arrive without its amount or the reverse.
                if(dc.Seriousness != null)
                    obj.Seriousness = dc.Seriousness;
            
                if(dc.SeriousnessPercentageCheck != null)
                    obj.SeriousnessPercentageCheck = dc.SeriousnessPercentageCheck;
            
                // For example SeriousnessPercentageCheck true with SeriousnessPercentage empty
                // yields an entity with the check copied and the percentage left at its default;
                // no validation happens in this method.
                if(dc.SeriousnessPercentage.HasValue)
                    obj.SeriousnessPercentage = dc.SeriousnessPercentage;
            
                if(dc.SeriousnessMinWagesCheck != null)
                    obj.SeriousnessMinWagesCheck = dc.SeriousnessMinWagesCheck;
            
                if(dc.SeriousnessMinWages.HasValue)
                    obj.SeriousnessMinWages = dc.SeriousnessMinWages;
            
                if(dc.SeriousnessValueCheck != null)
                    obj.SeriousnessValueCheck = dc.SeriousnessValueCheck;
            
                if(dc.SeriousnessValue.HasValue)
                    obj.SeriousnessValue = dc.SeriousnessValue;
            
                // Each Compliance* group below (Investment, Repayment, Contract, Wages, Works,
                // Service, Goods, Other) repeats the same layout: an enabling field, a percentage
                // check and percentage, a value check and value, and a start and end date.
                if(dc.Compliance != null)
                    obj.Compliance = dc.Compliance;
            
                if(dc.ComplianceInvestment != null)
                    obj.ComplianceInvestment = dc.ComplianceInvestment;
            
                if(dc.ComplianceInvestPercentageCheck != null)
                    obj.ComplianceInvestPercentageCheck = dc.ComplianceInvestPercentageCheck;
            
                if(dc.ComplianceInvestPercentage.HasValue)
                    obj.ComplianceInvestPercentage = dc.ComplianceInvestPercentage;
            
                if(dc.ComplianceInvestValueCheck != null)
                    obj.ComplianceInvestValueCheck = dc.ComplianceInvestValueCheck;
            
                if(dc.ComplianceInvestValue.HasValue)
                    obj.ComplianceInvestValue = dc.ComplianceInvestValue;
            
                // Start and end dates are copied separately, so an end date before the start date,
                // or one date without the other, passes through unchanged.
                if(dc.ComplianceInvestStartDate.HasValue)
                    obj.ComplianceInvestStartDate = dc.ComplianceInvestStartDate;
            
                if(dc.ComplianceInvestEndDate.HasValue)
                    obj.ComplianceInvestEndDate = dc.ComplianceInvestEndDate;
            
                if(dc.ComplianceRepayment != null)
                    obj.ComplianceRepayment = dc.ComplianceRepayment;
            
                if(dc.ComplianceRepayPercentageCheck != null)
                    obj.ComplianceRepayPercentageCheck = dc.ComplianceRepayPercentageCheck;
            
                if(dc.ComplianceRepayPercentage.HasValue)
                    obj.ComplianceRepayPercentage = dc.ComplianceRepayPercentage;
            
                if(dc.ComplianceRepayValueCheck != null)
                    obj.ComplianceRepayValueCheck = dc.ComplianceRepayValueCheck;
            
                if(dc.ComplianceRepayValue.HasValue)
                    obj.ComplianceRepayValue = dc.ComplianceRepayValue;
            
                if(dc.ComplianceRepayStartDate.HasValue)
                    obj.ComplianceRepayStartDate = dc.ComplianceRepayStartDate;
            
                if(dc.ComplianceRepayEndDate.HasValue)
                    obj.ComplianceRepayEndDate = dc.ComplianceRepayEndDate;
            
                // The Contract group mirrors the Investment and Repayment groups above; any new
                // field added to one group needs its own guarded copy line here, as nothing
                // iterates over the groups.
                if(dc.ComplianceContract != null)
                    obj.ComplianceContract = dc.ComplianceContract;
            
                if(dc.ComplianceContractPercentageCheck != null)
                    obj.ComplianceContractPercentageCheck = dc.ComplianceContractPercentageCheck;
            
                if(dc.ComplianceContractPercentage.HasValue)
                    obj.ComplianceContractPercentage = dc.ComplianceContractPercentage;
            
                if(dc.ComplianceContractValueCheck != null)
                    obj.ComplianceContractValueCheck = dc.ComplianceContractValueCheck;
            
                if(dc.ComplianceContractValue.HasValue)
                    obj.ComplianceContractValue = dc.ComplianceContractValue;
            
                if(dc.ComplianceContractStartDate.HasValue)
                    obj.ComplianceContractStartDate = dc.ComplianceContractStartDate;
            
                if(dc.ComplianceContractEndDate.HasValue)
                    obj.ComplianceContractEndDate = dc.ComplianceContractEndDate;
            
                if(dc.ComplianceWages != null)
                    obj.ComplianceWages = dc.ComplianceWages;
            
                if(dc.ComplianceWagesPercentageCheck != null)
                    obj.ComplianceWagesPercentageCheck = dc.ComplianceWagesPercentageCheck;
            
                if(dc.ComplianceWagesPercentage.HasValue)
                    obj.ComplianceWagesPercentage = dc.ComplianceWagesPercentage;
            
                if(dc.ComplianceWagesValueCheck != null)
                    obj.ComplianceWagesValueCheck = dc.ComplianceWagesValueCheck;
            
                if(dc.ComplianceWagesValue.HasValue)
                    obj.ComplianceWagesValue = dc.ComplianceWagesValue;
            
                if(dc.ComplianceWagesStartDate.HasValue)
                    obj.ComplianceWagesStartDate = dc.ComplianceWagesStartDate;
            
                if(dc.ComplianceWagesEndDate.HasValue)
                    obj.ComplianceWagesEndDate = dc.ComplianceWagesEndDate;
            
                // The Works group uses the shorter prefix ComplianceWorks for its check, value and
                // date fields, while its enabling field is ComplianceWorksQuality; both spellings
                // must match the contract members exactly.
                if(dc.ComplianceWorksQuality != null)
                    obj.ComplianceWorksQuality = dc.ComplianceWorksQuality;
            
                if(dc.ComplianceWorksPercentageCheck != null)
                    obj.ComplianceWorksPercentageCheck = dc.ComplianceWorksPercentageCheck;
            
                if(dc.ComplianceWorksPercentage.HasValue)
                    obj.ComplianceWorksPercentage = dc.ComplianceWorksPercentage;
            
                if(dc.ComplianceWorksValueCheck != null)
                    obj.ComplianceWorksValueCheck = dc.ComplianceWorksValueCheck;
            
                if(dc.ComplianceWorksValue.HasValue)
                    obj.ComplianceWorksValue = dc.ComplianceWorksValue;
            
                if(dc.ComplianceWorksStartDate.HasValue)
                    obj.ComplianceWorksStartDate = dc.ComplianceWorksStartDate;
            
                if(dc.ComplianceWorksEndDate.HasValue)
                    obj.ComplianceWorksEndDate = dc.ComplianceWorksEndDate;
            
                if(dc.ComplianceServiceQuality != null)
                    obj.ComplianceServiceQuality = dc.ComplianceServiceQuality;
            
                if(dc.ComplianceServicePercentageCheck != null)
                    obj.ComplianceServicePercentageCheck = dc.ComplianceServicePercentageCheck;
            
                if(dc.ComplianceServicePercentage.HasValue)
                    obj.ComplianceServicePercentage = dc.ComplianceServicePercentage;
            
                if(dc.ComplianceServiceValueCheck != null)
                    obj.ComplianceServiceValueCheck = dc.ComplianceServiceValueCheck;
            
                if(dc.ComplianceServiceValue.HasValue)
                    obj.ComplianceServiceValue = dc.ComplianceServiceValue;
            
                if(dc.ComplianceServiceStartDate.HasValue)
                    obj.ComplianceServiceStartDate = dc.ComplianceServiceStartDate;
            
                if(dc.ComplianceServiceEndDate.HasValue)
                    obj.ComplianceServiceEndDate = dc.ComplianceServiceEndDate;
            
                if(dc.ComplianceGoodsQuality != null)
                    obj.ComplianceGoodsQuality = dc.ComplianceGoodsQuality;
            
                if(dc.ComplianceGoodsPercentageCheck != null)
                    obj.ComplianceGoodsPercentageCheck = dc.ComplianceGoodsPercentageCheck;
            
                if(dc.ComplianceGoodsPercentage.HasValue)
                    obj.ComplianceGoodsPercentage = dc.ComplianceGoodsPercentage;
            
                if(dc.ComplianceGoodsValueCheck != null)
                    obj.ComplianceGoodsValueCheck = dc.ComplianceGoodsValueCheck;
            
                if(dc.ComplianceGoodsValue.HasValue)
                    obj.ComplianceGoodsValue = dc.ComplianceGoodsValue;
            
                if(dc.ComplianceGoodsStartDate.HasValue)
                    obj.ComplianceGoodsStartDate = dc.ComplianceGoodsStartDate;
            
                if(dc.ComplianceGoodsEndDate.HasValue)
                    obj.ComplianceGoodsEndDate = dc.ComplianceGoodsEndDate;
            
                // The Other group is the only compliance group with a free-text description
                // alongside its flags, amounts and dates.
                if(dc.ComplianceOther != null)
                    obj.ComplianceOther = dc.ComplianceOther;
            
                if(dc.ComplianceOtherDescription != null)
                    obj.ComplianceOtherDescription = dc.ComplianceOtherDescription;
            
                if(dc.ComplianceOtherPercentageCheck != null)
                    obj.ComplianceOtherPercentageCheck = dc.ComplianceOtherPercentageCheck;
            
                if(dc.ComplianceOtherPercentage.HasValue)
                    obj.ComplianceOtherPercentage = dc.ComplianceOtherPercentage;
            
                if(dc.ComplianceOtherValueCheck != null)
                    obj.ComplianceOtherValueCheck = dc.ComplianceOtherValueCheck;
            
                if(dc.ComplianceOtherValue.HasValue)
                    obj.ComplianceOtherValue = dc.ComplianceOtherValue;
            
                if(dc.ComplianceOtherStartDate.HasValue)
                    obj.ComplianceOtherStartDate = dc.ComplianceOtherStartDate;
            
                if(dc.ComplianceOtherEndDate.HasValue)
                    obj.ComplianceOtherEndDate = dc.ComplianceOtherEndDate;
            
                // CivilLiability lists the value pair before the percentage pair and adds a
                // minimum-wages pair, in the same way as Seriousness; order of these copies has no
                // effect since each sets a distinct property.
                if(dc.CivilLiability != null)
                    obj.CivilLiability = dc.CivilLiability;
            
                if(dc.CivilLiabilityValueCheck != null)
                    obj.CivilLiabilityValueCheck = dc.CivilLiabilityValueCheck;
            
                if(dc.CivilLiabilityValue.HasValue)
                    obj.CivilLiabilityValue = dc.CivilLiabilityValue;
            
                if(dc.CivilLiabilityPercentageCheck != null)
                    obj.CivilLiabilityPercentageCheck = dc.CivilLiabilityPercentageCheck;
            
                if(dc.CivilLiabilityPercentage.HasValue)
                    obj.CivilLiabilityPercentage = dc.CivilLiabilityPercentage;
            
                if(dc.CivilLiabilityMinWagesCheck != null)
                    obj.CivilLiabilityMinWagesCheck = dc.CivilLiabilityMinWagesCheck;
            
                if(dc.CivilLiabilityMinWages.HasValue)
                    obj.CivilLiabilityMinWages = dc.CivilLiabilityMinWages;

                // The amortization plan is converted rather than assigned, so the entity receives
                // an entity-side object built by another Transform overload.
                if(dc.AmortizationPlan != null)
                    obj.AmortizationPlan = TenderingServiceAdapter.Transform(dc.AmortizationPlan);
            
                // These supplier-related flags are copied as given; no consistency with the
                // warranty fields above is enforced here.
                if(dc.WarrantiesManagedbySupplier != null)
                    obj.WarrantiesManagedbySupplier = dc.WarrantiesManagedbySupplier;
            
                if(dc.InvoicesRegisteredBySupplier != null)
                    obj.InvoicesRegisteredBySupplier = dc.InvoicesRegisteredBySupplier;
            
                if(dc.RegistrationNedded != null)
                    obj.RegistrationNedded = dc.RegistrationNedded;
            
                // Both warranty dates are copied independently; there is no ordering check between
                // the due date and the delivery date.
                if(dc.DueDateToDeliverWarranties.HasValue)
                    obj.DueDateToDeliverWarranties = dc.DueDateToDeliverWarranties;
            
                if(dc.WarrantiesDeliveryDate.HasValue)
                    obj.WarrantiesDeliveryDate = dc.WarrantiesDeliveryDate;
            
                if(dc.AdvancePaymentsEditable != null)
                    obj.AdvancePaymentsEditable = dc.AdvancePaymentsEditable;
            
                // The proof-of-deposit fields, including its document id and warranty value, are
                // each copied only when present, so a document id can arrive without the flag that
                // refers to it.
                if(dc.ProofOfDeposit != null)
                    obj.ProofOfDeposit = dc.ProofOfDeposit;
            
                if(dc.ProofOfDepositDocumentId.HasValue)
                    obj.ProofOfDepositDocumentId = dc.ProofOfDepositDocumentId;
            
                if(dc.ProofOfDepositWarrantyValue.HasValue)
                    obj.ProofOfDepositWarrantyValue = dc.ProofOfDepositWarrantyValue;
            
                if(dc.ProofOfDepositDocumentUploadInSalesContract != null)
                    obj.ProofOfDepositDocumentUploadInSalesContract = dc.ProofOfDepositDocumentUploadInSalesContract;
            
                // AdvancePaymentOtherDocumentId is an id reference only; no document content is
                // loaded or checked here.
                if(dc.AdvancePaymentOtherDocumentId.HasValue)
                    obj.AdvancePaymentOtherDocumentId = dc.AdvancePaymentOtherDocumentId;
            
                // The Fiduciary* code, account number and NIT strings are copied as-is, with no
                // format or length checks, and the attachment id only when it has a value.
                if(dc.FiduciaryEntityCode != null)
                    obj.FiduciaryEntityCode = dc.FiduciaryEntityCode;
            
                if(dc.FiduciaryEntityAccountNumber != null)
                    obj.FiduciaryEntityAccountNumber = dc.FiduciaryEntityAccountNumber;
            
                if(dc.FiduciaryEntityNIT != null)
                    obj.FiduciaryEntityNIT = dc.FiduciaryEntityNIT;
            
                if(dc.FiduciaryEntityAttachmentId.HasValue)
                    obj.FiduciaryEntityAttachmentId = dc.FiduciaryEntityAttachmentId;
            
                // WarrantyParentUniqueIdentifier is copied by reference like the other reference
                // fields, only when non-null.
                if(dc.WarrantyParentUniqueIdentifier != null)
                    obj.WarrantyParentUniqueIdentifier = dc.WarrantyParentUniqueIdentifier;

                // Id is assigned unconditionally, so a contract with Id 0 produces an entity with
                // Id 0, matching the earlier decision not to call MarkOld.
                obj.Id = dc.Id; 
                // The six *FinancialSettingsId fields below are optional links to owning records;
                // each is copied only when it has a value, and several may be set at once since
                // nothing here makes them exclusive.
                if(dc.SalesContractModificationFinancialSettingsId.HasValue)
                    obj.SalesContractModificationFinancialSettingsId = dc.SalesContractModificationFinancialSettingsId;
            
                if(dc.ProcedureRequestFinancialSettingsId.HasValue)
                    obj.ProcedureRequestFinancialSettingsId = dc.ProcedureRequestFinancialSettingsId;
            
                if(dc.ProcurementContractFinancialSettingsId.HasValue)
                    obj.ProcurementContractFinancialSettingsId = dc.ProcurementContractFinancialSettingsId;
            
                if(dc.RequestAmendmentFinancialSettingsId.HasValue)
                    obj.RequestAmendmentFinancialSettingsId = dc.RequestAmendmentFinancialSettingsId;
            
                if(dc.ProcurementContractModificationFinancialSettingsId.HasValue)
                    obj.ProcurementContractModificationFinancialSettingsId = dc.ProcurementContractModificationFinancialSettingsId;
            
                if(dc.SalesContractFinancialSettingsId.HasValue)
                    obj.SalesContractFinancialSettingsId = dc.SalesContractFinancialSettingsId;

                // VersionNumber is copied unconditionally, so whatever the client sent, including
                // a default value, goes onto the entity.
                obj.VersionNumber = dc.VersionNumber;
            }
            
            // Returns null only when dc was null; otherwise the populated entity.
            return obj;
        }
    }
}
