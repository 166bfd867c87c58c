/*
 * Converts a financial-settings data contract received by the Connect service into the matching
 * entity, as one static member of the partial ConnectServiceAdapter. A null contract yields null.
 * Otherwise a new entity is built, the internal identifier and version number are copied outright,
 * and every other property is copied only when its source value is non-null. Two nested members,
 * the fiduciary attachment and the amortization plan, are passed to other Transform overloads of
 * the adapter, so each nested contract becomes its own entity type. The method keeps no state, so
 * calls need no particular order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;				

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{		
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{		
		/// <summary>
		/// The method is static and builds only its result, so any operation that receives this
		/// contract can call it; this method itself only reads the input.
		/// </summary>
		public static FinancialSettingsForGetProcurementContractExternalIntegration Transform(FinancialSettingsForGetProcurementContractExternalIntegrationDataContract dc)
        {
            // Starting at null lets a null contract fall straight through to the return, so
            // callers must be ready for a null entity rather than an exception.
            FinancialSettingsForGetProcurementContractExternalIntegration e = null;
            if (dc != null)
            {
                e = new FinancialSettingsForGetProcurementContractExternalIntegration();
                // The identifier is copied without a null test, so whenever a contract is given it
                // reaches the entity, even if it holds its default value.
                e.InternalUID = dc.InternalUID;
                // Each guarded copy leaves the target property as the entity's constructor set it
                // when the contract value is null. For example, a contract with DefineWarranties
                // null and Compliance set gives an entity whose DefineWarranties is untouched and
                // whose Compliance matches the contract. A null in the contract thus never
                // overrides a constructor default.
                if(dc.DefineWarranties != null)
				    e.DefineWarranties = dc.DefineWarranties;
                if(dc.SeriousnessOfTheOffer != null)
				    e.SeriousnessOfTheOffer = dc.SeriousnessOfTheOffer;
                if(dc.SeriousnessPercentageValueOfTheContractCheck != null)
				    e.SeriousnessPercentageValueOfTheContractCheck = dc.SeriousnessPercentageValueOfTheContractCheck;
                if(dc.SeriousnessPercentageValueOfTheContract != null)
				    e.SeriousnessPercentageValueOfTheContract = dc.SeriousnessPercentageValueOfTheContract;
                if(dc.Compliance != null)
				    e.Compliance = dc.Compliance;
                // Most compliance blocks repeat one pattern of a flag, a percentage and a start
                // and end date, and each of these is copied on its own. A percentage may therefore
                // arrive without its dates or flag, and no cross-field check is made here.
                if(dc.ComplianceInvestmentAdvancePayment != null)
				    e.ComplianceInvestmentAdvancePayment = dc.ComplianceInvestmentAdvancePayment;
                if(dc.ComplianceInvestmentPercentage != null)
				    e.ComplianceInvestmentPercentage = dc.ComplianceInvestmentPercentage;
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
                // The "other" compliance block is the only one that also carries a free-text
                // description, copied under the same non-null rule.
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
                // The civil liability values are paired with Check members. Value and check are
                // copied independently, so the entity may hold a value whose check is null, or the
                // reverse.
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
                // The fiduciary entity's description, account number and identifier are copied as
                // given, with no format check on the account number or NIT in this method.
                if(dc.FiduciaryEntityDescription != null)
				    e.FiduciaryEntityDescription = dc.FiduciaryEntityDescription;
                if(dc.FiduciaryEntityAccountNumber != null)
				    e.FiduciaryEntityAccountNumber = dc.FiduciaryEntityAccountNumber;
                if(dc.FiduciaryEntityNIT != null)
				    e.FiduciaryEntityNIT = dc.FiduciaryEntityNIT;
                // The attachment is not assigned directly. The Transform overload matching its
                // type converts it into the entity-side object, and that call is made only when
                // the attachment exists, so a missing attachment stays unset instead of being
                // passed down.
                if(dc.FiduciaryEntityAttachment != null)
                    e.FiduciaryEntityAttachment = Transform(dc.FiduciaryEntityAttachment);
                // The payment-plan and advance-payment fields are copied separately, so a
                // percentage and a value of the advance can both arrive, and nothing here
                // reconciles them.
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
                // Like the attachment, the amortization plan is converted by the overload matching
                // its type, so changes to its shape belong in that overload rather than here.
                if(dc.AmortizationPlan != null)
                    e.AmortizationPlan = Transform(dc.AmortizationPlan);
                // The payment method and invoice deadline are the last guarded copies; a null in
                // either leaves the entity's constructor value in place.
                if(dc.PaymentConditionPaymentMethod != null)
				    e.PaymentConditionPaymentMethod = dc.PaymentConditionPaymentMethod;
                if(dc.PaymentConditionInvoicePaymentDeadline != null)
				    e.PaymentConditionInvoicePaymentDeadline = dc.PaymentConditionInvoicePaymentDeadline;
                // The version number is copied unconditionally, so whatever the contract carries,
                // including a default value, reaches the entity unchanged.
                e.VersionNumber = dc.VersionNumber;
            }
            // Returns either null, for a null contract, or a newly built entity that shares no
            // reference with the contract except for values copied by assignment.
            return e;
        }
	}
}
