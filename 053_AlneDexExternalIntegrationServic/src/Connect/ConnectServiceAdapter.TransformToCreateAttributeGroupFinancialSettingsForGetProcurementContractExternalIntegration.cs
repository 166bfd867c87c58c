/*
 * Maps a financial settings entity for procurement contracts onto a new create data contract, as
 * one static member of the partial ConnectServiceAdapter. A null entity yields null. Otherwise a
 * fresh contract receives the internal UID unconditionally, then its audit fields through
 * SOAAdapter, then each remaining member only when the entity's value is not null. Most members
 * are assigned directly, while the fiduciary attachment and the amortization plan go through
 * Transform, so the contract holds their converted form. No state is kept between calls.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	using AlneDex.ExternalIntegration.Entities.Connect;
	using AlneDex.ExternalIntegration.Services.Contracts.Connect;
	using Fenlalio.CommonLibrary.SOA;

	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Returns null when ent is null, and otherwise a contract whose members mirror ent's
        /// non-null values, so callers must handle a null result rather than expect an empty
        /// contract.
        /// </summary>
        public static FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(FinancialSettingsForGetProcurementContractExternalIntegration ent)
        {
            // Starting at null is what lets a null entity fall straight through to the final
            // return without building anything.
            FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract res = null;

            if (ent != null)
            {
                res = new FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract();				
				
				// The UID is copied without a null test, unlike the members below, so whatever the
				// entity holds is carried over as is.
				res.InternalUID = ent.InternalUID;
				
				// Audit fields are filled from the entity into the contract by the shared SOA
				// helper rather than copied member by member here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);
            	
            	// Every guarded copy below follows one rule: a null source value is skipped, so
            	// that member keeps whatever the new contract's constructor gave it. For example,
            	// with DefineWarranties null and SeriousnessOfTheOffer set, only
            	// SeriousnessOfTheOffer is written.
            	if (ent.DefineWarranties != null)
				{
					res.DefineWarranties = ent.DefineWarranties;
				}
            	
            	if (ent.SeriousnessOfTheOffer != null)
				{
					res.SeriousnessOfTheOffer = ent.SeriousnessOfTheOffer;
				}
            	
            	// A check flag and its value are copied independently, so a set flag with a null
            	// percentage, or the reverse, passes through unchanged, since nothing here ties
            	// the two together.
            	if (ent.SeriousnessPercentageValueOfTheContractCheck != null)
				{
					res.SeriousnessPercentageValueOfTheContractCheck = ent.SeriousnessPercentageValueOfTheContractCheck;
				}
            	
            	if (ent.SeriousnessPercentageValueOfTheContract != null)
				{
					res.SeriousnessPercentageValueOfTheContract = ent.SeriousnessPercentageValueOfTheContract;
				}
            	
            	if (ent.Compliance != null)
				{
					res.Compliance = ent.Compliance;
				}
            	
            	// Each compliance guarantee group (advance payment investment, repayment,
            	// contract, wages, stability and quality of works, quality of service, proper
            	// working, other) repeats a flag, percentage, start date and end date. Each member
            	// is guarded separately, so a partly filled group maps partly.
            	if (ent.ComplianceInvestmentAdvancePayment != null)
				{
					res.ComplianceInvestmentAdvancePayment = ent.ComplianceInvestmentAdvancePayment;
				}
            	
            	if (ent.ComplianceInvestmentPercentage != null)
				{
					res.ComplianceInvestmentPercentage = ent.ComplianceInvestmentPercentage;
				}
            	
            	// Dates are copied one by one, and this mapping enforces no ordering between a
            	// start date and its end date.
            	if (ent.ComplianceInvestmentStartDate != null)
				{
					res.ComplianceInvestmentStartDate = ent.ComplianceInvestmentStartDate;
				}
            	
            	if (ent.ComplianceInvestmentEndDate != null)
				{
					res.ComplianceInvestmentEndDate = ent.ComplianceInvestmentEndDate;
				}
            	
            	if (ent.ComplianceRepaymentOfAdvancePayment != null)
				{
					res.ComplianceRepaymentOfAdvancePayment = ent.ComplianceRepaymentOfAdvancePayment;
				}
            	
            	if (ent.ComplianceRepaymentOfAdvancePaymentPercentage != null)
				{
					res.ComplianceRepaymentOfAdvancePaymentPercentage = ent.ComplianceRepaymentOfAdvancePaymentPercentage;
				}
            	
            	if (ent.ComplianceRepaymentOfAdvancePaymentStartDate != null)
				{
					res.ComplianceRepaymentOfAdvancePaymentStartDate = ent.ComplianceRepaymentOfAdvancePaymentStartDate;
				}
            	
            	if (ent.ComplianceRepaymentOfAdvancePaymentEndDate != null)
				{
					res.ComplianceRepaymentOfAdvancePaymentEndDate = ent.ComplianceRepaymentOfAdvancePaymentEndDate;
				}
            	
            	if (ent.ComplianceContract != null)
				{
					res.ComplianceContract = ent.ComplianceContract;
				}
            	
            	if (ent.ComplianceContractPercentage != null)
				{
					res.ComplianceContractPercentage = ent.ComplianceContractPercentage;
				}
            	
            	if (ent.ComplianceContractStartDate != null)
				{
					res.ComplianceContractStartDate = ent.ComplianceContractStartDate;
				}
            	
            	if (ent.ComplianceContractEndDate != null)
				{
					res.ComplianceContractEndDate = ent.ComplianceContractEndDate;
				}
            	
            	if (ent.ComplianceWagesPayment != null)
				{
					res.ComplianceWagesPayment = ent.ComplianceWagesPayment;
				}
            	
            	if (ent.ComplianceWagesPaymentPercentage != null)
				{
					res.ComplianceWagesPaymentPercentage = ent.ComplianceWagesPaymentPercentage;
				}
            	
            	if (ent.ComplianceWagesPaymentStartDate != null)
				{
					res.ComplianceWagesPaymentStartDate = ent.ComplianceWagesPaymentStartDate;
				}
            	
            	if (ent.ComplianceWagesPaymentEndDate != null)
				{
					res.ComplianceWagesPaymentEndDate = ent.ComplianceWagesPaymentEndDate;
				}
            	
            	if (ent.ComplianceStabilityAndQualityOfWorks != null)
				{
					res.ComplianceStabilityAndQualityOfWorks = ent.ComplianceStabilityAndQualityOfWorks;
				}
            	
            	if (ent.ComplianceStabilityAndQualityOfWorksPercentage != null)
				{
					res.ComplianceStabilityAndQualityOfWorksPercentage = ent.ComplianceStabilityAndQualityOfWorksPercentage;
				}
            	
            	if (ent.ComplianceStabilityAndQualityOfWorksStartDate != null)
				{
					res.ComplianceStabilityAndQualityOfWorksStartDate = ent.ComplianceStabilityAndQualityOfWorksStartDate;
				}
            	
            	if (ent.ComplianceStabilityAndQualityOfWorksEndDate != null)
				{
					res.ComplianceStabilityAndQualityOfWorksEndDate = ent.ComplianceStabilityAndQualityOfWorksEndDate;
				}
            	
            	if (ent.ComplianceQualityOfService != null)
				{
					res.ComplianceQualityOfService = ent.ComplianceQualityOfService;
				}
            	
            	if (ent.ComplianceQualityOfServicePercentage != null)
				{
					res.ComplianceQualityOfServicePercentage = ent.ComplianceQualityOfServicePercentage;
				}
            	
            	if (ent.ComplianceQualityOfServiceStartDate != null)
				{
					res.ComplianceQualityOfServiceStartDate = ent.ComplianceQualityOfServiceStartDate;
				}
            	
            	if (ent.ComplianceQualityOfServiceEndDate != null)
				{
					res.ComplianceQualityOfServiceEndDate = ent.ComplianceQualityOfServiceEndDate;
				}
            	
            	if (ent.ComplianceQualityAndProperWorking != null)
				{
					res.ComplianceQualityAndProperWorking = ent.ComplianceQualityAndProperWorking;
				}
            	
            	if (ent.ComplianceQualityAndProperWorkingPercentage != null)
				{
					res.ComplianceQualityAndProperWorkingPercentage = ent.ComplianceQualityAndProperWorkingPercentage;
				}
            	
            	if (ent.ComplianceQualityAndProperWorkingStartDate != null)
				{
					res.ComplianceQualityAndProperWorkingStartDate = ent.ComplianceQualityAndProperWorkingStartDate;
				}
            	
            	if (ent.ComplianceQualityAndProperWorkingEndDate != null)
				{
					res.ComplianceQualityAndProperWorkingEndDate = ent.ComplianceQualityAndProperWorkingEndDate;
				}
            	
            	if (ent.ComplianceOther != null)
				{
					res.ComplianceOther = ent.ComplianceOther;
				}
            	
            	// The Other group is the only compliance group with a free-text description,
            	// copied under the same null rule.
            	if (ent.ComplianceOtherDescription != null)
				{
                	res.ComplianceOtherDescription = ent.ComplianceOtherDescription;
				}
            	
            	if (ent.ComplianceOtherPercentage != null)
				{
					res.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
				}
            	
            	if (ent.ComplianceOtherStartDate != null)
				{
					res.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
				}
            	
            	if (ent.ComplianceOtherEndDate != null)
				{
                	res.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
				}
            	
            	// The civil liability members use the same flag-then-value pairing for the
            	// warranty value, the percentage and the minimum wages, each copied on its own.
            	if (ent.ExtraContractualCivilLiability != null)
				{
					res.ExtraContractualCivilLiability = ent.ExtraContractualCivilLiability;
				}
            	
            	if (ent.ExtraContractualCivilLiabilityWarrantyValueCheck != null)
				{
					res.ExtraContractualCivilLiabilityWarrantyValueCheck = ent.ExtraContractualCivilLiabilityWarrantyValueCheck;
				}
            	
            	if (ent.ExtraContractualCivilLiabilityWarrantyValue != null)
				{
					res.ExtraContractualCivilLiabilityWarrantyValue = ent.ExtraContractualCivilLiabilityWarrantyValue;
				}
            	
            	if (ent.CivilLiabilityPercentageCheck != null)
				{
					res.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
				}
            	
            	if (ent.CivilLiabilityPercentage != null)
				{
					res.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
				}
            	
            	if (ent.CivilLiabilityMinWagesCheck != null)
				{
					res.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
				}
            	
            	if (ent.CivilLiabilityMinWages != null)
				{
					res.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
				}
            	
            	// The fiduciary entity's text fields are copied as given, with no format check on
            	// the description, account number or NIT in this method.
            	if (ent.FiduciaryEntityDescription != null)
				{
                	res.FiduciaryEntityDescription = ent.FiduciaryEntityDescription;
				}
            	
            	if (ent.FiduciaryEntityAccountNumber != null)
				{
                	res.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
				}
            	
            	if (ent.FiduciaryEntityNIT != null)
				{
                	res.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
				}
            	
            	// The attachment is converted with Transform rather than assigned, and the null
            	// test means Transform is called only when there is an attachment.
            	if (ent.FiduciaryEntityAttachment != null)
            	{
					res.FiduciaryEntityAttachment = Transform(ent.FiduciaryEntityAttachment);
            	}
            	
            	// The payment plan and advance payment members are independent copies, so the
            	// advance percentage and the advance value are not derived from one another here.
            	if (ent.DefinePaymentPlan != null)
				{
					res.DefinePaymentPlan = ent.DefinePaymentPlan;
				}
            	
            	if (ent.DefineAdvancedPayments != null)
				{
					res.DefineAdvancedPayments = ent.DefineAdvancedPayments;
				}
            	
            	if (ent.AdvancedPaymentPercentage != null)
				{
					res.AdvancedPaymentPercentage = ent.AdvancedPaymentPercentage;
				}
            	
            	if (ent.ValueOfAdvancedPayment != null)
				{
					res.ValueOfAdvancedPayment = ent.ValueOfAdvancedPayment;
				}
            	
            	if (ent.AdvancedPaymentIndependentProperty != null)
				{
					res.AdvancedPaymentIndependentProperty = ent.AdvancedPaymentIndependentProperty;
				}
            	
            	// Like the attachment, the amortization plan is converted through Transform, and
            	// only when the entity has one.
            	if (ent.AmortizationPlan != null)
            	{
					res.AmortizationPlan = Transform(ent.AmortizationPlan);
            	}
            	
            	if (ent.PaymentConditionPaymentMethod != null)
				{
                	res.PaymentConditionPaymentMethod = ent.PaymentConditionPaymentMethod;
				}
            	
            	// This is the last guarded copy, after which the built contract reaches the shared
            	// return below.
            	if (ent.PaymentConditionInvoicePaymentDeadline != null)
				{
                	res.PaymentConditionInvoicePaymentDeadline = ent.PaymentConditionInvoicePaymentDeadline;
				}
			}
			
			// Returns either the populated contract or, for a null entity, the initial null.
			return res;
		}
		
	}
	
}
