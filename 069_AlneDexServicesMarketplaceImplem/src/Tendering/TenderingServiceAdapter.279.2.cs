/*
 * Turns a tendering FinancialSettings entity into a FinancialSettingsCreateDataContract. The work
 * is one static method on a partial service adapter class, and it keeps no state between calls. A
 * null entity gives back null. Otherwise the method builds a new contract, copies the internal and
 * numeric identifiers, and hands both objects to the shared SOA audit helper. It then copies each
 * optional field across only when the entity holds a value. The nested amortization plan is the
 * one member that is converted through a separate Transform overload rather than assigned
 * directly.
 */
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering.Lookups;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a FinancialSettingsCreateDataContract from the given entity field by field,
        /// without any validation. The result depends only on the argument, so the method can be
        /// called from any context without setup. Every property copied below is read once from the
        /// entity and written once to the contract, so the order of the assignments does not change
        /// the outcome except where a later line writes a property that an earlier step already
        /// set.
        /// </summary>
        public static FinancialSettingsCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Tendering.FinancialSettings ent)
        {
            // Starting from null and creating the contract only inside the guard means a null
            // entity yields a null result rather than an empty contract. Callers must therefore
            // check the return value before using it.
            FinancialSettingsCreateDataContract dataContract = null;

            // Every assignment in the block dereferences the entity. Without this guard a null
            // argument would throw on the first property read instead of returning null.
            if (ent != null)
            {
                dataContract = new FinancialSettingsCreateDataContract();
                // The internal identifier is copied without a null test, so the contract takes
                // whatever the entity holds, null included.
                dataContract.InternalUID = ent.InternalUID;
                // The shared SOA helper receives both the entity and the freshly built contract
                // and fills the audit fields on the contract. It runs before the explicit copies,
                // so any property it sets that is also assigned further down ends with the value
                // from the later line.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                // Each line in this long run follows the same rule. A property is written only
                // when the entity's value is not null, so a null on the entity leaves the contract
                // property at the value it had after construction and the audit step. For example,
                // if DefinePaymentPlan is null on the entity, the contract keeps its prior
                // DefinePaymentPlan. If it holds a value, that value is copied as is.
                if (ent.DefinePaymentPlan != null) { dataContract.DefinePaymentPlan = ent.DefinePaymentPlan; }
                if (ent.AdvancePayments != null) { dataContract.AdvancePayments = ent.AdvancePayments; }
                if (ent.AdvancePaymentsPercentage != null) { dataContract.AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage; }
                if (ent.RepaymentPlanId != null) { dataContract.RepaymentPlanId = ent.RepaymentPlanId; }
                if (ent.AdvancePayIndependentProperty != null) { dataContract.AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty; }
                if (ent.AdvancePayBankAccount != null) { dataContract.AdvancePayBankAccount = ent.AdvancePayBankAccount; }
                if (ent.AdvancePayOtherCheck != null) { dataContract.AdvancePayOtherCheck = ent.AdvancePayOtherCheck; }
                if (ent.AdvancePayOtherDescription != null) { dataContract.AdvancePayOtherDescription = ent.AdvancePayOtherDescription; }
                // The warranty flags are copied independently of each other. Nothing here checks
                // that a lot, group or stage setting agrees with the general warranty setting.
                if (ent.Warranties != null) { dataContract.Warranties = ent.Warranties; }
                if (ent.WarrantiesByLotsGroupsStages != null) { dataContract.WarrantiesByLotsGroupsStages = ent.WarrantiesByLotsGroupsStages; }
                // The seriousness block pairs each check field with its amount field: percentage,
                // minimum wages and fixed value. Flags and amounts are copied separately, so a
                // contract can carry a set check with a null amount, or an amount with no check,
                // exactly as the entity has them.
                if (ent.Seriousness != null) { dataContract.Seriousness = ent.Seriousness; }
                if (ent.SeriousnessPercentageCheck != null) { dataContract.SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck; }
                if (ent.SeriousnessPercentage != null) { dataContract.SeriousnessPercentage = ent.SeriousnessPercentage; }
                if (ent.SeriousnessMinWagesCheck != null) { dataContract.SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck; }
                if (ent.SeriousnessMinWages != null) { dataContract.SeriousnessMinWages = ent.SeriousnessMinWages; }
                if (ent.SeriousnessValueCheck != null) { dataContract.SeriousnessValueCheck = ent.SeriousnessValueCheck; }
                if (ent.SeriousnessValue != null) { dataContract.SeriousnessValue = ent.SeriousnessValue; }
                // Each compliance category that follows uses the same shape: a main field, then
                // percentage check and percentage, value check and value, and a start and end
                // date. Dates are copied without comparing them, so an end date earlier than the
                // start date passes through unchanged.
                if (ent.Compliance != null) { dataContract.Compliance = ent.Compliance; }
                if (ent.ComplianceInvestment != null) { dataContract.ComplianceInvestment = ent.ComplianceInvestment; }
                if (ent.ComplianceInvestPercentageCheck != null) { dataContract.ComplianceInvestPercentageCheck = ent.ComplianceInvestPercentageCheck; }
                if (ent.ComplianceInvestPercentage != null) { dataContract.ComplianceInvestPercentage = ent.ComplianceInvestPercentage; }
                if (ent.ComplianceInvestValueCheck != null) { dataContract.ComplianceInvestValueCheck = ent.ComplianceInvestValueCheck; }
                if (ent.ComplianceInvestValue != null) { dataContract.ComplianceInvestValue = ent.ComplianceInvestValue; }
                if (ent.ComplianceInvestStartDate != null) { dataContract.ComplianceInvestStartDate = ent.ComplianceInvestStartDate; }
                if (ent.ComplianceInvestEndDate != null) { dataContract.ComplianceInvestEndDate = ent.ComplianceInvestEndDate; }
                if (ent.ComplianceRepayment != null) { dataContract.ComplianceRepayment = ent.ComplianceRepayment; }
                if (ent.ComplianceRepayPercentageCheck != null) { dataContract.ComplianceRepayPercentageCheck = ent.ComplianceRepayPercentageCheck; }
                if (ent.ComplianceRepayPercentage != null) { dataContract.ComplianceRepayPercentage = ent.ComplianceRepayPercentage; }
                if (ent.ComplianceRepayValueCheck != null) { dataContract.ComplianceRepayValueCheck = ent.ComplianceRepayValueCheck; }
                if (ent.ComplianceRepayValue != null) { dataContract.ComplianceRepayValue = ent.ComplianceRepayValue; }
                if (ent.ComplianceRepayStartDate != null) { dataContract.ComplianceRepayStartDate = ent.ComplianceRepayStartDate; }
                if (ent.ComplianceRepayEndDate != null) { dataContract.ComplianceRepayEndDate = ent.ComplianceRepayEndDate; }
                if (ent.ComplianceContract != null) { dataContract.ComplianceContract = ent.ComplianceContract; }
                if (ent.ComplianceContractPercentageCheck != null) { dataContract.ComplianceContractPercentageCheck = ent.ComplianceContractPercentageCheck; }
                if (ent.ComplianceContractPercentage != null) { dataContract.ComplianceContractPercentage = ent.ComplianceContractPercentage; }
                if (ent.ComplianceContractValueCheck != null) { dataContract.ComplianceContractValueCheck = ent.ComplianceContractValueCheck; }
                if (ent.ComplianceContractValue != null) { dataContract.ComplianceContractValue = ent.ComplianceContractValue; }
                if (ent.ComplianceContractStartDate != null) { dataContract.ComplianceContractStartDate = ent.ComplianceContractStartDate; }
                if (ent.ComplianceContractEndDate != null) { dataContract.ComplianceContractEndDate = ent.ComplianceContractEndDate; }
                if (ent.ComplianceWages != null) { dataContract.ComplianceWages = ent.ComplianceWages; }
                if (ent.ComplianceWagesPercentageCheck != null) { dataContract.ComplianceWagesPercentageCheck = ent.ComplianceWagesPercentageCheck; }
                if (ent.ComplianceWagesPercentage != null) { dataContract.ComplianceWagesPercentage = ent.ComplianceWagesPercentage; }
                if (ent.ComplianceWagesValueCheck != null) { dataContract.ComplianceWagesValueCheck = ent.ComplianceWagesValueCheck; }
                if (ent.ComplianceWagesValue != null) { dataContract.ComplianceWagesValue = ent.ComplianceWagesValue; }
                if (ent.ComplianceWagesStartDate != null) { dataContract.ComplianceWagesStartDate = ent.ComplianceWagesStartDate; }
                if (ent.ComplianceWagesEndDate != null) { dataContract.ComplianceWagesEndDate = ent.ComplianceWagesEndDate; }
                if (ent.ComplianceWorksQuality != null) { dataContract.ComplianceWorksQuality = ent.ComplianceWorksQuality; }
                if (ent.ComplianceWorksPercentageCheck != null) { dataContract.ComplianceWorksPercentageCheck = ent.ComplianceWorksPercentageCheck; }
                if (ent.ComplianceWorksPercentage != null) { dataContract.ComplianceWorksPercentage = ent.ComplianceWorksPercentage; }
                if (ent.ComplianceWorksValueCheck != null) { dataContract.ComplianceWorksValueCheck = ent.ComplianceWorksValueCheck; }
                if (ent.ComplianceWorksValue != null) { dataContract.ComplianceWorksValue = ent.ComplianceWorksValue; }
                if (ent.ComplianceWorksStartDate != null) { dataContract.ComplianceWorksStartDate = ent.ComplianceWorksStartDate; }
                if (ent.ComplianceWorksEndDate != null) { dataContract.ComplianceWorksEndDate = ent.ComplianceWorksEndDate; }
                if (ent.ComplianceServiceQuality != null) { dataContract.ComplianceServiceQuality = ent.ComplianceServiceQuality; }
                if (ent.ComplianceServicePercentageCheck != null) { dataContract.ComplianceServicePercentageCheck = ent.ComplianceServicePercentageCheck; }
                if (ent.ComplianceServicePercentage != null) { dataContract.ComplianceServicePercentage = ent.ComplianceServicePercentage; }
                if (ent.ComplianceServiceValueCheck != null) { dataContract.ComplianceServiceValueCheck = ent.ComplianceServiceValueCheck; }
                if (ent.ComplianceServiceValue != null) { dataContract.ComplianceServiceValue = ent.ComplianceServiceValue; }
                if (ent.ComplianceServiceStartDate != null) { dataContract.ComplianceServiceStartDate = ent.ComplianceServiceStartDate; }
                if (ent.ComplianceServiceEndDate != null) { dataContract.ComplianceServiceEndDate = ent.ComplianceServiceEndDate; }
                if (ent.ComplianceGoodsQuality != null) { dataContract.ComplianceGoodsQuality = ent.ComplianceGoodsQuality; }
                if (ent.ComplianceGoodsPercentageCheck != null) { dataContract.ComplianceGoodsPercentageCheck = ent.ComplianceGoodsPercentageCheck; }
                if (ent.ComplianceGoodsPercentage != null) { dataContract.ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage; }
                if (ent.ComplianceGoodsValueCheck != null) { dataContract.ComplianceGoodsValueCheck = ent.ComplianceGoodsValueCheck; }
                if (ent.ComplianceGoodsValue != null) { dataContract.ComplianceGoodsValue = ent.ComplianceGoodsValue; }
                if (ent.ComplianceGoodsStartDate != null) { dataContract.ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate; }
                if (ent.ComplianceGoodsEndDate != null) { dataContract.ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate; }
                // The "other" compliance category is the only one with a free-text description,
                // and it is copied under the same null rule as its sibling fields.
                if (ent.ComplianceOther != null) { dataContract.ComplianceOther = ent.ComplianceOther; }
                if (ent.ComplianceOtherDescription != null) { dataContract.ComplianceOtherDescription = ent.ComplianceOtherDescription; }
                if (ent.ComplianceOtherPercentageCheck != null) { dataContract.ComplianceOtherPercentageCheck = ent.ComplianceOtherPercentageCheck; }
                if (ent.ComplianceOtherPercentage != null) { dataContract.ComplianceOtherPercentage = ent.ComplianceOtherPercentage; }
                if (ent.ComplianceOtherValueCheck != null) { dataContract.ComplianceOtherValueCheck = ent.ComplianceOtherValueCheck; }
                if (ent.ComplianceOtherValue != null) { dataContract.ComplianceOtherValue = ent.ComplianceOtherValue; }
                if (ent.ComplianceOtherStartDate != null) { dataContract.ComplianceOtherStartDate = ent.ComplianceOtherStartDate; }
                if (ent.ComplianceOtherEndDate != null) { dataContract.ComplianceOtherEndDate = ent.ComplianceOtherEndDate; }
                // The civil liability fields list the value pair before the percentage pair,
                // unlike the compliance groups. Each still maps to the property of the same name,
                // so the order makes no difference to the result.
                if (ent.CivilLiability != null) { dataContract.CivilLiability = ent.CivilLiability; }
                if (ent.CivilLiabilityValueCheck != null) { dataContract.CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck; }
                if (ent.CivilLiabilityValue != null) { dataContract.CivilLiabilityValue = ent.CivilLiabilityValue; }
                if (ent.CivilLiabilityPercentageCheck != null) { dataContract.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck; }
                if (ent.CivilLiabilityPercentage != null) { dataContract.CivilLiabilityPercentage = ent.CivilLiabilityPercentage; }
                if (ent.CivilLiabilityMinWagesCheck != null) { dataContract.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck; }
                if (ent.CivilLiabilityMinWages != null) { dataContract.CivilLiabilityMinWages = ent.CivilLiabilityMinWages; }
                // The amortization plan is not assigned directly; it is passed through the
                // Transform overload that accepts its type, so the contract receives a converted
                // object. The null guard also keeps Transform from ever being called with a null
                // plan.
                if (ent.AmortizationPlan != null) { dataContract.AmortizationPlan = Transform(ent.AmortizationPlan); }
                if (ent.WarrantiesManagedbySupplier != null) { dataContract.WarrantiesManagedbySupplier = ent.WarrantiesManagedbySupplier; }
                if (ent.InvoicesRegisteredBySupplier != null) { dataContract.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier; }
                // The misspelled property name is used on both the entity and the contract, so the
                // value maps straight across.
                if (ent.RegistrationNedded != null) { dataContract.RegistrationNedded = ent.RegistrationNedded; }
                if (ent.DueDateToDeliverWarranties != null) { dataContract.DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties; }
                if (ent.WarrantiesDeliveryDate != null) { dataContract.WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate; }
                // The editable flag for advance payments is copied on its own. Nothing here ties
                // it to the advance payment fields copied earlier in the method.
                if (ent.AdvancePaymentsEditable != null) { dataContract.AdvancePaymentsEditable = ent.AdvancePaymentsEditable; }
                // The proof of deposit fields cover a flag, a document identifier, a warranty
                // value and an upload flag. Any mix of null and non-null values is carried over
                // unchanged.
                if (ent.ProofOfDeposit != null) { dataContract.ProofOfDeposit = ent.ProofOfDeposit; }
                if (ent.ProofOfDepositDocumentId != null) { dataContract.ProofOfDepositDocumentId = ent.ProofOfDepositDocumentId; }
                if (ent.ProofOfDepositWarrantyValue != null) { dataContract.ProofOfDepositWarrantyValue = ent.ProofOfDepositWarrantyValue; }
                if (ent.ProofOfDepositDocumentUploadInSalesContract != null) { dataContract.ProofOfDepositDocumentUploadInSalesContract = ent.ProofOfDepositDocumentUploadInSalesContract; }
                if (ent.AdvancePaymentOtherDocumentId != null) { dataContract.AdvancePaymentOtherDocumentId = ent.AdvancePaymentOtherDocumentId; }
                // The fiduciary entity code, account number, NIT and attachment identifier are
                // copied unchanged. No format or checksum rule is applied to the account number or
                // NIT at this point.
                if (ent.FiduciaryEntityCode != null) { dataContract.FiduciaryEntityCode = ent.FiduciaryEntityCode; }
                if (ent.FiduciaryEntityAccountNumber != null) { dataContract.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber; }
                if (ent.FiduciaryEntityNIT != null) { dataContract.FiduciaryEntityNIT = ent.FiduciaryEntityNIT; }
                if (ent.FiduciaryEntityAttachmentId != null) { dataContract.FiduciaryEntityAttachmentId = ent.FiduciaryEntityAttachmentId; }
                // The warranty parent identifier passes through under the same null rule and is
                // not compared with the contract's own identifiers.
                if (ent.WarrantyParentUniqueIdentifier != null) { dataContract.WarrantyParentUniqueIdentifier = ent.WarrantyParentUniqueIdentifier; }
                // Like InternalUID, Id is copied unconditionally, so the contract always takes the
                // entity's identifier. Its position among the optional fields has no effect,
                // because no other line writes Id.
                dataContract.Id = ent.Id;
                // The six owner links that follow tie the settings to different parent records,
                // such as contract modifications, procedure requests, amendments and contracts.
                // Each is copied whenever present. The method does not require exactly one of them
                // to be set, so several links or none pass through as given.
                if (ent.SalesContractModificationFinancialSettingsId != null) { dataContract.SalesContractModificationFinancialSettingsId = ent.SalesContractModificationFinancialSettingsId; }
                if (ent.ProcedureRequestFinancialSettingsId != null) { dataContract.ProcedureRequestFinancialSettingsId = ent.ProcedureRequestFinancialSettingsId; }
                if (ent.ProcurementContractFinancialSettingsId != null) { dataContract.ProcurementContractFinancialSettingsId = ent.ProcurementContractFinancialSettingsId; }
                if (ent.RequestAmendmentFinancialSettingsId != null) { dataContract.RequestAmendmentFinancialSettingsId = ent.RequestAmendmentFinancialSettingsId; }
                if (ent.ProcurementContractModificationFinancialSettingsId != null) { dataContract.ProcurementContractModificationFinancialSettingsId = ent.ProcurementContractModificationFinancialSettingsId; }
                if (ent.SalesContractFinancialSettingsId != null) { dataContract.SalesContractFinancialSettingsId = ent.SalesContractFinancialSettingsId; }
            }

            // The value is either null when the entity was null, or a contract populated from
            // every non-null entity field.
            return dataContract;
        }
    }
}
