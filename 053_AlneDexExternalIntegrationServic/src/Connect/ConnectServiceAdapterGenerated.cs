/*
 * Converts one financial-settings entity into the update data contract used by the service layer,
 * as a static helper on the partial ConnectServiceAdapter. The method creates a fresh contract and
 * copies the identifier. It passes both objects to the shared audit helper, then copies each
 * attribute one by one, skipping any whose entity value is null. The amortization plan is the one
 * attribute that goes through a Transform overload instead of a direct copy, and the version
 * number is copied last without a null test. A null entity yields a null contract, so callers must
 * check the result.
 */
using System.Data.SqlTypes;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;


namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        
		#region FinancialSettingsExternalIntegration
		
		 /// <summary>
        /// Transform FinancialSettingsExternalIntegration to FinancialSettingsExternalIntegrationUpdateDataContract
        /// </summary>
        /// <param name="ent">FinancialSettingsExternalIntegration Entity</param>
        /// <returns> FinancialSettingsExternalIntegrationUpdateDataContract</returns>
        public static FinancialSettingsExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(FinancialSettingsExternalIntegration ent)
        {
            // Starts as null so that one return statement covers both the null-entity case and the
            // filled-contract case.
            FinancialSettingsExternalIntegrationUpdateDataContract dataContract = null;

            // Guards every member access below; without it the first read of ent would throw on a
            // null argument.
            if (ent != null)
            {
                // A new contract is built on each call, so nothing is shared between calls and the
                // caller gets its own object.
                dataContract = new FinancialSettingsExternalIntegrationUpdateDataContract();
                // The identifier is copied unconditionally, unlike the attributes below, so the
                // contract always carries whatever key the entity holds.
                dataContract.InternalUID = ent.InternalUID;
                // Audit handling is delegated to SOAAdapter with both the entity and the contract.
                // It runs before the attribute copies, so if any property assigned below were also
                // set by this helper, the later assignment here would win.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
												// Every attribute line follows the same rule: it is
												// assigned only when the entity value is not null,
												// so a null leaves the contract property at whatever
												// the contract's constructor gave it. For example,
												// with DefinePaymentPlan set and AdvancePayments
												// null, only DefinePaymentPlan is written. An
												// attribute added to both types needs its own line
												// here, or it will never reach the contract.
												if (ent.DefinePaymentPlan != null) dataContract.DefinePaymentPlan = ent.DefinePaymentPlan;
												if (ent.AdvancePayments != null) dataContract.AdvancePayments = ent.AdvancePayments;
												if (ent.AdvancePaymentsPercentage != null) dataContract.AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage;
												if (ent.AdvancePayIndependentProperty != null) dataContract.AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty;
												if (ent.AdvancePayBankAccount != null) dataContract.AdvancePayBankAccount = ent.AdvancePayBankAccount;
												if (ent.AdvancePayOtherCheck != null) dataContract.AdvancePayOtherCheck = ent.AdvancePayOtherCheck;
												if (ent.AdvancePayOtherDescription != null) dataContract.AdvancePayOtherDescription = ent.AdvancePayOtherDescription;
												if (ent.Warranties != null) dataContract.Warranties = ent.Warranties;
												if (ent.Seriousness != null) dataContract.Seriousness = ent.Seriousness;
												// Check flags, percentages and amounts for one topic
												// are copied independently. This method does not
												// test that a percentage is present when its
												// matching check flag is, or the reverse, so such
												// combinations pass through unchanged.
												if (ent.SeriousnessPercentageCheck != null) dataContract.SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck;
												if (ent.SeriousnessPercentage != null) dataContract.SeriousnessPercentage = ent.SeriousnessPercentage;
												if (ent.SeriousnessMinWagesCheck != null) dataContract.SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck;
												if (ent.SeriousnessMinWages != null) dataContract.SeriousnessMinWages = ent.SeriousnessMinWages;
												if (ent.Compliance != null) dataContract.Compliance = ent.Compliance;
												if (ent.ComplianceInvestment != null) dataContract.ComplianceInvestment = ent.ComplianceInvestment;
												if (ent.ComplianceInvestPercentage != null) dataContract.ComplianceInvestPercentage = ent.ComplianceInvestPercentage;
												// Start and end dates are copied separately, with no
												// test that the start precedes the end or that both
												// are present. A pair with only one side set reaches
												// the contract as it is.
												if (ent.ComplianceInvestStartDate != null) dataContract.ComplianceInvestStartDate = ent.ComplianceInvestStartDate;
												if (ent.ComplianceInvestEndDate != null) dataContract.ComplianceInvestEndDate = ent.ComplianceInvestEndDate;
												if (ent.ComplianceRepayment != null) dataContract.ComplianceRepayment = ent.ComplianceRepayment;
												if (ent.ComplianceRepayPercentage != null) dataContract.ComplianceRepayPercentage = ent.ComplianceRepayPercentage;
												if (ent.ComplianceRepayStartDate != null) dataContract.ComplianceRepayStartDate = ent.ComplianceRepayStartDate;
												if (ent.ComplianceRepayEndDate != null) dataContract.ComplianceRepayEndDate = ent.ComplianceRepayEndDate;
												if (ent.ComplianceContract != null) dataContract.ComplianceContract = ent.ComplianceContract;
												if (ent.ComplianceContractPercentage != null) dataContract.ComplianceContractPercentage = ent.ComplianceContractPercentage;
												if (ent.ComplianceContractStartDate != null) dataContract.ComplianceContractStartDate = ent.ComplianceContractStartDate;
												if (ent.ComplianceContractEndDate != null) dataContract.ComplianceContractEndDate = ent.ComplianceContractEndDate;
												if (ent.ComplianceWages != null) dataContract.ComplianceWages = ent.ComplianceWages;
												if (ent.ComplianceWagesPercentage != null) dataContract.ComplianceWagesPercentage = ent.ComplianceWagesPercentage;
												if (ent.ComplianceWagesStartDate != null) dataContract.ComplianceWagesStartDate = ent.ComplianceWagesStartDate;
												if (ent.ComplianceWagesEndDate != null) dataContract.ComplianceWagesEndDate = ent.ComplianceWagesEndDate;
												if (ent.ComplianceWorksQuality != null) dataContract.ComplianceWorksQuality = ent.ComplianceWorksQuality;
												if (ent.ComplianceWorksPercentage != null) dataContract.ComplianceWorksPercentage = ent.ComplianceWorksPercentage;
												if (ent.ComplianceWorksStartDate != null) dataContract.ComplianceWorksStartDate = ent.ComplianceWorksStartDate;
												if (ent.ComplianceWorksEndDate != null) dataContract.ComplianceWorksEndDate = ent.ComplianceWorksEndDate;
												if (ent.ComplianceServiceQuality != null) dataContract.ComplianceServiceQuality = ent.ComplianceServiceQuality;
												if (ent.ComplianceServicePercentage != null) dataContract.ComplianceServicePercentage = ent.ComplianceServicePercentage;
												if (ent.ComplianceServiceStartDate != null) dataContract.ComplianceServiceStartDate = ent.ComplianceServiceStartDate;
												if (ent.ComplianceServiceEndDate != null) dataContract.ComplianceServiceEndDate = ent.ComplianceServiceEndDate;
												if (ent.ComplianceGoodsQuality != null) dataContract.ComplianceGoodsQuality = ent.ComplianceGoodsQuality;
												if (ent.ComplianceGoodsPercentage != null) dataContract.ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage;
												if (ent.ComplianceGoodsStartDate != null) dataContract.ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate;
												if (ent.ComplianceGoodsEndDate != null) dataContract.ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate;
												if (ent.ComplianceOther != null) dataContract.ComplianceOther = ent.ComplianceOther;
												if (ent.ComplianceOtherDescription != null) dataContract.ComplianceOtherDescription = ent.ComplianceOtherDescription;
												if (ent.ComplianceOtherPercentage != null) dataContract.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
												if (ent.ComplianceOtherStartDate != null) dataContract.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
												if (ent.ComplianceOtherEndDate != null) dataContract.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
												// Civil-liability values follow the same layout as
												// seriousness: a check flag beside each value,
												// percentage and minimum-wage amount, with each one
												// copied on its own.
												if (ent.CivilLiability != null) dataContract.CivilLiability = ent.CivilLiability;
												if (ent.CivilLiabilityValueCheck != null) dataContract.CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck;
												if (ent.CivilLiabilityValue != null) dataContract.CivilLiabilityValue = ent.CivilLiabilityValue;
												if (ent.CivilLiabilityPercentageCheck != null) dataContract.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
												if (ent.CivilLiabilityPercentage != null) dataContract.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
												if (ent.CivilLiabilityMinWagesCheck != null) dataContract.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
												if (ent.CivilLiabilityMinWages != null) dataContract.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
																												// Unlike the other attributes, the amortization plan
																												// is not assigned directly. It is passed through a
																												// Transform overload, so the contract receives that
																												// call's result rather than the entity's own value.
																												// The null test keeps Transform from ever being
																												// called with null.
																												if (ent.AmortizationPlan != null) dataContract.AmortizationPlan = Transform(ent.AmortizationPlan);
																												// The plain copy pattern resumes here for the
																												// supplier, registration, delivery, editability and
																												// deposit attributes.
																												if (ent.WarrantiesManagedbySupplier != null) dataContract.WarrantiesManagedbySupplier = ent.WarrantiesManagedbySupplier;
												if (ent.InvoicesRegisteredBySupplier != null) dataContract.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
												if (ent.RegistrationNedded != null) dataContract.RegistrationNedded = ent.RegistrationNedded;
												if (ent.DueDateToDeliverWarranties != null) dataContract.DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties;
												if (ent.WarrantiesDeliveryDate != null) dataContract.WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate;
												if (ent.AdvancePaymentsEditable != null) dataContract.AdvancePaymentsEditable = ent.AdvancePaymentsEditable;
												if (ent.ProofOfDeposit != null) dataContract.ProofOfDeposit = ent.ProofOfDeposit;
                // The version number is copied without a null test and after all attributes, so
                // the contract always carries the entity's version as it was read here.
                dataContract.VersionNumber = ent.VersionNumber;
            }

            // Null exactly when ent was null; otherwise the populated contract.
            return dataContract;
        }
		#endregion
    }
}
