/*
 * Converts a financial-settings view model into the data contract used to create that record,
 * member by member. A null model gives null. Otherwise a new contract is built, and each optional
 * model member is copied only when it holds a value, so members with no value keep whatever the
 * contract starts with. One identifier is copied as it stands, and the amortization plan is passed
 * through TransformToCUDList instead of being copied directly. No state is kept between calls, and
 * no other call has to come first.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.ComponentModel.DataAnnotations;
using System.Web;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns a fresh contract on each call and only reads the model, never changing it.
        /// Callers that may pass null must be ready for a null result.
        /// </summary>
        public static FinancialSettingsExternalIntegrationCreateDataContract TransformToCreate(FinancialSettingsExternalIntegrationModel model)
        {
            // Starts as null so that the single return at the end yields null when the model is
            // missing, instead of reading members of a null reference.
            FinancialSettingsExternalIntegrationCreateDataContract transformedData = null;
            if (model != null)
            {
                // The contract is created before any copying so that every conditional assignment
                // below has a target. Members skipped below stay at the values this constructor
                // gives them.
                transformedData = new FinancialSettingsExternalIntegrationCreateDataContract();
                // InternalUID is the only scalar member copied without a HasValue test, so
                // whatever it holds always reaches the contract. The null test here is always true
                // inside this block.
                if(model != null) transformedData.InternalUID=model.InternalUID;
                // This is the pattern for every optional member: the member must be non-null and
                // HasValue must be true before .Value is read and assigned. For example, a
                // DefinePaymentPlan holding true sets the contract's DefinePaymentPlan to true,
                // while one with no value leaves it untouched.
                if(model.DefinePaymentPlan != null && model.DefinePaymentPlan.HasValue) transformedData.DefinePaymentPlan=model.DefinePaymentPlan.Value;
                if(model.AdvancePayments != null && model.AdvancePayments.HasValue) transformedData.AdvancePayments=model.AdvancePayments.Value;
                if(model.AdvancePaymentsPercentage != null && model.AdvancePaymentsPercentage.HasValue) transformedData.AdvancePaymentsPercentage=model.AdvancePaymentsPercentage.Value;
                if(model.AdvancePayIndependentProperty != null && model.AdvancePayIndependentProperty.HasValue) transformedData.AdvancePayIndependentProperty=model.AdvancePayIndependentProperty.Value;
                if(model.AdvancePayBankAccount != null && model.AdvancePayBankAccount.HasValue) transformedData.AdvancePayBankAccount=model.AdvancePayBankAccount.Value;
                if(model.AdvancePayOtherCheck != null && model.AdvancePayOtherCheck.HasValue) transformedData.AdvancePayOtherCheck=model.AdvancePayOtherCheck.Value;
                // The description uses the same HasValue test as the flag and numeric members. An
                // absent description is therefore skipped, not written as empty text.
                if(model.AdvancePayOtherDescription != null && model.AdvancePayOtherDescription.HasValue) transformedData.AdvancePayOtherDescription=model.AdvancePayOtherDescription.Value;
                if(model.Warranties != null && model.Warranties.HasValue) transformedData.Warranties=model.Warranties.Value;
                if(model.Seriousness != null && model.Seriousness.HasValue) transformedData.Seriousness=model.Seriousness.Value;
                // Each check flag and its paired amount, such as SeriousnessPercentageCheck and
                // SeriousnessPercentage, is copied on its own. A flag of false does not stop a
                // present percentage from being copied, and a missing flag does not block the
                // amount.
                if(model.SeriousnessPercentageCheck != null && model.SeriousnessPercentageCheck.HasValue) transformedData.SeriousnessPercentageCheck=model.SeriousnessPercentageCheck.Value;
                if(model.SeriousnessPercentage != null && model.SeriousnessPercentage.HasValue) transformedData.SeriousnessPercentage=model.SeriousnessPercentage.Value;
                if(model.SeriousnessMinWagesCheck != null && model.SeriousnessMinWagesCheck.HasValue) transformedData.SeriousnessMinWagesCheck=model.SeriousnessMinWagesCheck.Value;
                if(model.SeriousnessMinWages != null && model.SeriousnessMinWages.HasValue) transformedData.SeriousnessMinWages=model.SeriousnessMinWages.Value;
                if(model.Compliance != null && model.Compliance.HasValue) transformedData.Compliance=model.Compliance.Value;
                if(model.ComplianceInvestment != null && model.ComplianceInvestment.HasValue) transformedData.ComplianceInvestment=model.ComplianceInvestment.Value;
                if(model.ComplianceInvestPercentage != null && model.ComplianceInvestPercentage.HasValue) transformedData.ComplianceInvestPercentage=model.ComplianceInvestPercentage.Value;
                // The start and end dates in each compliance group are copied independently.
                // Nothing here compares them, so an end date earlier than its start passes through
                // as given.
                if(model.ComplianceInvestStartDate != null && model.ComplianceInvestStartDate.HasValue) transformedData.ComplianceInvestStartDate=model.ComplianceInvestStartDate.Value;
                if(model.ComplianceInvestEndDate != null && model.ComplianceInvestEndDate.HasValue) transformedData.ComplianceInvestEndDate=model.ComplianceInvestEndDate.Value;
                if(model.ComplianceRepayment != null && model.ComplianceRepayment.HasValue) transformedData.ComplianceRepayment=model.ComplianceRepayment.Value;
                if(model.ComplianceRepayPercentage != null && model.ComplianceRepayPercentage.HasValue) transformedData.ComplianceRepayPercentage=model.ComplianceRepayPercentage.Value;
                if(model.ComplianceRepayStartDate != null && model.ComplianceRepayStartDate.HasValue) transformedData.ComplianceRepayStartDate=model.ComplianceRepayStartDate.Value;
                if(model.ComplianceRepayEndDate != null && model.ComplianceRepayEndDate.HasValue) transformedData.ComplianceRepayEndDate=model.ComplianceRepayEndDate.Value;
                // Each compliance group repeats one shape: a flag, a percentage, a start date and
                // an end date, each under its own guard. Any subset of the four can reach the
                // contract.
                if(model.ComplianceContract != null && model.ComplianceContract.HasValue) transformedData.ComplianceContract=model.ComplianceContract.Value;
                if(model.ComplianceContractPercentage != null && model.ComplianceContractPercentage.HasValue) transformedData.ComplianceContractPercentage=model.ComplianceContractPercentage.Value;
                if(model.ComplianceContractStartDate != null && model.ComplianceContractStartDate.HasValue) transformedData.ComplianceContractStartDate=model.ComplianceContractStartDate.Value;
                if(model.ComplianceContractEndDate != null && model.ComplianceContractEndDate.HasValue) transformedData.ComplianceContractEndDate=model.ComplianceContractEndDate.Value;
                if(model.ComplianceWages != null && model.ComplianceWages.HasValue) transformedData.ComplianceWages=model.ComplianceWages.Value;
                if(model.ComplianceWagesPercentage != null && model.ComplianceWagesPercentage.HasValue) transformedData.ComplianceWagesPercentage=model.ComplianceWagesPercentage.Value;
                if(model.ComplianceWagesStartDate != null && model.ComplianceWagesStartDate.HasValue) transformedData.ComplianceWagesStartDate=model.ComplianceWagesStartDate.Value;
                if(model.ComplianceWagesEndDate != null && model.ComplianceWagesEndDate.HasValue) transformedData.ComplianceWagesEndDate=model.ComplianceWagesEndDate.Value;
                if(model.ComplianceWorksQuality != null && model.ComplianceWorksQuality.HasValue) transformedData.ComplianceWorksQuality=model.ComplianceWorksQuality.Value;
                if(model.ComplianceWorksPercentage != null && model.ComplianceWorksPercentage.HasValue) transformedData.ComplianceWorksPercentage=model.ComplianceWorksPercentage.Value;
                if(model.ComplianceWorksStartDate != null && model.ComplianceWorksStartDate.HasValue) transformedData.ComplianceWorksStartDate=model.ComplianceWorksStartDate.Value;
                if(model.ComplianceWorksEndDate != null && model.ComplianceWorksEndDate.HasValue) transformedData.ComplianceWorksEndDate=model.ComplianceWorksEndDate.Value;
                if(model.ComplianceServiceQuality != null && model.ComplianceServiceQuality.HasValue) transformedData.ComplianceServiceQuality=model.ComplianceServiceQuality.Value;
                if(model.ComplianceServicePercentage != null && model.ComplianceServicePercentage.HasValue) transformedData.ComplianceServicePercentage=model.ComplianceServicePercentage.Value;
                if(model.ComplianceServiceStartDate != null && model.ComplianceServiceStartDate.HasValue) transformedData.ComplianceServiceStartDate=model.ComplianceServiceStartDate.Value;
                if(model.ComplianceServiceEndDate != null && model.ComplianceServiceEndDate.HasValue) transformedData.ComplianceServiceEndDate=model.ComplianceServiceEndDate.Value;
                if(model.ComplianceGoodsQuality != null && model.ComplianceGoodsQuality.HasValue) transformedData.ComplianceGoodsQuality=model.ComplianceGoodsQuality.Value;
                if(model.ComplianceGoodsPercentage != null && model.ComplianceGoodsPercentage.HasValue) transformedData.ComplianceGoodsPercentage=model.ComplianceGoodsPercentage.Value;
                if(model.ComplianceGoodsStartDate != null && model.ComplianceGoodsStartDate.HasValue) transformedData.ComplianceGoodsStartDate=model.ComplianceGoodsStartDate.Value;
                if(model.ComplianceGoodsEndDate != null && model.ComplianceGoodsEndDate.HasValue) transformedData.ComplianceGoodsEndDate=model.ComplianceGoodsEndDate.Value;
                if(model.ComplianceOther != null && model.ComplianceOther.HasValue) transformedData.ComplianceOther=model.ComplianceOther.Value;
                if(model.ComplianceOtherDescription != null && model.ComplianceOtherDescription.HasValue) transformedData.ComplianceOtherDescription=model.ComplianceOtherDescription.Value;
                if(model.ComplianceOtherPercentage != null && model.ComplianceOtherPercentage.HasValue) transformedData.ComplianceOtherPercentage=model.ComplianceOtherPercentage.Value;
                if(model.ComplianceOtherStartDate != null && model.ComplianceOtherStartDate.HasValue) transformedData.ComplianceOtherStartDate=model.ComplianceOtherStartDate.Value;
                if(model.ComplianceOtherEndDate != null && model.ComplianceOtherEndDate.HasValue) transformedData.ComplianceOtherEndDate=model.ComplianceOtherEndDate.Value;
                // The civil liability block has three check-and-amount pairs: fixed value,
                // percentage and minimum wages. All six members are copied whenever present, and
                // no rule here picks one pair over the others.
                if(model.CivilLiability != null && model.CivilLiability.HasValue) transformedData.CivilLiability=model.CivilLiability.Value;
                if(model.CivilLiabilityValueCheck != null && model.CivilLiabilityValueCheck.HasValue) transformedData.CivilLiabilityValueCheck=model.CivilLiabilityValueCheck.Value;
                if(model.CivilLiabilityValue != null && model.CivilLiabilityValue.HasValue) transformedData.CivilLiabilityValue=model.CivilLiabilityValue.Value;
                if(model.CivilLiabilityPercentageCheck != null && model.CivilLiabilityPercentageCheck.HasValue) transformedData.CivilLiabilityPercentageCheck=model.CivilLiabilityPercentageCheck.Value;
                if(model.CivilLiabilityPercentage != null && model.CivilLiabilityPercentage.HasValue) transformedData.CivilLiabilityPercentage=model.CivilLiabilityPercentage.Value;
                if(model.CivilLiabilityMinWagesCheck != null && model.CivilLiabilityMinWagesCheck.HasValue) transformedData.CivilLiabilityMinWagesCheck=model.CivilLiabilityMinWagesCheck.Value;
                if(model.CivilLiabilityMinWages != null && model.CivilLiabilityMinWages.HasValue) transformedData.CivilLiabilityMinWages=model.CivilLiabilityMinWages.Value;
                // Unlike every other member, the amortization plan is not copied as it stands: a
                // non-null plan is handed to TransformToCUDList, and its result is stored. There
                // is no HasValue test here, so only a null plan is skipped.
                if(model.AmortizationPlan != null) transformedData.AmortizationPlan = TransformToCUDList(model.AmortizationPlan);
                if(model.WarrantiesManagedbySupplier != null && model.WarrantiesManagedbySupplier.HasValue) transformedData.WarrantiesManagedbySupplier=model.WarrantiesManagedbySupplier.Value;
                if(model.InvoicesRegisteredBySupplier != null && model.InvoicesRegisteredBySupplier.HasValue) transformedData.InvoicesRegisteredBySupplier=model.InvoicesRegisteredBySupplier.Value;
                if(model.RegistrationNedded != null && model.RegistrationNedded.HasValue) transformedData.RegistrationNedded=model.RegistrationNedded.Value;
                // The due date and the actual delivery date are separate members. They are copied
                // without any check against each other.
                if(model.DueDateToDeliverWarranties != null && model.DueDateToDeliverWarranties.HasValue) transformedData.DueDateToDeliverWarranties=model.DueDateToDeliverWarranties.Value;
                if(model.WarrantiesDeliveryDate != null && model.WarrantiesDeliveryDate.HasValue) transformedData.WarrantiesDeliveryDate=model.WarrantiesDeliveryDate.Value;
                if(model.AdvancePaymentsEditable != null && model.AdvancePaymentsEditable.HasValue) transformedData.AdvancePaymentsEditable=model.AdvancePaymentsEditable.Value;
                // This is the last guarded copy. A new model member reaches the contract only if a
                // matching guarded line is added to this block, because nothing here copies
                // members by reflection or convention.
                if(model.ProofOfDeposit != null && model.ProofOfDeposit.HasValue) transformedData.ProofOfDeposit=model.ProofOfDeposit.Value;
	        }
            // Returns null for a null model and the populated contract otherwise.
            return transformedData;
        }
    }
}
