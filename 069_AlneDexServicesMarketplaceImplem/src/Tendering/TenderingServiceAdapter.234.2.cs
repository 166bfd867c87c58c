/*
 * Builds a service-side update contract from a financial settings domain object as a static member
 * of the partial TenderingServiceAdapter class. The single method creates a new
 * FinancialSettingsUpdateDataContract and copies the internal identifier and audit fields first.
 * It then copies the settings one by one, each only when the entity's value is non-null, so absent
 * settings keep whatever the new contract starts with. The amortization plan is the one value
 * converted by another method of the class, Transform, while Id and VersionNumber are copied
 * without any null check. Nothing is shared between calls; each call reads only its argument and
 * returns a fresh object.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Public.Loading;
using AlneDex.Services.Marketplace.Contracts.Public;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Public.Loading;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		#region Setting

        /// <summary>
        /// Maps one FinancialSettings entity onto a new update contract and returns it, or returns
        /// null when the entity is null. The entity is only read. Its properties are assigned to
        /// the contract and are never changed.
        /// </summary>
        public static FinancialSettingsUpdateDataContract TransformToUpdateAttributeGroup(FinancialSettings ent)
        {
            // Starts as null so that a null entity skips the whole block and reaches the return
            // unchanged; callers must be ready for a null result.
            FinancialSettingsUpdateDataContract c = null;
            if (ent != null)
            {
                c = new FinancialSettingsUpdateDataContract();
                // InternalUID is copied without a null guard, so for any non-null entity the
                // contract carries whatever identifier value the entity holds.
                c.InternalUID = ent.InternalUID;
                // Passes both the entity and the new contract to SetAuditFieldsInDataContract so
                // it can write the audit fields into c before any setting is copied.
                SetAuditFieldsInDataContract(ent, c);
				// Every guarded copy below follows one rule: a null on the entity means the
				// contract property is left as the freshly built contract set it. On a new
				// contract the guard only changes the outcome where the contract type starts a
				// property at something other than null. For example, if DefinePaymentPlan is null
				// and AdvancePayments is set, only AdvancePayments is written.
				if (ent.DefinePaymentPlan != null)
					c.DefinePaymentPlan = ent.DefinePaymentPlan;
				if (ent.AdvancePayments != null)
					c.AdvancePayments = ent.AdvancePayments;
				if (ent.AdvancePaymentsPercentage != null)
					c.AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage;
				if (ent.RepaymentPlanId != null)
					c.RepaymentPlanId = ent.RepaymentPlanId;
				if (ent.AdvancePayIndependentProperty != null)
					c.AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty;
				if (ent.AdvancePayBankAccount != null)
					c.AdvancePayBankAccount = ent.AdvancePayBankAccount;
				if (ent.AdvancePayOtherCheck != null)
					c.AdvancePayOtherCheck = ent.AdvancePayOtherCheck;
				if (ent.AdvancePayOtherDescription != null)
					c.AdvancePayOtherDescription = ent.AdvancePayOtherDescription;
				if (ent.Warranties != null)
					c.Warranties = ent.Warranties;
				if (ent.WarrantiesByLotsGroupsStages != null)
					c.WarrantiesByLotsGroupsStages = ent.WarrantiesByLotsGroupsStages;
				// Three check and value pairs follow the Seriousness flag: percentage, minimum
				// wages and fixed value. Each flag and each value is copied independently. For
				// example, SeriousnessPercentageCheck set with SeriousnessPercentage null passes
				// the flag on and leaves the percentage at the contract's starting value.
				if (ent.Seriousness != null)
					c.Seriousness = ent.Seriousness;
				if (ent.SeriousnessPercentageCheck != null)
					c.SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck;
				if (ent.SeriousnessPercentage != null)
					c.SeriousnessPercentage = ent.SeriousnessPercentage;
				if (ent.SeriousnessMinWagesCheck != null)
					c.SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck;
				if (ent.SeriousnessMinWages != null)
					c.SeriousnessMinWages = ent.SeriousnessMinWages;
				if (ent.SeriousnessValueCheck != null)
					c.SeriousnessValueCheck = ent.SeriousnessValueCheck;
				if (ent.SeriousnessValue != null)
					c.SeriousnessValue = ent.SeriousnessValue;
				// The compliance settings come in eight groups: Investment, Repayment, Contract,
				// Wages, Works, Service, Goods and Other. Each group has a percentage check and
				// value, a value check and value, and a start and end date, and Other adds a
				// description. No date order or flag-to-value agreement is tested here.
				if (ent.Compliance != null)
					c.Compliance = ent.Compliance;
				if (ent.ComplianceInvestment != null)
					c.ComplianceInvestment = ent.ComplianceInvestment;
				if (ent.ComplianceInvestPercentageCheck != null)
					c.ComplianceInvestPercentageCheck = ent.ComplianceInvestPercentageCheck;
				if (ent.ComplianceInvestPercentage != null)
					c.ComplianceInvestPercentage = ent.ComplianceInvestPercentage;
				if (ent.ComplianceInvestValueCheck != null)
					c.ComplianceInvestValueCheck = ent.ComplianceInvestValueCheck;
				if (ent.ComplianceInvestValue != null)
					c.ComplianceInvestValue = ent.ComplianceInvestValue;
				if (ent.ComplianceInvestStartDate != null)
					c.ComplianceInvestStartDate = ent.ComplianceInvestStartDate;
				if (ent.ComplianceInvestEndDate != null)
					c.ComplianceInvestEndDate = ent.ComplianceInvestEndDate;
				if (ent.ComplianceRepayment != null)
					c.ComplianceRepayment = ent.ComplianceRepayment;
				if (ent.ComplianceRepayPercentageCheck != null)
					c.ComplianceRepayPercentageCheck = ent.ComplianceRepayPercentageCheck;
				if (ent.ComplianceRepayPercentage != null)
					c.ComplianceRepayPercentage = ent.ComplianceRepayPercentage;
				if (ent.ComplianceRepayValueCheck != null)
					c.ComplianceRepayValueCheck = ent.ComplianceRepayValueCheck;
				if (ent.ComplianceRepayValue != null)
					c.ComplianceRepayValue = ent.ComplianceRepayValue;
				if (ent.ComplianceRepayStartDate != null)
					c.ComplianceRepayStartDate = ent.ComplianceRepayStartDate;
				if (ent.ComplianceRepayEndDate != null)
					c.ComplianceRepayEndDate = ent.ComplianceRepayEndDate;
				if (ent.ComplianceContract != null)
					c.ComplianceContract = ent.ComplianceContract;
				if (ent.ComplianceContractPercentageCheck != null)
					c.ComplianceContractPercentageCheck = ent.ComplianceContractPercentageCheck;
				if (ent.ComplianceContractPercentage != null)
					c.ComplianceContractPercentage = ent.ComplianceContractPercentage;
				if (ent.ComplianceContractValueCheck != null)
					c.ComplianceContractValueCheck = ent.ComplianceContractValueCheck;
				if (ent.ComplianceContractValue != null)
					c.ComplianceContractValue = ent.ComplianceContractValue;
				if (ent.ComplianceContractStartDate != null)
					c.ComplianceContractStartDate = ent.ComplianceContractStartDate;
				if (ent.ComplianceContractEndDate != null)
					c.ComplianceContractEndDate = ent.ComplianceContractEndDate;
				if (ent.ComplianceWages != null)
					c.ComplianceWages = ent.ComplianceWages;
				if (ent.ComplianceWagesPercentageCheck != null)
					c.ComplianceWagesPercentageCheck = ent.ComplianceWagesPercentageCheck;
				if (ent.ComplianceWagesPercentage != null)
					c.ComplianceWagesPercentage = ent.ComplianceWagesPercentage;
				if (ent.ComplianceWagesValueCheck != null)
					c.ComplianceWagesValueCheck = ent.ComplianceWagesValueCheck;
				if (ent.ComplianceWagesValue != null)
					c.ComplianceWagesValue = ent.ComplianceWagesValue;
				if (ent.ComplianceWagesStartDate != null)
					c.ComplianceWagesStartDate = ent.ComplianceWagesStartDate;
				if (ent.ComplianceWagesEndDate != null)
					c.ComplianceWagesEndDate = ent.ComplianceWagesEndDate;
				if (ent.ComplianceWorksQuality != null)
					c.ComplianceWorksQuality = ent.ComplianceWorksQuality;
				if (ent.ComplianceWorksPercentageCheck != null)
					c.ComplianceWorksPercentageCheck = ent.ComplianceWorksPercentageCheck;
				if (ent.ComplianceWorksPercentage != null)
					c.ComplianceWorksPercentage = ent.ComplianceWorksPercentage;
				if (ent.ComplianceWorksValueCheck != null)
					c.ComplianceWorksValueCheck = ent.ComplianceWorksValueCheck;
				if (ent.ComplianceWorksValue != null)
					c.ComplianceWorksValue = ent.ComplianceWorksValue;
				if (ent.ComplianceWorksStartDate != null)
					c.ComplianceWorksStartDate = ent.ComplianceWorksStartDate;
				if (ent.ComplianceWorksEndDate != null)
					c.ComplianceWorksEndDate = ent.ComplianceWorksEndDate;
				if (ent.ComplianceServiceQuality != null)
					c.ComplianceServiceQuality = ent.ComplianceServiceQuality;
				if (ent.ComplianceServicePercentageCheck != null)
					c.ComplianceServicePercentageCheck = ent.ComplianceServicePercentageCheck;
				if (ent.ComplianceServicePercentage != null)
					c.ComplianceServicePercentage = ent.ComplianceServicePercentage;
				if (ent.ComplianceServiceValueCheck != null)
					c.ComplianceServiceValueCheck = ent.ComplianceServiceValueCheck;
				if (ent.ComplianceServiceValue != null)
					c.ComplianceServiceValue = ent.ComplianceServiceValue;
				if (ent.ComplianceServiceStartDate != null)
					c.ComplianceServiceStartDate = ent.ComplianceServiceStartDate;
				if (ent.ComplianceServiceEndDate != null)
					c.ComplianceServiceEndDate = ent.ComplianceServiceEndDate;
				if (ent.ComplianceGoodsQuality != null)
					c.ComplianceGoodsQuality = ent.ComplianceGoodsQuality;
				if (ent.ComplianceGoodsPercentageCheck != null)
					c.ComplianceGoodsPercentageCheck = ent.ComplianceGoodsPercentageCheck;
				if (ent.ComplianceGoodsPercentage != null)
					c.ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage;
				if (ent.ComplianceGoodsValueCheck != null)
					c.ComplianceGoodsValueCheck = ent.ComplianceGoodsValueCheck;
				if (ent.ComplianceGoodsValue != null)
					c.ComplianceGoodsValue = ent.ComplianceGoodsValue;
				if (ent.ComplianceGoodsStartDate != null)
					c.ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate;
				if (ent.ComplianceGoodsEndDate != null)
					c.ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate;
				if (ent.ComplianceOther != null)
					c.ComplianceOther = ent.ComplianceOther;
				if (ent.ComplianceOtherDescription != null)
					c.ComplianceOtherDescription = ent.ComplianceOtherDescription;
				if (ent.ComplianceOtherPercentageCheck != null)
					c.ComplianceOtherPercentageCheck = ent.ComplianceOtherPercentageCheck;
				if (ent.ComplianceOtherPercentage != null)
					c.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
				if (ent.ComplianceOtherValueCheck != null)
					c.ComplianceOtherValueCheck = ent.ComplianceOtherValueCheck;
				if (ent.ComplianceOtherValue != null)
					c.ComplianceOtherValue = ent.ComplianceOtherValue;
				if (ent.ComplianceOtherStartDate != null)
					c.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
				if (ent.ComplianceOtherEndDate != null)
					c.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
				// Civil liability uses the same three check and value pairs as seriousness, copied
				// here in the order value, percentage, then minimum wages.
				if (ent.CivilLiability != null)
					c.CivilLiability = ent.CivilLiability;
				if (ent.CivilLiabilityValueCheck != null)
					c.CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck;
				if (ent.CivilLiabilityValue != null)
					c.CivilLiabilityValue = ent.CivilLiabilityValue;
				if (ent.CivilLiabilityPercentageCheck != null)
					c.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
				if (ent.CivilLiabilityPercentage != null)
					c.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
				if (ent.CivilLiabilityMinWagesCheck != null)
					c.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
				if (ent.CivilLiabilityMinWages != null)
					c.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
				// This is the only setting that is converted instead of assigned. The nested plan
				// goes through the Transform overload chosen by its type, and only when it is
				// non-null, so this method never calls Transform with a null plan.
				if (ent.AmortizationPlan != null)
					c.AmortizationPlan = Transform(ent.AmortizationPlan);
				if (ent.WarrantiesManagedbySupplier != null)
					c.WarrantiesManagedbySupplier = ent.WarrantiesManagedbySupplier;
				if (ent.InvoicesRegisteredBySupplier != null)
					c.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
				if (ent.RegistrationNedded != null)
					c.RegistrationNedded = ent.RegistrationNedded;
				if (ent.DueDateToDeliverWarranties != null)
					c.DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties;
				if (ent.WarrantiesDeliveryDate != null)
					c.WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate;
				if (ent.AdvancePaymentsEditable != null)
					c.AdvancePaymentsEditable = ent.AdvancePaymentsEditable;
				// The proof-of-deposit flag, document id, warranty value and sales-contract upload
				// marker are copied as separate fields. A document id can reach the contract even
				// when the flag itself is null.
				if (ent.ProofOfDeposit != null)
					c.ProofOfDeposit = ent.ProofOfDeposit;
				if (ent.ProofOfDepositDocumentId != null)
					c.ProofOfDepositDocumentId = ent.ProofOfDepositDocumentId;
				if (ent.ProofOfDepositWarrantyValue != null)
					c.ProofOfDepositWarrantyValue = ent.ProofOfDepositWarrantyValue;
				if (ent.ProofOfDepositDocumentUploadInSalesContract != null)
					c.ProofOfDepositDocumentUploadInSalesContract = ent.ProofOfDepositDocumentUploadInSalesContract;
				if (ent.AdvancePaymentOtherDocumentId != null)
					c.AdvancePaymentOtherDocumentId = ent.AdvancePaymentOtherDocumentId;
				// The fiduciary entity code, account number, NIT and attachment id are four
				// independent fields, so any subset of them may be present on the contract.
				if (ent.FiduciaryEntityCode != null)
					c.FiduciaryEntityCode = ent.FiduciaryEntityCode;
				if (ent.FiduciaryEntityAccountNumber != null)
					c.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
				if (ent.FiduciaryEntityNIT != null)
					c.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
				if (ent.FiduciaryEntityAttachmentId != null)
					c.FiduciaryEntityAttachmentId = ent.FiduciaryEntityAttachmentId;
				if (ent.WarrantyParentUniqueIdentifier != null)
					c.WarrantyParentUniqueIdentifier = ent.WarrantyParentUniqueIdentifier;
				// Id is copied with no null guard, so the contract receives exactly what the
				// entity holds, including a default value.
				c.Id = ent.Id;
				// Six owner identifiers follow, one per FinancialSettingsId property. Each is
				// copied on its own, so the contract carries exactly those that are non-null on
				// the entity, whether none, one or several.
				if (ent.SalesContractModificationFinancialSettingsId != null)
					c.SalesContractModificationFinancialSettingsId = ent.SalesContractModificationFinancialSettingsId;
				if (ent.ProcedureRequestFinancialSettingsId != null)
					c.ProcedureRequestFinancialSettingsId = ent.ProcedureRequestFinancialSettingsId;
				if (ent.ProcurementContractFinancialSettingsId != null)
					c.ProcurementContractFinancialSettingsId = ent.ProcurementContractFinancialSettingsId;
				if (ent.RequestAmendmentFinancialSettingsId != null)
					c.RequestAmendmentFinancialSettingsId = ent.RequestAmendmentFinancialSettingsId;
				if (ent.ProcurementContractModificationFinancialSettingsId != null)
					c.ProcurementContractModificationFinancialSettingsId = ent.ProcurementContractModificationFinancialSettingsId;
				if (ent.SalesContractFinancialSettingsId != null)
					c.SalesContractFinancialSettingsId = ent.SalesContractFinancialSettingsId;
				// VersionNumber is copied unconditionally and last, so the contract always
				// reflects the entity's version whatever the optional fields hold.
				c.VersionNumber = ent.VersionNumber;
            }
            // Yields null for a null entity, otherwise the contract filled above.
            return c;
        }

        #endregion //Setting

    }
}
