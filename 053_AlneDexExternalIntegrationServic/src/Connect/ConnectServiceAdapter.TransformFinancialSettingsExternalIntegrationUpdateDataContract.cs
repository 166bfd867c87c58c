/*
 * Converts a financial-settings update data contract into a new
 * FinancialSettingsExternalIntegration entity. The static Transform method reads only its argument
 * and writes only a locally created entity, so it touches no state shared with the rest of the
 * partial class. Identity and version are always copied. Every other setting is copied only when
 * the contract supplies a non-null value; otherwise the new entity keeps its own initial value.
 * The nested amortization plan is the one member converted through another Transform call instead
 * of being assigned as it is.
 */
#region Usings

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

#endregion

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null contract rather than throwing, so callers must check the result.
        /// Otherwise it returns a newly created entity, never the contract object itself. Members
        /// the contract leaves null stay at whatever the entity sets on construction.
        /// </summary>
        public static FinancialSettingsExternalIntegration Transform(FinancialSettingsExternalIntegrationUpdateDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the single return
            // at the end.
            FinancialSettingsExternalIntegration objFeedback = null;
            if (dc != null)
            {
                // A fresh entity is created on each call, so it holds only what this method copies
                // plus its construction defaults.
                objFeedback = new FinancialSettingsExternalIntegration();

                // Copied without a null check, unlike the settings below, so whatever the contract
                // holds reaches the entity.
                objFeedback.InternalUID = dc.InternalUID;
            
                // Each setting from here on follows one rule: a null on the contract counts as not
                // supplied, and the assignment is skipped. For example, if DefinePaymentPlan is
                // null and AdvancePayments is set, the entity's AdvancePayments matches the
                // contract while DefinePaymentPlan keeps its initial value.
                if (dc.DefinePaymentPlan != null)
                    objFeedback.DefinePaymentPlan = dc.DefinePaymentPlan;

                if (dc.AdvancePayments != null)
                    objFeedback.AdvancePayments = dc.AdvancePayments;

                if (dc.AdvancePaymentsPercentage != null)
                    objFeedback.AdvancePaymentsPercentage = dc.AdvancePaymentsPercentage;

                if (dc.AdvancePayIndependentProperty != null)
                    objFeedback.AdvancePayIndependentProperty = dc.AdvancePayIndependentProperty;

                if (dc.AdvancePayBankAccount != null)
                    objFeedback.AdvancePayBankAccount = dc.AdvancePayBankAccount;

                if (dc.AdvancePayOtherCheck != null)
                    objFeedback.AdvancePayOtherCheck = dc.AdvancePayOtherCheck;

                if (dc.AdvancePayOtherDescription != null)
                    objFeedback.AdvancePayOtherDescription = dc.AdvancePayOtherDescription;

                if (dc.Warranties != null)
                    objFeedback.Warranties = dc.Warranties;

                // The flag, check and value members are tested independently. Nothing here ties
                // SeriousnessPercentage to SeriousnessPercentageCheck, so a percentage is copied
                // even when its check is null.
                if (dc.Seriousness != null)
                    objFeedback.Seriousness = dc.Seriousness;

                if (dc.SeriousnessPercentageCheck != null)
                    objFeedback.SeriousnessPercentageCheck = dc.SeriousnessPercentageCheck;

                if (dc.SeriousnessPercentage != null)
                    objFeedback.SeriousnessPercentage = dc.SeriousnessPercentage;

                if (dc.SeriousnessMinWagesCheck != null)
                    objFeedback.SeriousnessMinWagesCheck = dc.SeriousnessMinWagesCheck;

                if (dc.SeriousnessMinWages != null)
                    objFeedback.SeriousnessMinWages = dc.SeriousnessMinWages;

                // Each compliance category repeats the same pattern of flag, percentage, start
                // date and end date. Dates are copied as given, with no check that a start
                // precedes its end.
                if (dc.Compliance != null)
                    objFeedback.Compliance = dc.Compliance;

                if (dc.ComplianceInvestment != null)
                    objFeedback.ComplianceInvestment = dc.ComplianceInvestment;

                if (dc.ComplianceInvestPercentage != null)
                    objFeedback.ComplianceInvestPercentage = dc.ComplianceInvestPercentage;

                if (dc.ComplianceInvestStartDate != null)
                    objFeedback.ComplianceInvestStartDate = dc.ComplianceInvestStartDate;
                
                if (dc.ComplianceInvestEndDate != null)
                    objFeedback.ComplianceInvestEndDate = dc.ComplianceInvestEndDate;

                if (dc.ComplianceRepayment != null)
                    objFeedback.ComplianceRepayment = dc.ComplianceRepayment;

                if (dc.ComplianceRepayPercentage != null)
                    objFeedback.ComplianceRepayPercentage = dc.ComplianceRepayPercentage;
                
                if (dc.ComplianceRepayStartDate != null)
                    objFeedback.ComplianceRepayStartDate = dc.ComplianceRepayStartDate;
                
                if (dc.ComplianceRepayEndDate != null)
                    objFeedback.ComplianceRepayEndDate = dc.ComplianceRepayEndDate;

                if (dc.ComplianceContract != null)
                    objFeedback.ComplianceContract = dc.ComplianceContract;

                if (dc.ComplianceContractPercentage != null)
                    objFeedback.ComplianceContractPercentage = dc.ComplianceContractPercentage;
                
                if (dc.ComplianceContractStartDate != null)
                    objFeedback.ComplianceContractStartDate = dc.ComplianceContractStartDate;
                
                if (dc.ComplianceContractEndDate != null)
                    objFeedback.ComplianceContractEndDate = dc.ComplianceContractEndDate;

                if (dc.ComplianceWages != null)
                    objFeedback.ComplianceWages = dc.ComplianceWages;

                if (dc.ComplianceWagesPercentage != null)
                    objFeedback.ComplianceWagesPercentage = dc.ComplianceWagesPercentage;
                
                if (dc.ComplianceWagesStartDate != null)
                    objFeedback.ComplianceWagesStartDate = dc.ComplianceWagesStartDate;
                
                if (dc.ComplianceWagesEndDate != null)
                    objFeedback.ComplianceWagesEndDate = dc.ComplianceWagesEndDate;

                if (dc.ComplianceWorksQuality != null)
                    objFeedback.ComplianceWorksQuality = dc.ComplianceWorksQuality;

                if (dc.ComplianceWorksPercentage != null)
                    objFeedback.ComplianceWorksPercentage = dc.ComplianceWorksPercentage;
                
                if (dc.ComplianceWorksStartDate != null)
                    objFeedback.ComplianceWorksStartDate = dc.ComplianceWorksStartDate;
                
                if (dc.ComplianceWorksEndDate != null)
                    objFeedback.ComplianceWorksEndDate = dc.ComplianceWorksEndDate;

                if (dc.ComplianceServiceQuality != null)
                    objFeedback.ComplianceServiceQuality = dc.ComplianceServiceQuality;

                if (dc.ComplianceServicePercentage != null)
                    objFeedback.ComplianceServicePercentage = dc.ComplianceServicePercentage;
                
                if (dc.ComplianceServiceStartDate != null)
                    objFeedback.ComplianceServiceStartDate = dc.ComplianceServiceStartDate;
                
                if (dc.ComplianceServiceEndDate != null)
                    objFeedback.ComplianceServiceEndDate = dc.ComplianceServiceEndDate;

                if (dc.ComplianceGoodsQuality != null)
                    objFeedback.ComplianceGoodsQuality = dc.ComplianceGoodsQuality;

                if (dc.ComplianceGoodsPercentage != null)
                    objFeedback.ComplianceGoodsPercentage = dc.ComplianceGoodsPercentage;
                
                if (dc.ComplianceGoodsStartDate != null)
                    objFeedback.ComplianceGoodsStartDate = dc.ComplianceGoodsStartDate;
                
                if (dc.ComplianceGoodsEndDate != null)
                    objFeedback.ComplianceGoodsEndDate = dc.ComplianceGoodsEndDate;

                // The Other category adds a free-text description alongside the same percentage
                // and date members as the other compliance categories.
                if (dc.ComplianceOther != null)
                    objFeedback.ComplianceOther = dc.ComplianceOther;

                if (dc.ComplianceOtherDescription != null)
                    objFeedback.ComplianceOtherDescription = dc.ComplianceOtherDescription;

                if (dc.ComplianceOtherPercentage != null)
                    objFeedback.ComplianceOtherPercentage = dc.ComplianceOtherPercentage;
                
                if (dc.ComplianceOtherStartDate != null)
                    objFeedback.ComplianceOtherStartDate = dc.ComplianceOtherStartDate;
                
                if (dc.ComplianceOtherEndDate != null)
                    objFeedback.ComplianceOtherEndDate = dc.ComplianceOtherEndDate;

                // As with Seriousness, the value, percentage and minimum-wage alternatives and
                // their checks are copied independently. If the contract sends more than one
                // alternative, more than one is set on the result.
                if (dc.CivilLiability != null)
                    objFeedback.CivilLiability = dc.CivilLiability;

                if (dc.CivilLiabilityValueCheck != null)
                    objFeedback.CivilLiabilityValueCheck = dc.CivilLiabilityValueCheck;

                if (dc.CivilLiabilityValue != null)
                    objFeedback.CivilLiabilityValue = dc.CivilLiabilityValue;

                if (dc.CivilLiabilityPercentageCheck != null)
                    objFeedback.CivilLiabilityPercentageCheck = dc.CivilLiabilityPercentageCheck;

                if (dc.CivilLiabilityPercentage != null)
                    objFeedback.CivilLiabilityPercentage = dc.CivilLiabilityPercentage;

                if (dc.CivilLiabilityMinWagesCheck != null)
                    objFeedback.CivilLiabilityMinWagesCheck = dc.CivilLiabilityMinWagesCheck;

                if (dc.CivilLiabilityMinWages != null)
                    objFeedback.CivilLiabilityMinWages = dc.CivilLiabilityMinWages;
                
                // Unlike the other members, the nested plan is passed to Transform, and overload
                // resolution picks the overload that matches the plan's type. A null plan skips
                // the call and leaves the entity's plan at its initial value.
                if (dc.AmortizationPlan != null)
                    objFeedback.AmortizationPlan = Transform(dc.AmortizationPlan);

                if (dc.WarrantiesManagedbySupplier != null)
                    objFeedback.WarrantiesManagedbySupplier = dc.WarrantiesManagedbySupplier;

                if (dc.InvoicesRegisteredBySupplier != null)
                    objFeedback.InvoicesRegisteredBySupplier = dc.InvoicesRegisteredBySupplier;
                
                if (dc.RegistrationNedded != null)
                    objFeedback.RegistrationNedded = dc.RegistrationNedded;

                // The two warranty dates are copied independently; no ordering between the due
                // date and the delivery date is enforced here.
                if (dc.DueDateToDeliverWarranties != null)
                    objFeedback.DueDateToDeliverWarranties = dc.DueDateToDeliverWarranties;

                if (dc.WarrantiesDeliveryDate != null)
                    objFeedback.WarrantiesDeliveryDate = dc.WarrantiesDeliveryDate;

                if (dc.AdvancePaymentsEditable != null)
                    objFeedback.AdvancePaymentsEditable = dc.AdvancePaymentsEditable;

                if (dc.ProofOfDeposit != null)
                    objFeedback.ProofOfDeposit = dc.ProofOfDeposit;

                // Like InternalUID, this is copied without a null check. The entity therefore
                // carries the contract's version value even when every optional setting above was
                // skipped.
                objFeedback.VersionNumber = dc.VersionNumber;
            }

            // This is the single exit: null for a null contract, the populated entity otherwise.
            return objFeedback;
        }
    }
}
