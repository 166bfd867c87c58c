/*
 * Converts a tendering financial-settings entity into its service data contract. The single static
 * Transform builds a new contract and copies the identity and audit fields. It then copies each
 * optional flag, percentage, amount, date, text and linked id, but only when the entity holds one,
 * and hands the nested amortization plan to another Transform overload. The entity is only read,
 * no state is kept between calls, and a null entity yields a null contract rather than an
 * exception.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Tendering

	    /// <summary>
	    /// Returns a new contract built field by field from ent, or null when ent is null. Unset
	    /// entity values are skipped rather than copied, so a contract property whose source is
	    /// empty keeps whatever the newly constructed contract gives it. Callers should read such a
	    /// property as absent, not as zero or false. A new entity property reaches the contract
	    /// only if a matching guarded assignment is added here.
	    /// </summary>
	    public static Contracts.Tendering.FinancialSettingsDataContract Transform(Entities.Marketplace.Tendering.FinancialSettings ent)
	    {
	        // Starting at null lets the one return at the end serve both the null-input path and
	        // the filled contract.
	        Contracts.Tendering.FinancialSettingsDataContract dc = null;
	        // The whole mapping sits inside this check, so a null ent touches no property and the
	        // method returns null.
	        if (ent != null)
	        {
	            // InternalUID is set in the initializer with no guard, so it is copied whatever
	            // value the entity holds.
	            dc = new Contracts.Tendering.FinancialSettingsDataContract()
	            {
	                InternalUID = ent.InternalUID,
	            };

	            // Audit data goes to the shared SOA helper, with the entity as source and the new
	            // contract as target, so this method copies no audit fields itself.
	            SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
	            // Each nullable value below follows the same pattern, with HasValue gating the
	            // copy. For example, a null DefinePaymentPlan on the entity leaves
	            // dc.DefinePaymentPlan untouched, while true or false is assigned as is. The
	            // assignments compile without .Value, so the contract properties are nullable too.
	            if (ent.DefinePaymentPlan.HasValue)
	                dc.DefinePaymentPlan = ent.DefinePaymentPlan;
	            if (ent.AdvancePayments.HasValue)
	                dc.AdvancePayments = ent.AdvancePayments;
	            if (ent.AdvancePaymentsPercentage.HasValue)
	                dc.AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage;
	            if (ent.RepaymentPlanId.HasValue)
	                dc.RepaymentPlanId = ent.RepaymentPlanId;
	            if (ent.AdvancePayIndependentProperty.HasValue)
	                dc.AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty;
	            if (ent.AdvancePayBankAccount.HasValue)
	                dc.AdvancePayBankAccount = ent.AdvancePayBankAccount;
	            if (ent.AdvancePayOtherCheck.HasValue)
	                dc.AdvancePayOtherCheck = ent.AdvancePayOtherCheck;
	            // Reference-typed members such as this description are gated by a null test
	            // instead of HasValue, so an empty string is not null and is copied.
	            if (ent.AdvancePayOtherDescription != null)
	                dc.AdvancePayOtherDescription = ent.AdvancePayOtherDescription;
	            // The warranty and seriousness settings give each percentage, minimum-wage and
	            // value option its own Check flag, copied separately from its amount. No
	            // consistency between a flag and its amount is enforced here. For example,
	            // SeriousnessPercentageCheck false with SeriousnessPercentage 10 arrives in the
	            // contract as both.
	            if (ent.Warranties.HasValue)
	                dc.Warranties = ent.Warranties;
	            if (ent.WarrantiesByLotsGroupsStages.HasValue)
	                dc.WarrantiesByLotsGroupsStages = ent.WarrantiesByLotsGroupsStages;
	            if (ent.Seriousness.HasValue)
	                dc.Seriousness = ent.Seriousness;
	            if (ent.SeriousnessPercentageCheck.HasValue)
	                dc.SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck;
	            if (ent.SeriousnessPercentage.HasValue)
	                dc.SeriousnessPercentage = ent.SeriousnessPercentage;
	            if (ent.SeriousnessMinWagesCheck.HasValue)
	                dc.SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck;
	            // SeriousnessMinWages is tested with != null, unlike CivilLiabilityMinWages
	            // further down, which uses HasValue, so the two properties have different kinds of
	            // type. If either type changes, the test must change with it or the code will not
	            // compile.
	            if (ent.SeriousnessMinWages != null)
	                dc.SeriousnessMinWages = ent.SeriousnessMinWages;
	            if (ent.SeriousnessValueCheck.HasValue)
	                dc.SeriousnessValueCheck = ent.SeriousnessValueCheck;
	            if (ent.SeriousnessValue.HasValue)
	                dc.SeriousnessValue = ent.SeriousnessValue;
	            // The compliance groups (investment, repayment, contract, wages, works, service,
	            // goods and other) each repeat a master flag, percentage and value options with
	            // their checks, and a start and end date. Every member is copied on its own, so a
	            // group can arrive partly filled, such as a start date with no end date. No check
	            // here compares the two dates.
	            if (ent.Compliance.HasValue)
	                dc.Compliance = ent.Compliance;
	            if (ent.ComplianceInvestment.HasValue)
	                dc.ComplianceInvestment = ent.ComplianceInvestment;
	            if (ent.ComplianceInvestPercentageCheck.HasValue)
	                dc.ComplianceInvestPercentageCheck = ent.ComplianceInvestPercentageCheck;
	            if (ent.ComplianceInvestPercentage.HasValue)
	                dc.ComplianceInvestPercentage = ent.ComplianceInvestPercentage;
	            if (ent.ComplianceInvestValueCheck.HasValue)
	                dc.ComplianceInvestValueCheck = ent.ComplianceInvestValueCheck;
	            if (ent.ComplianceInvestValue.HasValue)
	                dc.ComplianceInvestValue = ent.ComplianceInvestValue;
	            if (ent.ComplianceInvestStartDate.HasValue)
	                dc.ComplianceInvestStartDate = ent.ComplianceInvestStartDate;
	            if (ent.ComplianceInvestEndDate.HasValue)
	                dc.ComplianceInvestEndDate = ent.ComplianceInvestEndDate;
	            if (ent.ComplianceRepayment.HasValue)
	                dc.ComplianceRepayment = ent.ComplianceRepayment;
	            if (ent.ComplianceRepayPercentageCheck.HasValue)
	                dc.ComplianceRepayPercentageCheck = ent.ComplianceRepayPercentageCheck;
	            if (ent.ComplianceRepayPercentage.HasValue)
	                dc.ComplianceRepayPercentage = ent.ComplianceRepayPercentage;
	            if (ent.ComplianceRepayValueCheck.HasValue)
	                dc.ComplianceRepayValueCheck = ent.ComplianceRepayValueCheck;
	            if (ent.ComplianceRepayValue.HasValue)
	                dc.ComplianceRepayValue = ent.ComplianceRepayValue;
	            if (ent.ComplianceRepayStartDate.HasValue)
	                dc.ComplianceRepayStartDate = ent.ComplianceRepayStartDate;
	            if (ent.ComplianceRepayEndDate.HasValue)
	                dc.ComplianceRepayEndDate = ent.ComplianceRepayEndDate;
	            if (ent.ComplianceContract.HasValue)
	                dc.ComplianceContract = ent.ComplianceContract;
	            if (ent.ComplianceContractPercentageCheck.HasValue)
	                dc.ComplianceContractPercentageCheck = ent.ComplianceContractPercentageCheck;
	            if (ent.ComplianceContractPercentage.HasValue)
	                dc.ComplianceContractPercentage = ent.ComplianceContractPercentage;
	            if (ent.ComplianceContractValueCheck.HasValue)
	                dc.ComplianceContractValueCheck = ent.ComplianceContractValueCheck;
	            if (ent.ComplianceContractValue.HasValue)
	                dc.ComplianceContractValue = ent.ComplianceContractValue;
	            if (ent.ComplianceContractStartDate.HasValue)
	                dc.ComplianceContractStartDate = ent.ComplianceContractStartDate;
	            if (ent.ComplianceContractEndDate.HasValue)
	                dc.ComplianceContractEndDate = ent.ComplianceContractEndDate;
	            // The wages group mirrors the contract group above member for member. Adding a
	            // field to one group does not add it to the others.
	            if (ent.ComplianceWages.HasValue)
	                dc.ComplianceWages = ent.ComplianceWages;
	            if (ent.ComplianceWagesPercentageCheck.HasValue)
	                dc.ComplianceWagesPercentageCheck = ent.ComplianceWagesPercentageCheck;
	            if (ent.ComplianceWagesPercentage.HasValue)
	                dc.ComplianceWagesPercentage = ent.ComplianceWagesPercentage;
	            if (ent.ComplianceWagesValueCheck.HasValue)
	                dc.ComplianceWagesValueCheck = ent.ComplianceWagesValueCheck;
	            if (ent.ComplianceWagesValue.HasValue)
	                dc.ComplianceWagesValue = ent.ComplianceWagesValue;
	            if (ent.ComplianceWagesStartDate.HasValue)
	                dc.ComplianceWagesStartDate = ent.ComplianceWagesStartDate;
	            if (ent.ComplianceWagesEndDate.HasValue)
	                dc.ComplianceWagesEndDate = ent.ComplianceWagesEndDate;
	            if (ent.ComplianceWorksQuality.HasValue)
	                dc.ComplianceWorksQuality = ent.ComplianceWorksQuality;
	            if (ent.ComplianceWorksPercentageCheck.HasValue)
	                dc.ComplianceWorksPercentageCheck = ent.ComplianceWorksPercentageCheck;
	            if (ent.ComplianceWorksPercentage.HasValue)
	                dc.ComplianceWorksPercentage = ent.ComplianceWorksPercentage;
	            if (ent.ComplianceWorksValueCheck.HasValue)
	                dc.ComplianceWorksValueCheck = ent.ComplianceWorksValueCheck;
	            if (ent.ComplianceWorksValue.HasValue)
	                dc.ComplianceWorksValue = ent.ComplianceWorksValue;
	            if (ent.ComplianceWorksStartDate.HasValue)
	                dc.ComplianceWorksStartDate = ent.ComplianceWorksStartDate;
	            if (ent.ComplianceWorksEndDate.HasValue)
	                dc.ComplianceWorksEndDate = ent.ComplianceWorksEndDate;
	            if (ent.ComplianceServiceQuality.HasValue)
	                dc.ComplianceServiceQuality = ent.ComplianceServiceQuality;
	            if (ent.ComplianceServicePercentageCheck.HasValue)
	                dc.ComplianceServicePercentageCheck = ent.ComplianceServicePercentageCheck;
	            if (ent.ComplianceServicePercentage.HasValue)
	                dc.ComplianceServicePercentage = ent.ComplianceServicePercentage;
	            if (ent.ComplianceServiceValueCheck.HasValue)
	                dc.ComplianceServiceValueCheck = ent.ComplianceServiceValueCheck;
	            if (ent.ComplianceServiceValue.HasValue)
	                dc.ComplianceServiceValue = ent.ComplianceServiceValue;
	            if (ent.ComplianceServiceStartDate.HasValue)
	                dc.ComplianceServiceStartDate = ent.ComplianceServiceStartDate;
	            if (ent.ComplianceServiceEndDate.HasValue)
	                dc.ComplianceServiceEndDate = ent.ComplianceServiceEndDate;
	            if (ent.ComplianceGoodsQuality.HasValue)
	                dc.ComplianceGoodsQuality = ent.ComplianceGoodsQuality;
	            if (ent.ComplianceGoodsPercentageCheck.HasValue)
	                dc.ComplianceGoodsPercentageCheck = ent.ComplianceGoodsPercentageCheck;
	            if (ent.ComplianceGoodsPercentage.HasValue)
	                dc.ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage;
	            if (ent.ComplianceGoodsValueCheck.HasValue)
	                dc.ComplianceGoodsValueCheck = ent.ComplianceGoodsValueCheck;
	            if (ent.ComplianceGoodsValue.HasValue)
	                dc.ComplianceGoodsValue = ent.ComplianceGoodsValue;
	            if (ent.ComplianceGoodsStartDate.HasValue)
	                dc.ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate;
	            if (ent.ComplianceGoodsEndDate.HasValue)
	                dc.ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate;
	            // Only the "other" group carries a free-text description, gated by a null test
	            // like the other strings.
	            if (ent.ComplianceOther.HasValue)
	                dc.ComplianceOther = ent.ComplianceOther;
	            if (ent.ComplianceOtherDescription != null)
	                dc.ComplianceOtherDescription = ent.ComplianceOtherDescription;
	            if (ent.ComplianceOtherPercentageCheck.HasValue)
	                dc.ComplianceOtherPercentageCheck = ent.ComplianceOtherPercentageCheck;
	            if (ent.ComplianceOtherPercentage.HasValue)
	                dc.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
	            if (ent.ComplianceOtherValueCheck.HasValue)
	                dc.ComplianceOtherValueCheck = ent.ComplianceOtherValueCheck;
	            if (ent.ComplianceOtherValue.HasValue)
	                dc.ComplianceOtherValue = ent.ComplianceOtherValue;
	            if (ent.ComplianceOtherStartDate.HasValue)
	                dc.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
	            if (ent.ComplianceOtherEndDate.HasValue)
	                dc.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
	            // Civil liability lists its value option before its percentage option and adds
	            // minimum-wage options. Each assignment writes a distinct property, so the order
	            // of these lines does not change the result.
	            if (ent.CivilLiability.HasValue)
	                dc.CivilLiability = ent.CivilLiability;
	            if (ent.CivilLiabilityValueCheck.HasValue)
	                dc.CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck;
	            if (ent.CivilLiabilityValue.HasValue)
	                dc.CivilLiabilityValue = ent.CivilLiabilityValue;
	            if (ent.CivilLiabilityPercentageCheck.HasValue)
	                dc.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
	            if (ent.CivilLiabilityPercentage.HasValue)
	                dc.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
	            if (ent.CivilLiabilityMinWagesCheck.HasValue)
	                dc.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
	            if (ent.CivilLiabilityMinWages.HasValue)
	                dc.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
	            // The nested plan is passed to another Transform overload, chosen by the
	            // argument's type, so the contract receives a converted plan object rather than
	            // the entity itself. When the entity has no plan, the property stays as the new
	            // contract set it.
	            if (ent.AmortizationPlan != null)
	                dc.AmortizationPlan = Transform(ent.AmortizationPlan);
	            if (ent.WarrantiesManagedbySupplier.HasValue)
	                dc.WarrantiesManagedbySupplier = ent.WarrantiesManagedbySupplier;
	            if (ent.InvoicesRegisteredBySupplier.HasValue)
	                dc.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
	            if (ent.RegistrationNedded.HasValue)
	                dc.RegistrationNedded = ent.RegistrationNedded;
	            // The due date and the delivery date are copied separately, and their order is not
	            // checked, so a delivery date after the due date passes through unchanged.
	            if (ent.DueDateToDeliverWarranties.HasValue)
	                dc.DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties;
	            if (ent.WarrantiesDeliveryDate.HasValue)
	                dc.WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate;
	            if (ent.AdvancePaymentsEditable.HasValue)
	                dc.AdvancePaymentsEditable = ent.AdvancePaymentsEditable;
	            // The proof-of-deposit flag, document id, warranty value and sales-contract upload
	            // flag are each copied independently. A document id can therefore arrive without
	            // the flag, or the reverse.
	            if (ent.ProofOfDeposit.HasValue)
	                dc.ProofOfDeposit = ent.ProofOfDeposit;
	            if (ent.ProofOfDepositDocumentId.HasValue)
	                dc.ProofOfDepositDocumentId = ent.ProofOfDepositDocumentId;
	            if (ent.ProofOfDepositWarrantyValue.HasValue)
	                dc.ProofOfDepositWarrantyValue = ent.ProofOfDepositWarrantyValue;
	            if (ent.ProofOfDepositDocumentUploadInSalesContract.HasValue)
	                dc.ProofOfDepositDocumentUploadInSalesContract = ent.ProofOfDepositDocumentUploadInSalesContract;
	            if (ent.AdvancePaymentOtherDocumentId.HasValue)
	                dc.AdvancePaymentOtherDocumentId = ent.AdvancePaymentOtherDocumentId;
	            // The fiduciary code, account number and NIT are reference types checked against
	            // null, while the attachment id below is a nullable value checked with HasValue.
	            if (ent.FiduciaryEntityCode != null)
	                dc.FiduciaryEntityCode = ent.FiduciaryEntityCode;
	            if (ent.FiduciaryEntityAccountNumber != null)
	                dc.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
	            if (ent.FiduciaryEntityNIT != null)
	                dc.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
	            if (ent.FiduciaryEntityAttachmentId.HasValue)
	                dc.FiduciaryEntityAttachmentId = ent.FiduciaryEntityAttachmentId;
	            if (ent.WarrantyParentUniqueIdentifier != null)
	                dc.WarrantyParentUniqueIdentifier = ent.WarrantyParentUniqueIdentifier;
	            // Apart from InternalUID, Id is the only value copied without a guard, so the
	            // contract always receives the entity's Id whatever it holds.
	            dc.Id = ent.Id;
	            // The six ids that follow are copied independently, so the contract mirrors
	            // whichever of them the entity holds: none, one or several. This method does not
	            // check that only one is set.
	            if (ent.SalesContractModificationFinancialSettingsId.HasValue)
	                dc.SalesContractModificationFinancialSettingsId = ent.SalesContractModificationFinancialSettingsId;
	            if (ent.ProcedureRequestFinancialSettingsId.HasValue)
	                dc.ProcedureRequestFinancialSettingsId = ent.ProcedureRequestFinancialSettingsId;
	            if (ent.ProcurementContractFinancialSettingsId.HasValue)
	                dc.ProcurementContractFinancialSettingsId = ent.ProcurementContractFinancialSettingsId;
	            if (ent.RequestAmendmentFinancialSettingsId.HasValue)
	                dc.RequestAmendmentFinancialSettingsId = ent.RequestAmendmentFinancialSettingsId;
	            if (ent.ProcurementContractModificationFinancialSettingsId.HasValue)
	                dc.ProcurementContractModificationFinancialSettingsId = ent.ProcurementContractModificationFinancialSettingsId;
	            if (ent.SalesContractFinancialSettingsId.HasValue)
	                dc.SalesContractFinancialSettingsId = ent.SalesContractFinancialSettingsId;
	        }
	        // Returns null when ent was null; otherwise it returns the contract filled above.
	        return dc;
	    }

        #endregion
	}
}
