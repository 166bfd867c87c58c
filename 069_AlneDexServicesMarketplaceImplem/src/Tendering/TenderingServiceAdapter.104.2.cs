/*
 * Builds a fresh financial-settings entity from an update data contract for the tendering service,
 * so the contract never reaches the entity layer directly. The contract carries nullable fields,
 * and only the ones that hold a value are copied, so fields the caller left empty keep whatever a
 * newly constructed entity holds. Two nested objects are converted by other Transform overloads of
 * this partial adapter class. A positive identifier marks the result as an existing record. The
 * identifier and version number are always copied at the very end.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Negotiation;
using AlneDex.Entities.Marketplace.Contracting.Agile;
using AlneDex.Services.Marketplace.Implementation.Contracting.Agile;
using AlneDex.Entities.Marketplace.Accounting.SupplierBilling;
using AlneDex.Entities.Marketplace.Tendering.Invoicing;
using AlneDex.Entities.Marketplace.Datasheet;
using AlneDex.Services.Marketplace.Contracts.Tendering.Invoicing;
using AlneDex.Entities.Marketplace.Tendering.ExternalIntegration;
using AlneDex.Entities.Marketplace.Accounting.BudgetControl;
using AlneDex.Services.Marketplace.Implementation.Accounting.BudgetControl;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Returns null for a null contract; otherwise returns a new entity instance on every call,
        /// never one loaded from storage. So for an unset contract field, the entity holds the
        /// constructor's value, not a stored one. Example: a contract with Id 7, VersionNumber 3
        /// and only Compliance = true yields an entity marked old with Compliance true, Id 7,
        /// VersionNumber 3, and every other property at its default.
        /// </summary>
        public static FinancialSettingsExternalIntegrationConnect Transform( FinancialSettingsExternalIntegrationConnectUpdateDataContract dc ) {
            // Stays null when the contract is null, and that null is what the caller gets back.
            FinancialSettingsExternalIntegrationConnect entity = null;
            if( dc != null ) {
                // InternalUID is copied without a null check, so it always mirrors the contract,
                // unlike the optional fields below.
                entity = new FinancialSettingsExternalIntegrationConnect();
                entity.InternalUID = dc.InternalUID;
                // The test reads dc.Id, not entity.Id, because entity.Id is only assigned at the
                // end. An Id of 0 or any negative value skips MarkOld and leaves the entity in the
                // state a new instance has.
                if( dc.Id > 0 )
                    entity.MarkOld();
                // Each nullable field follows the same pattern: test for null, then unwrap with
                // .Value. Without the test, .Value on an empty nullable throws
                // InvalidOperationException, so each check both guards the unwrap and gives the
                // partial-update behaviour.
                if( dc.DefineWarranties != null )
                    entity.DefineWarranties = dc.DefineWarranties.Value;
                if( dc.SeriousnessOfTheOffer != null )
                    entity.SeriousnessOfTheOffer = dc.SeriousnessOfTheOffer.Value;
                if( dc.SeriousnessPercentageValueOfTheContractCheck != null )
                    entity.SeriousnessPercentageValueOfTheContractCheck = dc.SeriousnessPercentageValueOfTheContractCheck.Value;
                // A percentage and its matching check flag are separate fields and are copied on
                // their own. The code never checks that one is set when the other is.
                if( dc.SeriousnessPercentageValueOfTheContract != null )
                    entity.SeriousnessPercentageValueOfTheContract = dc.SeriousnessPercentageValueOfTheContract.Value;
                if( dc.Compliance != null )
                    entity.Compliance = dc.Compliance.Value;
                if( dc.ComplianceInvestmentAdvancePayment != null )
                    entity.ComplianceInvestmentAdvancePayment = dc.ComplianceInvestmentAdvancePayment.Value;
                if( dc.ComplianceInvestmentPercentage != null )
                    entity.ComplianceInvestmentPercentage = dc.ComplianceInvestmentPercentage.Value;
                // Start and end dates are copied on their own, so a contract may supply one
                // without the other. The code does not check that the start comes before the end.
                if( dc.ComplianceInvestmentStartDate != null )
                    entity.ComplianceInvestmentStartDate = dc.ComplianceInvestmentStartDate.Value;
                if( dc.ComplianceInvestmentEndDate != null )
                    entity.ComplianceInvestmentEndDate = dc.ComplianceInvestmentEndDate.Value;
                if( dc.ComplianceRepaymentOfAdvancePayment != null )
                    entity.ComplianceRepaymentOfAdvancePayment = dc.ComplianceRepaymentOfAdvancePayment.Value;
                if( dc.ComplianceRepaymentOfAdvancePaymentPercentage != null )
                    entity.ComplianceRepaymentOfAdvancePaymentPercentage = dc.ComplianceRepaymentOfAdvancePaymentPercentage.Value;
                if( dc.ComplianceRepaymentOfAdvancePaymentStartDate != null )
                    entity.ComplianceRepaymentOfAdvancePaymentStartDate = dc.ComplianceRepaymentOfAdvancePaymentStartDate.Value;
                if( dc.ComplianceRepaymentOfAdvancePaymentEndDate != null )
                    entity.ComplianceRepaymentOfAdvancePaymentEndDate = dc.ComplianceRepaymentOfAdvancePaymentEndDate.Value;
                if( dc.ComplianceContract != null )
                    entity.ComplianceContract = dc.ComplianceContract.Value;
                if( dc.ComplianceContractPercentage != null )
                    entity.ComplianceContractPercentage = dc.ComplianceContractPercentage.Value;
                if( dc.ComplianceContractStartDate != null )
                    entity.ComplianceContractStartDate = dc.ComplianceContractStartDate.Value;
                if( dc.ComplianceContractEndDate != null )
                    entity.ComplianceContractEndDate = dc.ComplianceContractEndDate.Value;
                if( dc.ComplianceWagesPayment != null )
                    entity.ComplianceWagesPayment = dc.ComplianceWagesPayment.Value;
                if( dc.ComplianceWagesPaymentPercentage != null )
                    entity.ComplianceWagesPaymentPercentage = dc.ComplianceWagesPaymentPercentage.Value;
                if( dc.ComplianceWagesPaymentStartDate != null )
                    entity.ComplianceWagesPaymentStartDate = dc.ComplianceWagesPaymentStartDate.Value;
                if( dc.ComplianceWagesPaymentEndDate != null )
                    entity.ComplianceWagesPaymentEndDate = dc.ComplianceWagesPaymentEndDate.Value;
                if( dc.ComplianceStabilityAndQualityOfWorks != null )
                    entity.ComplianceStabilityAndQualityOfWorks = dc.ComplianceStabilityAndQualityOfWorks.Value;
                if( dc.ComplianceStabilityAndQualityOfWorksPercentage != null )
                    entity.ComplianceStabilityAndQualityOfWorksPercentage = dc.ComplianceStabilityAndQualityOfWorksPercentage.Value;
                if( dc.ComplianceStabilityAndQualityOfWorksStartDate != null )
                    entity.ComplianceStabilityAndQualityOfWorksStartDate = dc.ComplianceStabilityAndQualityOfWorksStartDate.Value;
                if( dc.ComplianceStabilityAndQualityOfWorksEndDate != null )
                    entity.ComplianceStabilityAndQualityOfWorksEndDate = dc.ComplianceStabilityAndQualityOfWorksEndDate.Value;
                if( dc.ComplianceQualityOfService != null )
                    entity.ComplianceQualityOfService = dc.ComplianceQualityOfService.Value;
                if( dc.ComplianceQualityOfServicePercentage != null )
                    entity.ComplianceQualityOfServicePercentage = dc.ComplianceQualityOfServicePercentage.Value;
                if( dc.ComplianceQualityOfServiceStartDate != null )
                    entity.ComplianceQualityOfServiceStartDate = dc.ComplianceQualityOfServiceStartDate.Value;
                if( dc.ComplianceQualityOfServiceEndDate != null )
                    entity.ComplianceQualityOfServiceEndDate = dc.ComplianceQualityOfServiceEndDate.Value;
                if( dc.ComplianceQualityAndProperWorking != null )
                    entity.ComplianceQualityAndProperWorking = dc.ComplianceQualityAndProperWorking.Value;
                if( dc.ComplianceQualityAndProperWorkingPercentage != null )
                    entity.ComplianceQualityAndProperWorkingPercentage = dc.ComplianceQualityAndProperWorkingPercentage.Value;
                if( dc.ComplianceQualityAndProperWorkingStartDate != null )
                    entity.ComplianceQualityAndProperWorkingStartDate = dc.ComplianceQualityAndProperWorkingStartDate.Value;
                if( dc.ComplianceQualityAndProperWorkingEndDate != null )
                    entity.ComplianceQualityAndProperWorkingEndDate = dc.ComplianceQualityAndProperWorkingEndDate.Value;
                if( dc.ComplianceOther != null )
                    entity.ComplianceOther = dc.ComplianceOther.Value;
                // The description is a reference value and is assigned as is, without unwrapping.
                // The null test still keeps a missing description from overwriting the entity's
                // default.
                if( dc.ComplianceOtherDescription != null )
                    entity.ComplianceOtherDescription = dc.ComplianceOtherDescription;
                if( dc.ComplianceOtherPercentage != null )
                    entity.ComplianceOtherPercentage = dc.ComplianceOtherPercentage.Value;
                if( dc.ComplianceOtherStartDate != null )
                    entity.ComplianceOtherStartDate = dc.ComplianceOtherStartDate.Value;
                // Unlike the other end dates, this one is assigned without .Value, so the entity
                // property takes the contract's value directly. The null test still decides
                // whether it is assigned at all.
                if( dc.ComplianceOtherEndDate != null )
                    entity.ComplianceOtherEndDate = dc.ComplianceOtherEndDate;
                if( dc.ExtraContractualCivilLiability != null )
                    entity.ExtraContractualCivilLiability = dc.ExtraContractualCivilLiability.Value;
                if( dc.ExtraContractualCivilLiabilityWarrantyValueCheck != null )
                    entity.ExtraContractualCivilLiabilityWarrantyValueCheck = dc.ExtraContractualCivilLiabilityWarrantyValueCheck.Value;
                if( dc.ExtraContractualCivilLiabilityWarrantyValue != null )
                    entity.ExtraContractualCivilLiabilityWarrantyValue = dc.ExtraContractualCivilLiabilityWarrantyValue.Value;
                if( dc.ExtraContractualCivilLiabilityPercentageCheck != null )
                    entity.ExtraContractualCivilLiabilityPercentageCheck = dc.ExtraContractualCivilLiabilityPercentageCheck.Value;
                if( dc.ExtraContractualCivilLiabilityPercentage != null )
                    entity.ExtraContractualCivilLiabilityPercentage = dc.ExtraContractualCivilLiabilityPercentage.Value;
                if( dc.ExtraContractualCivilLiabilityMinWagesCheck != null )
                    entity.ExtraContractualCivilLiabilityMinWagesCheck = dc.ExtraContractualCivilLiabilityMinWagesCheck.Value;
                // Assigned directly without .Value, like the text fields that follow, so only a
                // null contract value is skipped.
                if( dc.ExtraContractualCivilLiabilityMinWages != null )
                    entity.ExtraContractualCivilLiabilityMinWages = dc.ExtraContractualCivilLiabilityMinWages;
                // The fiduciary text fields are copied only when not null. An empty string still
                // counts as supplied and overwrites the entity default.
                if( dc.FiduciaryEntityDescription != null )
                    entity.FiduciaryEntityDescription = dc.FiduciaryEntityDescription;
                if( dc.FiduciaryEntityAccountNumber != null )
                    entity.FiduciaryEntityAccountNumber = dc.FiduciaryEntityAccountNumber;
                if( dc.FiduciaryEntityNIT != null )
                    entity.FiduciaryEntityNIT = dc.FiduciaryEntityNIT;
                // C# overload resolution picks the Transform overload that matches the nested
                // attachment contract's type. That overload is not this method, so there is no
                // recursion into this mapping.
                if( dc.FiduciaryEntityAttachment != null )
                    entity.FiduciaryEntityAttachment = Transform( dc.FiduciaryEntityAttachment );
                if( dc.DefinePaymentPlan != null )
                    entity.DefinePaymentPlan = dc.DefinePaymentPlan.Value;
                if( dc.DefineAdvancedPayments != null )
                    entity.DefineAdvancedPayments = dc.DefineAdvancedPayments.Value;
                // The advance-payment percentage and value are copied on their own. No value is
                // computed from the other, so a caller that supplies only one leaves the other at
                // its default.
                if( dc.AdvancedPaymentPercentage != null )
                    entity.AdvancedPaymentPercentage = dc.AdvancedPaymentPercentage.Value;
                if( dc.ValueOfAdvancedPayment != null )
                    entity.ValueOfAdvancedPayment = dc.ValueOfAdvancedPayment.Value;
                if( dc.AdvancedPaymentIndependentProperty != null )
                    entity.AdvancedPaymentIndependentProperty = dc.AdvancedPaymentIndependentProperty.Value;
                // The amortization plan is converted by its own Transform overload and assigned
                // only when the contract supplies one. Otherwise the entity keeps the plan its
                // constructor provides.
                if( dc.AmortizationPlan != null )
                    entity.AmortizationPlan = Transform( dc.AmortizationPlan );
                // Payment method and invoice deadline are copied as is, without unwrapping, so any
                // non-null value overwrites the entity's default.
                if( dc.PaymentConditionPaymentMethod != null )
                    entity.PaymentConditionPaymentMethod = dc.PaymentConditionPaymentMethod;
                if( dc.PaymentConditionInvoicePaymentDeadline != null )
                    entity.PaymentConditionInvoicePaymentDeadline = dc.PaymentConditionInvoicePaymentDeadline;
                // The identifier is assigned after MarkOld, without a null or range check, so an
                // Id of 0 is copied as well.
                entity.Id = dc.Id;
                // The version number is copied unconditionally alongside the Id, even when it is
                // zero. The entity therefore always carries the exact identity and version the
                // caller sent.
                entity.VersionNumber = dc.VersionNumber;
            }
            // Returns either null, for a null contract, or the newly built entity. The method
            // never throws for missing optional fields, because every unwrap is guarded.
            return entity;
        }
    }
}
