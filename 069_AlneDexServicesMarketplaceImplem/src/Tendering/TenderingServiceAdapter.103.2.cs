/*
 * Converts a FinancialSettingsExternalIntegrationConnect entity into the data contract the
 * tendering service uses for updates. A single static method builds a new contract, copies the
 * internal UID and the audit fields, then copies the warranty, compliance, civil liability,
 * fiduciary, advance payment and payment condition values. Each of these values is copied only
 * when the entity holds a non-null value. Two nested members, the fiduciary attachment and the
 * amortization plan, are passed through Transform overloads instead of being assigned directly. Id
 * and VersionNumber are set last and are always copied.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
/// <summary>
/// Returns null when the entity is null, and otherwise a newly built contract. A null value on the
/// entity and a value that was never set end up the same in the contract. In both cases the
/// property keeps whatever the contract's constructor gave it.
/// </summary>
public static FinancialSettingsExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(FinancialSettingsExternalIntegrationConnect ent)
		{
			// The contract starts as null, so a null entity falls straight through to the return
			// without any object being built.
			FinancialSettingsExternalIntegrationConnectUpdateDataContract dc = null; 
			if (ent != null)
			{
				dc = new FinancialSettingsExternalIntegrationConnectUpdateDataContract();
				// InternalUID is copied outside the null-guard pattern, so it is always carried
				// over once the entity exists.
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOAAdapter helper, which receives both the
				// entity and the new contract. This keeps the audit handling in one place instead
				// of repeating it in each transform.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Every property from here on follows the same guard-then-assign pattern. For
				// example, if DefineWarranties is null on the entity, the assignment is skipped
				// and dc.DefineWarranties keeps its constructor value.
				if (ent.DefineWarranties != null)
				{
					dc.DefineWarranties = ent.DefineWarranties;
				}
				if (ent.SeriousnessOfTheOffer != null)
				{
					dc.SeriousnessOfTheOffer = ent.SeriousnessOfTheOffer;
				}
				// A flag such as SeriousnessPercentageValueOfTheContractCheck and its paired value
				// are guarded separately. The contract can therefore hold a value without its
				// flag, or a flag without its value, and no consistency between them is enforced
				// here.
				if (ent.SeriousnessPercentageValueOfTheContractCheck != null)
				{
					dc.SeriousnessPercentageValueOfTheContractCheck = ent.SeriousnessPercentageValueOfTheContractCheck;
				}
				if (ent.SeriousnessPercentageValueOfTheContract != null)
				{
					dc.SeriousnessPercentageValueOfTheContract = ent.SeriousnessPercentageValueOfTheContract;
				}
				if (ent.Compliance != null)
				{
					dc.Compliance = ent.Compliance;
				}
				if (ent.ComplianceInvestmentAdvancePayment != null)
				{
					dc.ComplianceInvestmentAdvancePayment = ent.ComplianceInvestmentAdvancePayment;
				}
				if (ent.ComplianceInvestmentPercentage != null)
				{
					dc.ComplianceInvestmentPercentage = ent.ComplianceInvestmentPercentage;
				}
				// Start and end dates are copied one by one with no check on their order. An
				// entity whose start date falls after its end date passes through unchanged.
				if (ent.ComplianceInvestmentStartDate != null)
				{
					dc.ComplianceInvestmentStartDate = ent.ComplianceInvestmentStartDate;
				}
				if (ent.ComplianceInvestmentEndDate != null)
				{
					dc.ComplianceInvestmentEndDate = ent.ComplianceInvestmentEndDate;
				}
				if (ent.ComplianceRepaymentOfAdvancePayment != null)
				{
					dc.ComplianceRepaymentOfAdvancePayment = ent.ComplianceRepaymentOfAdvancePayment;
				}
				if (ent.ComplianceRepaymentOfAdvancePaymentPercentage != null)
				{
					dc.ComplianceRepaymentOfAdvancePaymentPercentage = ent.ComplianceRepaymentOfAdvancePaymentPercentage;
				}
				if (ent.ComplianceRepaymentOfAdvancePaymentStartDate != null)
				{
					dc.ComplianceRepaymentOfAdvancePaymentStartDate = ent.ComplianceRepaymentOfAdvancePaymentStartDate;
				}
				if (ent.ComplianceRepaymentOfAdvancePaymentEndDate != null)
				{
					dc.ComplianceRepaymentOfAdvancePaymentEndDate = ent.ComplianceRepaymentOfAdvancePaymentEndDate;
				}
				if (ent.ComplianceContract != null)
				{
					dc.ComplianceContract = ent.ComplianceContract;
				}
				if (ent.ComplianceContractPercentage != null)
				{
					dc.ComplianceContractPercentage = ent.ComplianceContractPercentage;
				}
				if (ent.ComplianceContractStartDate != null)
				{
					dc.ComplianceContractStartDate = ent.ComplianceContractStartDate;
				}
				if (ent.ComplianceContractEndDate != null)
				{
					dc.ComplianceContractEndDate = ent.ComplianceContractEndDate;
				}
				if (ent.ComplianceWagesPayment != null)
				{
					dc.ComplianceWagesPayment = ent.ComplianceWagesPayment;
				}
				if (ent.ComplianceWagesPaymentPercentage != null)
				{
					dc.ComplianceWagesPaymentPercentage = ent.ComplianceWagesPaymentPercentage;
				}
				if (ent.ComplianceWagesPaymentStartDate != null)
				{
					dc.ComplianceWagesPaymentStartDate = ent.ComplianceWagesPaymentStartDate;
				}
				if (ent.ComplianceWagesPaymentEndDate != null)
				{
					dc.ComplianceWagesPaymentEndDate = ent.ComplianceWagesPaymentEndDate;
				}
				if (ent.ComplianceStabilityAndQualityOfWorks != null)
				{
					dc.ComplianceStabilityAndQualityOfWorks = ent.ComplianceStabilityAndQualityOfWorks;
				}
				if (ent.ComplianceStabilityAndQualityOfWorksPercentage != null)
				{
					dc.ComplianceStabilityAndQualityOfWorksPercentage = ent.ComplianceStabilityAndQualityOfWorksPercentage;
				}
				if (ent.ComplianceStabilityAndQualityOfWorksStartDate != null)
				{
					dc.ComplianceStabilityAndQualityOfWorksStartDate = ent.ComplianceStabilityAndQualityOfWorksStartDate;
				}
				if (ent.ComplianceStabilityAndQualityOfWorksEndDate != null)
				{
					dc.ComplianceStabilityAndQualityOfWorksEndDate = ent.ComplianceStabilityAndQualityOfWorksEndDate;
				}
				if (ent.ComplianceQualityOfService != null)
				{
					dc.ComplianceQualityOfService = ent.ComplianceQualityOfService;
				}
				if (ent.ComplianceQualityOfServicePercentage != null)
				{
					dc.ComplianceQualityOfServicePercentage = ent.ComplianceQualityOfServicePercentage;
				}
				if (ent.ComplianceQualityOfServiceStartDate != null)
				{
					dc.ComplianceQualityOfServiceStartDate = ent.ComplianceQualityOfServiceStartDate;
				}
				if (ent.ComplianceQualityOfServiceEndDate != null)
				{
					dc.ComplianceQualityOfServiceEndDate = ent.ComplianceQualityOfServiceEndDate;
				}
				if (ent.ComplianceQualityAndProperWorking != null)
				{
					dc.ComplianceQualityAndProperWorking = ent.ComplianceQualityAndProperWorking;
				}
				if (ent.ComplianceQualityAndProperWorkingPercentage != null)
				{
					dc.ComplianceQualityAndProperWorkingPercentage = ent.ComplianceQualityAndProperWorkingPercentage;
				}
				if (ent.ComplianceQualityAndProperWorkingStartDate != null)
				{
					dc.ComplianceQualityAndProperWorkingStartDate = ent.ComplianceQualityAndProperWorkingStartDate;
				}
				if (ent.ComplianceQualityAndProperWorkingEndDate != null)
				{
					dc.ComplianceQualityAndProperWorkingEndDate = ent.ComplianceQualityAndProperWorkingEndDate;
				}
				if (ent.ComplianceOther != null)
				{
					dc.ComplianceOther = ent.ComplianceOther;
				}
				// The "other" compliance group is the only one that also carries a free-text
				// description next to its percentage and dates.
				if (ent.ComplianceOtherDescription != null)
				{
					dc.ComplianceOtherDescription = ent.ComplianceOtherDescription;
				}
				if (ent.ComplianceOtherPercentage != null)
				{
					dc.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
				}
				if (ent.ComplianceOtherStartDate != null)
				{
					dc.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
				}
				if (ent.ComplianceOtherEndDate != null)
				{
					dc.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
				}
				if (ent.ExtraContractualCivilLiability != null)
				{
					dc.ExtraContractualCivilLiability = ent.ExtraContractualCivilLiability;
				}
				if (ent.ExtraContractualCivilLiabilityWarrantyValueCheck != null)
				{
					dc.ExtraContractualCivilLiabilityWarrantyValueCheck = ent.ExtraContractualCivilLiabilityWarrantyValueCheck;
				}
				if (ent.ExtraContractualCivilLiabilityWarrantyValue != null)
				{
					dc.ExtraContractualCivilLiabilityWarrantyValue = ent.ExtraContractualCivilLiabilityWarrantyValue;
				}
				if (ent.ExtraContractualCivilLiabilityPercentageCheck != null)
				{
					dc.ExtraContractualCivilLiabilityPercentageCheck = ent.ExtraContractualCivilLiabilityPercentageCheck;
				}
				if (ent.ExtraContractualCivilLiabilityPercentage != null)
				{
					dc.ExtraContractualCivilLiabilityPercentage = ent.ExtraContractualCivilLiabilityPercentage;
				}
				// The minimum-wages flag and amount follow the same independent copy as the
				// warranty-value and percentage pairs above.
				if (ent.ExtraContractualCivilLiabilityMinWagesCheck != null)
				{
					dc.ExtraContractualCivilLiabilityMinWagesCheck = ent.ExtraContractualCivilLiabilityMinWagesCheck;
				}
				if (ent.ExtraContractualCivilLiabilityMinWages != null)
				{
					dc.ExtraContractualCivilLiabilityMinWages = ent.ExtraContractualCivilLiabilityMinWages;
				}
				if (ent.FiduciaryEntityDescription != null)
				{
					dc.FiduciaryEntityDescription = ent.FiduciaryEntityDescription;
				}
				if (ent.FiduciaryEntityAccountNumber != null)
				{
					dc.FiduciaryEntityAccountNumber = ent.FiduciaryEntityAccountNumber;
				}
				if (ent.FiduciaryEntityNIT != null)
				{
					dc.FiduciaryEntityNIT = ent.FiduciaryEntityNIT;
				}
				if (ent.FiduciaryEntityAttachment != null)
				{
					// The attachment is converted through a Transform overload rather than
					// assigned. Because of the guard, Transform is never called with a null
					// attachment from this method.
					dc.FiduciaryEntityAttachment = Transform(ent.FiduciaryEntityAttachment);
				}
				if (ent.DefinePaymentPlan != null)
				{
					dc.DefinePaymentPlan = ent.DefinePaymentPlan;
				}
				if (ent.DefineAdvancedPayments != null)
				{
					dc.DefineAdvancedPayments = ent.DefineAdvancedPayments;
				}
				if (ent.AdvancedPaymentPercentage != null)
				{
					dc.AdvancedPaymentPercentage = ent.AdvancedPaymentPercentage;
				}
				if (ent.ValueOfAdvancedPayment != null)
				{
					dc.ValueOfAdvancedPayment = ent.ValueOfAdvancedPayment;
				}
				if (ent.AdvancedPaymentIndependentProperty != null)
				{
					dc.AdvancedPaymentIndependentProperty = ent.AdvancedPaymentIndependentProperty;
				}
				if (ent.AmortizationPlan != null)
				{
					// The amortization plan is also converted through Transform, again only when
					// it is non-null.
					dc.AmortizationPlan = Transform(ent.AmortizationPlan);
				}
				if (ent.PaymentConditionPaymentMethod != null)
				{
					dc.PaymentConditionPaymentMethod = ent.PaymentConditionPaymentMethod;
				}
				if (ent.PaymentConditionInvoicePaymentDeadline != null)
				{
					dc.PaymentConditionInvoicePaymentDeadline = ent.PaymentConditionInvoicePaymentDeadline;
				}
				// Id and VersionNumber are assigned without a null guard. Whatever the entity
				// holds, including a default value, reaches the contract, so the update targets
				// that identity and version.
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			// The result is null only when the entity was null; otherwise it is the contract built
			// above.
			return dc;
		}
	}
}
