/*
 * Maps a financial-settings entity for the procurement contract integration onto its service data
 * contract, as a static Transform method on the partial ConnectServiceAdapter class. A null entity
 * yields null. Otherwise a new contract is built and given the entity's InternalUID and its audit
 * fields through SOAAdapter, and then it is filled property by property. Each property is copied
 * only when the entity's value is non-null, so a null source leaves the contract's own default in
 * place. Two properties that are themselves entities are passed through Transform again instead of
 * being assigned directly.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    #region Using

    using System.ServiceModel;
    using global::Fenlalio.CommonLibrary.SOA;

    using global::AlneDex.ExternalIntegration.Entities.Connect;
    using global::AlneDex.ExternalIntegration.Services.Contracts.Connect;


    #endregion

    /// <summary>
    /// Connect service adapter.
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
        /// Transforms the specified 'Financial settings for 'Get procurement contract' external integration' external integration entity into a specific data contract.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationDataContract Transform(global::AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration ent)
        {
			// Starts as null so that a null entity falls straight through to the return without
			// building a contract.
			global::AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationDataContract dc = null;
            // Everything below runs only for a real entity, so callers must be ready for a null
            // result: Transform(null) returns null, not an empty contract.
            if (ent != null)
            {
                // A fresh contract is built on each call, so any property skipped below keeps
                // whatever value its constructor gives it.
                dc = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationDataContract();
                // Unlike the settings below, InternalUID is assigned with no null guard, so the
                // contract always takes the entity's value.
                dc.InternalUID = ent.InternalUID;

                // Audit fields are handed to the shared SOAAdapter helper, which receives both the
                // entity and the contract, instead of being copied field by field here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);        
                
        		// Each line from here on follows one pattern: test the entity property for null
        		// and assign it only if it is set. Dropping the test would write nulls over the
        		// contract's defaults. Adding a new setting means adding one line of this shape.
        		if (ent.DefineWarranties != null) { dc.DefineWarranties = ent.DefineWarranties; }
		if (ent.SeriousnessOfTheOffer != null) { dc.SeriousnessOfTheOffer = ent.SeriousnessOfTheOffer; }
		if (ent.SeriousnessPercentageValueOfTheContractCheck != null) { dc.SeriousnessPercentageValueOfTheContractCheck = ent.SeriousnessPercentageValueOfTheContractCheck; }
		if (ent.SeriousnessPercentageValueOfTheContract != null) { dc.SeriousnessPercentageValueOfTheContract = ent.SeriousnessPercentageValueOfTheContract; }
		// The compliance settings come in groups of a flag, a percentage, a start date and an end
		// date for each kind. The Other group also has a free-text description. Every field is
		// guarded on its own, so a group can arrive partly filled.
		if (ent.Compliance != null) { dc.Compliance = ent.Compliance; }
		if (ent.ComplianceInvestmentAdvancePayment != null) { dc.ComplianceInvestmentAdvancePayment = ent.ComplianceInvestmentAdvancePayment; }
		if (ent.ComplianceInvestmentPercentage != null) { dc.ComplianceInvestmentPercentage = ent.ComplianceInvestmentPercentage; }
		if (ent.ComplianceInvestmentStartDate != null) { dc.ComplianceInvestmentStartDate = ent.ComplianceInvestmentStartDate; }
		if (ent.ComplianceInvestmentEndDate != null) { dc.ComplianceInvestmentEndDate = ent.ComplianceInvestmentEndDate; }
		if (ent.ComplianceRepaymentOfAdvancePayment != null) { dc.ComplianceRepaymentOfAdvancePayment = ent.ComplianceRepaymentOfAdvancePayment; }
		if (ent.ComplianceRepaymentOfAdvancePaymentPercentage != null) { dc.ComplianceRepaymentOfAdvancePaymentPercentage = ent.ComplianceRepaymentOfAdvancePaymentPercentage; }
		if (ent.ComplianceRepaymentOfAdvancePaymentStartDate != null) { dc.ComplianceRepaymentOfAdvancePaymentStartDate = ent.ComplianceRepaymentOfAdvancePaymentStartDate; }
		if (ent.ComplianceRepaymentOfAdvancePaymentEndDate != null) { dc.ComplianceRepaymentOfAdvancePaymentEndDate = ent.ComplianceRepaymentOfAdvancePaymentEndDate; }
		if (ent.ComplianceContract != null) { dc.ComplianceContract = ent.ComplianceContract; }
		if (ent.ComplianceContractPercentage != null) { dc.ComplianceContractPercentage = ent.ComplianceContractPercentage; }
		if (ent.ComplianceContractStartDate != null) { dc.ComplianceContractStartDate = ent.ComplianceContractStartDate; }
		if (ent.ComplianceContractEndDate != null) { dc.ComplianceContractEndDate = ent.ComplianceContractEndDate; }
		if (ent.ComplianceWagesPayment != null) { dc.ComplianceWagesPayment = ent.ComplianceWagesPayment; }
		if (ent.ComplianceWagesPaymentPercentage != null) { dc.ComplianceWagesPaymentPercentage = ent.ComplianceWagesPaymentPercentage; }
		if (ent.ComplianceWagesPaymentStartDate != null) { dc.ComplianceWagesPaymentStartDate = ent.ComplianceWagesPaymentStartDate; }
		if (ent.ComplianceWagesPaymentEndDate != null) { dc.ComplianceWagesPaymentEndDate = ent.ComplianceWagesPaymentEndDate; }
		if (ent.ComplianceStabilityAndQualityOfWorks != null) { dc.ComplianceStabilityAndQualityOfWorks = ent.ComplianceStabilityAndQualityOfWorks; }
		if (ent.ComplianceStabilityAndQualityOfWorksPercentage != null) { dc.ComplianceStabilityAndQualityOfWorksPercentage = ent.ComplianceStabilityAndQualityOfWorksPercentage; }
		if (ent.ComplianceStabilityAndQualityOfWorksStartDate != null) { dc.ComplianceStabilityAndQualityOfWorksStartDate = ent.ComplianceStabilityAndQualityOfWorksStartDate; }
		if (ent.ComplianceStabilityAndQualityOfWorksEndDate != null) { dc.ComplianceStabilityAndQualityOfWorksEndDate = ent.ComplianceStabilityAndQualityOfWorksEndDate; }
		if (ent.ComplianceQualityOfService != null) { dc.ComplianceQualityOfService = ent.ComplianceQualityOfService; }
		if (ent.ComplianceQualityOfServicePercentage != null) { dc.ComplianceQualityOfServicePercentage = ent.ComplianceQualityOfServicePercentage; }
		if (ent.ComplianceQualityOfServiceStartDate != null) { dc.ComplianceQualityOfServiceStartDate = ent.ComplianceQualityOfServiceStartDate; }
		if (ent.ComplianceQualityOfServiceEndDate != null) { dc.ComplianceQualityOfServiceEndDate = ent.ComplianceQualityOfServiceEndDate; }
		if (ent.ComplianceQualityAndProperWorking != null) { dc.ComplianceQualityAndProperWorking = ent.ComplianceQualityAndProperWorking; }
		if (ent.ComplianceQualityAndProperWorkingPercentage != null) { dc.ComplianceQualityAndProperWorkingPercentage = ent.ComplianceQualityAndProperWorkingPercentage; }
		if (ent.ComplianceQualityAndProperWorkingStartDate != null) { dc.ComplianceQualityAndProperWorkingStartDate = ent.ComplianceQualityAndProperWorkingStartDate; }
		if (ent.ComplianceQualityAndProperWorkingEndDate != null) { dc.ComplianceQualityAndProperWorkingEndDate = ent.ComplianceQualityAndProperWorkingEndDate; }
		if (ent.ComplianceOther != null) { dc.ComplianceOther = ent.ComplianceOther; }
		if (ent.ComplianceOtherDescription != null) { dc.ComplianceOtherDescription = ent.ComplianceOtherDescription; }
		if (ent.ComplianceOtherPercentage != null) { dc.ComplianceOtherPercentage = ent.ComplianceOtherPercentage; }
		if (ent.ComplianceOtherStartDate != null) { dc.ComplianceOtherStartDate = ent.ComplianceOtherStartDate; }
		if (ent.ComplianceOtherEndDate != null) { dc.ComplianceOtherEndDate = ent.ComplianceOtherEndDate; }
		// Civil liability values sit beside matching Check properties. Both sides of each pair are
		// copied independently, and nothing here requires a value to be present when its Check is
		// set.
		if (ent.ExtraContractualCivilLiability != null) { dc.ExtraContractualCivilLiability = ent.ExtraContractualCivilLiability; }
		if (ent.ExtraContractualCivilLiabilityWarrantyValueCheck != null) { dc.ExtraContractualCivilLiabilityWarrantyValueCheck = ent.ExtraContractualCivilLiabilityWarrantyValueCheck; }
		if (ent.ExtraContractualCivilLiabilityWarrantyValue != null) { dc.ExtraContractualCivilLiabilityWarrantyValue = ent.ExtraContractualCivilLiabilityWarrantyValue; }
		if (ent.CivilLiabilityPercentageCheck != null) { dc.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck; }
		if (ent.CivilLiabilityPercentage != null) { dc.CivilLiabilityPercentage = ent.CivilLiabilityPercentage; }
		if (ent.CivilLiabilityMinWagesCheck != null) { dc.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck; }
		if (ent.CivilLiabilityMinWages != null) { dc.CivilLiabilityMinWages = ent.CivilLiabilityMinWages; }
		// Fiduciary entity details are plain values copied as they are; the attachment a few lines
		// down is the exception.
		if (ent.FiduciaryEntityDescription != null) { dc.FiduciaryEntityDescription = ent.FiduciaryEntityDescription; }
		if (ent.FiduciaryEntityAccountNumber != null) { dc.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber; }
		if (ent.FiduciaryEntityNIT != null) { dc.FiduciaryEntityNIT = ent.FiduciaryEntityNIT; }
		 // The attachment is an entity in its own right, so it goes through Transform, with C#
		 // overload resolution picking the version for its type. Only the converted result is
		 // stored in the contract.
		 if (ent.FiduciaryEntityAttachment != null) { dc.FiduciaryEntityAttachment = Transform(ent.FiduciaryEntityAttachment); }
		// The advance payment percentage and the advance payment value are copied separately;
		// neither is derived from the other here.
		if (ent.DefinePaymentPlan != null) { dc.DefinePaymentPlan = ent.DefinePaymentPlan; }
		if (ent.DefineAdvancedPayments != null) { dc.DefineAdvancedPayments = ent.DefineAdvancedPayments; }
		if (ent.AdvancedPaymentPercentage != null) { dc.AdvancedPaymentPercentage = ent.AdvancedPaymentPercentage; }
		if (ent.ValueOfAdvancedPayment != null) { dc.ValueOfAdvancedPayment = ent.ValueOfAdvancedPayment; }
		if (ent.AdvancedPaymentIndependentProperty != null) { dc.AdvancedPaymentIndependentProperty = ent.AdvancedPaymentIndependentProperty; }
		 // The amortization plan is converted the same way as the attachment, through the
		 // Transform overload for its own type, and only when it is present.
		 if (ent.AmortizationPlan != null) { dc.AmortizationPlan = Transform(ent.AmortizationPlan); }
		// The payment condition fields close the mapping and, like the rest, are skipped when
		// null.
		if (ent.PaymentConditionPaymentMethod != null) { dc.PaymentConditionPaymentMethod = ent.PaymentConditionPaymentMethod; }
		if (ent.PaymentConditionInvoicePaymentDeadline != null) { dc.PaymentConditionInvoicePaymentDeadline = ent.PaymentConditionInvoicePaymentDeadline; }

            }
            // Returns null for a null entity, and the filled contract otherwise.
            return dc;
        }
	}
}
