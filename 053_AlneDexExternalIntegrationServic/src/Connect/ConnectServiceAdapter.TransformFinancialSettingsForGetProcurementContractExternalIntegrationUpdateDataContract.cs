/*
 * Builds a procurement-contract financial-settings entity from its update data contract. A null
 * contract gives a null result. Otherwise a new entity is created, and InternalUID and
 * VersionNumber are always copied. Every other member is copied only when the contract's value is
 * not null, so a missing value leaves the new entity's initial value in place. The fiduciary
 * entity attachment and the amortization plan are not assigned directly but passed through further
 * Transform calls. No state is shared: the method only reads its argument and writes the object it
 * returns.
 */
using System.Runtime.Serialization.Json;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using NW_EI_E_Connect = AlneDex.ExternalIntegration.Entities.Connect;
using NW_EI_SDC_Connect = AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{	
		/// <summary>
		/// Maps one contract to one new entity and never changes the contract. If dc.Compliance is
		/// null, e.Compliance keeps whatever the new entity starts with rather than being set to
		/// null. If every optional member is null, the result carries only InternalUID and
		/// VersionNumber plus the entity's own initial values.
		/// </summary>
		public static NW_EI_E_Connect.FinancialSettingsForGetProcurementContractExternalIntegration Transform(NW_EI_SDC_Connect.FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract dc)
		{
			// Starting at null lets a null contract fall straight through to the return with no
			// separate early exit.
			NW_EI_E_Connect.FinancialSettingsForGetProcurementContractExternalIntegration e = null;
			
			// Without this guard, reading any dc member below would throw on a null contract. With
			// it, callers get null back instead.
			if(dc != null)
			{
				e = new NW_EI_E_Connect.FinancialSettingsForGetProcurementContractExternalIntegration();
				// Copied with no null check, so the entity always gets the contract's identifier,
				// whatever its value.
				e.InternalUID = dc.InternalUID;	
				// Each guarded pair below copies the contract value only when it is not null. The
				// guards are independent of each other, so the order of these copies does not
				// affect the result.
				if(dc.DefineWarranties != null)
					e.DefineWarranties = dc.DefineWarranties;
				if(dc.SeriousnessOfTheOffer != null)
					e.SeriousnessOfTheOffer = dc.SeriousnessOfTheOffer;
				// The check member and its matching value are copied separately. Either can be set
				// without the other, and no consistency between them is enforced here.
				if(dc.SeriousnessPercentageValueOfTheContractCheck != null)
					e.SeriousnessPercentageValueOfTheContractCheck = dc.SeriousnessPercentageValueOfTheContractCheck;
				if(dc.SeriousnessPercentageValueOfTheContract != null)
					e.SeriousnessPercentageValueOfTheContract = dc.SeriousnessPercentageValueOfTheContract;
				if(dc.Compliance != null)
					e.Compliance = dc.Compliance;
				if(dc.ComplianceInvestmentAdvancePayment != null)
					e.ComplianceInvestmentAdvancePayment = dc.ComplianceInvestmentAdvancePayment;
				if(dc.ComplianceInvestmentPercentage != null)
					e.ComplianceInvestmentPercentage = dc.ComplianceInvestmentPercentage;
				// Start and end dates are copied as given. No check here ensures that the start
				// comes before the end.
				if(dc.ComplianceInvestmentStartDate != null)
					e.ComplianceInvestmentStartDate = dc.ComplianceInvestmentStartDate;
				if(dc.ComplianceInvestmentEndDate != null)
					e.ComplianceInvestmentEndDate = dc.ComplianceInvestmentEndDate;
				if(dc.ComplianceRepaymentOfAdvancePayment != null)
					e.ComplianceRepaymentOfAdvancePayment = dc.ComplianceRepaymentOfAdvancePayment;
				if(dc.ComplianceRepaymentOfAdvancePaymentPercentage != null)
					e.ComplianceRepaymentOfAdvancePaymentPercentage = dc.ComplianceRepaymentOfAdvancePaymentPercentage;
				if(dc.ComplianceRepaymentOfAdvancePaymentStartDate != null)
					e.ComplianceRepaymentOfAdvancePaymentStartDate = dc.ComplianceRepaymentOfAdvancePaymentStartDate;
				if(dc.ComplianceRepaymentOfAdvancePaymentEndDate != null)
					e.ComplianceRepaymentOfAdvancePaymentEndDate = dc.ComplianceRepaymentOfAdvancePaymentEndDate;
				if(dc.ComplianceContract != null)
					e.ComplianceContract = dc.ComplianceContract;
				if(dc.ComplianceContractPercentage != null)
					e.ComplianceContractPercentage = dc.ComplianceContractPercentage;
				if(dc.ComplianceContractStartDate != null)
					e.ComplianceContractStartDate = dc.ComplianceContractStartDate;
				if(dc.ComplianceContractEndDate != null)
					e.ComplianceContractEndDate = dc.ComplianceContractEndDate;
				if(dc.ComplianceWagesPayment != null)
					e.ComplianceWagesPayment = dc.ComplianceWagesPayment;
				if(dc.ComplianceWagesPaymentPercentage != null)
					e.ComplianceWagesPaymentPercentage = dc.ComplianceWagesPaymentPercentage;
				if(dc.ComplianceWagesPaymentStartDate != null)
					e.ComplianceWagesPaymentStartDate = dc.ComplianceWagesPaymentStartDate;
				if(dc.ComplianceWagesPaymentEndDate != null)
					e.ComplianceWagesPaymentEndDate = dc.ComplianceWagesPaymentEndDate;
				if(dc.ComplianceStabilityAndQualityOfWorks != null)
					e.ComplianceStabilityAndQualityOfWorks = dc.ComplianceStabilityAndQualityOfWorks;
				if(dc.ComplianceStabilityAndQualityOfWorksPercentage != null)
					e.ComplianceStabilityAndQualityOfWorksPercentage = dc.ComplianceStabilityAndQualityOfWorksPercentage;
				if(dc.ComplianceStabilityAndQualityOfWorksStartDate != null)
					e.ComplianceStabilityAndQualityOfWorksStartDate = dc.ComplianceStabilityAndQualityOfWorksStartDate;
				if(dc.ComplianceStabilityAndQualityOfWorksEndDate != null)
					e.ComplianceStabilityAndQualityOfWorksEndDate = dc.ComplianceStabilityAndQualityOfWorksEndDate;
				if(dc.ComplianceQualityOfService != null)
					e.ComplianceQualityOfService = dc.ComplianceQualityOfService;
				if(dc.ComplianceQualityOfServicePercentage != null)
					e.ComplianceQualityOfServicePercentage = dc.ComplianceQualityOfServicePercentage;
				if(dc.ComplianceQualityOfServiceStartDate != null)
					e.ComplianceQualityOfServiceStartDate = dc.ComplianceQualityOfServiceStartDate;
				if(dc.ComplianceQualityOfServiceEndDate != null)
					e.ComplianceQualityOfServiceEndDate = dc.ComplianceQualityOfServiceEndDate;
				if(dc.ComplianceQualityAndProperWorking != null)
					e.ComplianceQualityAndProperWorking = dc.ComplianceQualityAndProperWorking;
				if(dc.ComplianceQualityAndProperWorkingPercentage != null)
					e.ComplianceQualityAndProperWorkingPercentage = dc.ComplianceQualityAndProperWorkingPercentage;
				if(dc.ComplianceQualityAndProperWorkingStartDate != null)
					e.ComplianceQualityAndProperWorkingStartDate = dc.ComplianceQualityAndProperWorkingStartDate;
				if(dc.ComplianceQualityAndProperWorkingEndDate != null)
					e.ComplianceQualityAndProperWorkingEndDate = dc.ComplianceQualityAndProperWorkingEndDate;
				if(dc.ComplianceOther != null)
					e.ComplianceOther = dc.ComplianceOther;
				if(dc.ComplianceOtherDescription != null)
					e.ComplianceOtherDescription = dc.ComplianceOtherDescription;
				if(dc.ComplianceOtherPercentage != null)
					e.ComplianceOtherPercentage = dc.ComplianceOtherPercentage;
				if(dc.ComplianceOtherStartDate != null)
					e.ComplianceOtherStartDate = dc.ComplianceOtherStartDate;
				if(dc.ComplianceOtherEndDate != null)
					e.ComplianceOtherEndDate = dc.ComplianceOtherEndDate;
				if(dc.ExtraContractualCivilLiability != null)
					e.ExtraContractualCivilLiability = dc.ExtraContractualCivilLiability;
				// As with the seriousness pair, each civil-liability check and value below is
				// copied on its own null test. A set flag with a null value leaves the entity's
				// value at its initial state.
				if(dc.ExtraContractualCivilLiabilityWarrantyValueCheck != null)
					e.ExtraContractualCivilLiabilityWarrantyValueCheck = dc.ExtraContractualCivilLiabilityWarrantyValueCheck;
				if(dc.ExtraContractualCivilLiabilityWarrantyValue != null)
					e.ExtraContractualCivilLiabilityWarrantyValue = dc.ExtraContractualCivilLiabilityWarrantyValue;
				if(dc.CivilLiabilityPercentageCheck != null)
					e.CivilLiabilityPercentageCheck = dc.CivilLiabilityPercentageCheck;
				if(dc.CivilLiabilityPercentage != null)
					e.CivilLiabilityPercentage = dc.CivilLiabilityPercentage;
				if(dc.CivilLiabilityMinWagesCheck != null)
					e.CivilLiabilityMinWagesCheck = dc.CivilLiabilityMinWagesCheck;
				if(dc.CivilLiabilityMinWages != null)
					e.CivilLiabilityMinWages = dc.CivilLiabilityMinWages;
				if(dc.FiduciaryEntityDescription != null)
					e.FiduciaryEntityDescription = dc.FiduciaryEntityDescription;
				if(dc.FiduciaryEntityAccountNumber != null)
					e.FiduciaryEntityAccountNumber = dc.FiduciaryEntityAccountNumber;
				if(dc.FiduciaryEntityNIT != null)
					e.FiduciaryEntityNIT = dc.FiduciaryEntityNIT;
				// The attachment goes through another Transform call, chosen by the member's type,
				// instead of being assigned as is. The null guard keeps null out of that call, and
				// the entity's attachment otherwise keeps its initial value.
				if(dc.FiduciaryEntityAttachment != null)
					e.FiduciaryEntityAttachment = Transform(dc.FiduciaryEntityAttachment);
				if(dc.DefinePaymentPlan != null)
					e.DefinePaymentPlan = dc.DefinePaymentPlan;
				if(dc.DefineAdvancedPayments != null)
					e.DefineAdvancedPayments = dc.DefineAdvancedPayments;
				if(dc.AdvancedPaymentPercentage != null)
					e.AdvancedPaymentPercentage = dc.AdvancedPaymentPercentage;
				if(dc.ValueOfAdvancedPayment != null)
					e.ValueOfAdvancedPayment = dc.ValueOfAdvancedPayment;
				if(dc.AdvancedPaymentIndependentProperty != null)
					e.AdvancedPaymentIndependentProperty = dc.AdvancedPaymentIndependentProperty;
				// The amortization plan is likewise converted by a Transform call picked by its
				// type. A null plan is skipped, so that conversion only ever sees a non-null
				// argument.
				if(dc.AmortizationPlan != null)
					e.AmortizationPlan = Transform(dc.AmortizationPlan);
				if(dc.PaymentConditionPaymentMethod != null)
					e.PaymentConditionPaymentMethod = dc.PaymentConditionPaymentMethod;
				if(dc.PaymentConditionInvoicePaymentDeadline != null)
					e.PaymentConditionInvoicePaymentDeadline = dc.PaymentConditionInvoicePaymentDeadline;
				// Copied without a null check, like InternalUID. Placing it last changes nothing,
				// since each assignment here stands alone.
				e.VersionNumber = dc.VersionNumber;
			}
			
			// Either null, for a null contract, or the newly built entity. A new object is
			// returned on every non-null call, so callers never share an instance through this
			// method.
			return e;
		}
	}
}
