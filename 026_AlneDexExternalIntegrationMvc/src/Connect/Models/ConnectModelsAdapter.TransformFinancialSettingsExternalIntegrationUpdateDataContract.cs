#region(using)


#region(Fenlalio.CommonLibrary)
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
#endregion
#region(AlneDex.ExternalIntegration.Services.Contracts)
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
#endregion
#endregion

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using Data = AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    public static partial class ConnectModelsAdapter
    {
        //====================== GENERATED TRANSFORM METHODS =======================>

        /// <summary>
        /// Copies properties of data contract object to model.
        /// </summary>
        public static FinancialSettingsExternalIntegrationModel Transform(FinancialSettingsExternalIntegrationModel model, FinancialSettingsExternalIntegrationUpdateDataContract dc)
        {
            // When the update is null, nothing is copied and the model argument is returned as
            // given. If that argument was also null, the result is null.
            if (dc != null)
            {
                // The VersionNumber wrapper and the wrappers of supplied fields are dereferenced
                // below without null checks. A model passed in, or one created here, must
                // therefore already provide them.
                if (model == null)
                {
                    model = new FinancialSettingsExternalIntegrationModel();
                }

                // InternalUID is copied without a null check, unlike the settings fields. A null
                // identifier in the update replaces any identifier already on the model.
                model.InternalUID = dc.InternalUID;
                // A null in the update means the field was not supplied. In that case the model
                // keeps its existing Value and OriginalValue untouched. As a result, this path can
                // never clear a field back to null. The same rule applies to every guarded block
                // below.
                if (dc.DefinePaymentPlan != null)
                {
                    model.DefinePaymentPlan.Value = dc.DefinePaymentPlan;
                    // OriginalValue is assigned after Value and copies it, so after loading, every
                    // supplied field compares as unchanged. Reversing these two lines would record
                    // the previous value as the original, and the field would then read as edited.
                    model.DefinePaymentPlan.OriginalValue = model.DefinePaymentPlan.Value;
                }
                if (dc.AdvancePayments != null)
                {
                    model.AdvancePayments.Value = dc.AdvancePayments;
                    model.AdvancePayments.OriginalValue = model.AdvancePayments.Value;
                }
                if (dc.AdvancePaymentsPercentage != null)
                {
                    model.AdvancePaymentsPercentage.Value = dc.AdvancePaymentsPercentage;
                    model.AdvancePaymentsPercentage.OriginalValue = model.AdvancePaymentsPercentage.Value;
                }
                if (dc.AdvancePayIndependentProperty != null)
                {
                    model.AdvancePayIndependentProperty.Value = dc.AdvancePayIndependentProperty;
                    model.AdvancePayIndependentProperty.OriginalValue = model.AdvancePayIndependentProperty.Value;
                }
                if (dc.AdvancePayBankAccount != null)
                {
                    model.AdvancePayBankAccount.Value = dc.AdvancePayBankAccount;
                    model.AdvancePayBankAccount.OriginalValue = model.AdvancePayBankAccount.Value;
                }
                if (dc.AdvancePayOtherCheck != null)
                {
                    model.AdvancePayOtherCheck.Value = dc.AdvancePayOtherCheck;
                    model.AdvancePayOtherCheck.OriginalValue = model.AdvancePayOtherCheck.Value;
                }
                if (dc.AdvancePayOtherDescription != null)
                {
                    model.AdvancePayOtherDescription.Value = dc.AdvancePayOtherDescription;
                    model.AdvancePayOtherDescription.OriginalValue = model.AdvancePayOtherDescription.Value;
                }
                if (dc.Warranties != null)
                {
                    model.Warranties.Value = dc.Warranties;
                    model.Warranties.OriginalValue = model.Warranties.Value;
                }
                if (dc.Seriousness != null)
                {
                    model.Seriousness.Value = dc.Seriousness;
                    model.Seriousness.OriginalValue = model.Seriousness.Value;
                }
                // The check flag and the amount it selects are copied independently. An update may
                // supply one without the other, and no consistency between them is enforced here.
                if (dc.SeriousnessPercentageCheck != null)
                {
                    model.SeriousnessPercentageCheck.Value = dc.SeriousnessPercentageCheck;
                    model.SeriousnessPercentageCheck.OriginalValue = model.SeriousnessPercentageCheck.Value;
                }
                if (dc.SeriousnessPercentage != null)
                {
                    model.SeriousnessPercentage.Value = dc.SeriousnessPercentage;
                    model.SeriousnessPercentage.OriginalValue = model.SeriousnessPercentage.Value;
                }
                if (dc.SeriousnessMinWagesCheck != null)
                {
                    model.SeriousnessMinWagesCheck.Value = dc.SeriousnessMinWagesCheck;
                    model.SeriousnessMinWagesCheck.OriginalValue = model.SeriousnessMinWagesCheck.Value;
                }
                if (dc.SeriousnessMinWages != null)
                {
                    model.SeriousnessMinWages.Value = dc.SeriousnessMinWages;
                    model.SeriousnessMinWages.OriginalValue = model.SeriousnessMinWages.Value;
                }
                if (dc.Compliance != null)
                {
                    model.Compliance.Value = dc.Compliance;
                    model.Compliance.OriginalValue = model.Compliance.Value;
                }
                if (dc.ComplianceInvestment != null)
                {
                    model.ComplianceInvestment.Value = dc.ComplianceInvestment;
                    model.ComplianceInvestment.OriginalValue = model.ComplianceInvestment.Value;
                }
                // Each compliance group (investment, repayment, contract, wages, works, service,
                // goods, other) has a percentage and a start and end date. Each of these is copied
                // only when supplied, and no ordering between the start and end dates is checked
                // here.
                if (dc.ComplianceInvestPercentage != null)
                {
                    model.ComplianceInvestPercentage.Value = dc.ComplianceInvestPercentage;
                    model.ComplianceInvestPercentage.OriginalValue = model.ComplianceInvestPercentage.Value;
                }
                if (dc.ComplianceInvestStartDate != null)
                {
                    model.ComplianceInvestStartDate.Value = dc.ComplianceInvestStartDate;
                    model.ComplianceInvestStartDate.OriginalValue = model.ComplianceInvestStartDate.Value;
                }
                if (dc.ComplianceInvestEndDate != null)
                {
                    model.ComplianceInvestEndDate.Value = dc.ComplianceInvestEndDate;
                    model.ComplianceInvestEndDate.OriginalValue = model.ComplianceInvestEndDate.Value;
                }
                if (dc.ComplianceRepayment != null)
                {
                    model.ComplianceRepayment.Value = dc.ComplianceRepayment;
                    model.ComplianceRepayment.OriginalValue = model.ComplianceRepayment.Value;
                }
                if (dc.ComplianceRepayPercentage != null)
                {
                    model.ComplianceRepayPercentage.Value = dc.ComplianceRepayPercentage;
                    model.ComplianceRepayPercentage.OriginalValue = model.ComplianceRepayPercentage.Value;
                }
                if (dc.ComplianceRepayStartDate != null)
                {
                    model.ComplianceRepayStartDate.Value = dc.ComplianceRepayStartDate;
                    model.ComplianceRepayStartDate.OriginalValue = model.ComplianceRepayStartDate.Value;
                }
                if (dc.ComplianceRepayEndDate != null)
                {
                    model.ComplianceRepayEndDate.Value = dc.ComplianceRepayEndDate;
                    model.ComplianceRepayEndDate.OriginalValue = model.ComplianceRepayEndDate.Value;
                }
                if (dc.ComplianceContract != null)
                {
                    model.ComplianceContract.Value = dc.ComplianceContract;
                    model.ComplianceContract.OriginalValue = model.ComplianceContract.Value;
                }
                if (dc.ComplianceContractPercentage != null)
                {
                    model.ComplianceContractPercentage.Value = dc.ComplianceContractPercentage;
                    model.ComplianceContractPercentage.OriginalValue = model.ComplianceContractPercentage.Value;
                }
                if (dc.ComplianceContractStartDate != null)
                {
                    model.ComplianceContractStartDate.Value = dc.ComplianceContractStartDate;
                    model.ComplianceContractStartDate.OriginalValue = model.ComplianceContractStartDate.Value;
                }
                if (dc.ComplianceContractEndDate != null)
                {
                    model.ComplianceContractEndDate.Value = dc.ComplianceContractEndDate;
                    model.ComplianceContractEndDate.OriginalValue = model.ComplianceContractEndDate.Value;
                }
                if (dc.ComplianceWages != null)
                {
                    model.ComplianceWages.Value = dc.ComplianceWages;
                    model.ComplianceWages.OriginalValue = model.ComplianceWages.Value;
                }
                if (dc.ComplianceWagesPercentage != null)
                {
                    model.ComplianceWagesPercentage.Value = dc.ComplianceWagesPercentage;
                    model.ComplianceWagesPercentage.OriginalValue = model.ComplianceWagesPercentage.Value;
                }
                if (dc.ComplianceWagesStartDate != null)
                {
                    model.ComplianceWagesStartDate.Value = dc.ComplianceWagesStartDate;
                    model.ComplianceWagesStartDate.OriginalValue = model.ComplianceWagesStartDate.Value;
                }
                if (dc.ComplianceWagesEndDate != null)
                {
                    model.ComplianceWagesEndDate.Value = dc.ComplianceWagesEndDate;
                    model.ComplianceWagesEndDate.OriginalValue = model.ComplianceWagesEndDate.Value;
                }
                if (dc.ComplianceWorksQuality != null)
                {
                    model.ComplianceWorksQuality.Value = dc.ComplianceWorksQuality;
                    model.ComplianceWorksQuality.OriginalValue = model.ComplianceWorksQuality.Value;
                }
                if (dc.ComplianceWorksPercentage != null)
                {
                    model.ComplianceWorksPercentage.Value = dc.ComplianceWorksPercentage;
                    model.ComplianceWorksPercentage.OriginalValue = model.ComplianceWorksPercentage.Value;
                }
                if (dc.ComplianceWorksStartDate != null)
                {
                    model.ComplianceWorksStartDate.Value = dc.ComplianceWorksStartDate;
                    model.ComplianceWorksStartDate.OriginalValue = model.ComplianceWorksStartDate.Value;
                }
                if (dc.ComplianceWorksEndDate != null)
                {
                    model.ComplianceWorksEndDate.Value = dc.ComplianceWorksEndDate;
                    model.ComplianceWorksEndDate.OriginalValue = model.ComplianceWorksEndDate.Value;
                }
                if (dc.ComplianceServiceQuality != null)
                {
                    model.ComplianceServiceQuality.Value = dc.ComplianceServiceQuality;
                    model.ComplianceServiceQuality.OriginalValue = model.ComplianceServiceQuality.Value;
                }
                if (dc.ComplianceServicePercentage != null)
                {
                    model.ComplianceServicePercentage.Value = dc.ComplianceServicePercentage;
                    model.ComplianceServicePercentage.OriginalValue = model.ComplianceServicePercentage.Value;
                }
                if (dc.ComplianceServiceStartDate != null)
                {
                    model.ComplianceServiceStartDate.Value = dc.ComplianceServiceStartDate;
                    model.ComplianceServiceStartDate.OriginalValue = model.ComplianceServiceStartDate.Value;
                }
                if (dc.ComplianceServiceEndDate != null)
                {
                    model.ComplianceServiceEndDate.Value = dc.ComplianceServiceEndDate;
                    model.ComplianceServiceEndDate.OriginalValue = model.ComplianceServiceEndDate.Value;
                }
                if (dc.ComplianceGoodsQuality != null)
                {
                    model.ComplianceGoodsQuality.Value = dc.ComplianceGoodsQuality;
                    model.ComplianceGoodsQuality.OriginalValue = model.ComplianceGoodsQuality.Value;
                }
                if (dc.ComplianceGoodsPercentage != null)
                {
                    model.ComplianceGoodsPercentage.Value = dc.ComplianceGoodsPercentage;
                    model.ComplianceGoodsPercentage.OriginalValue = model.ComplianceGoodsPercentage.Value;
                }
                if (dc.ComplianceGoodsStartDate != null)
                {
                    model.ComplianceGoodsStartDate.Value = dc.ComplianceGoodsStartDate;
                    model.ComplianceGoodsStartDate.OriginalValue = model.ComplianceGoodsStartDate.Value;
                }
                if (dc.ComplianceGoodsEndDate != null)
                {
                    model.ComplianceGoodsEndDate.Value = dc.ComplianceGoodsEndDate;
                    model.ComplianceGoodsEndDate.OriginalValue = model.ComplianceGoodsEndDate.Value;
                }
                if (dc.ComplianceOther != null)
                {
                    model.ComplianceOther.Value = dc.ComplianceOther;
                    model.ComplianceOther.OriginalValue = model.ComplianceOther.Value;
                }
                if (dc.ComplianceOtherDescription != null)
                {
                    model.ComplianceOtherDescription.Value = dc.ComplianceOtherDescription;
                    model.ComplianceOtherDescription.OriginalValue = model.ComplianceOtherDescription.Value;
                }
                if (dc.ComplianceOtherPercentage != null)
                {
                    model.ComplianceOtherPercentage.Value = dc.ComplianceOtherPercentage;
                    model.ComplianceOtherPercentage.OriginalValue = model.ComplianceOtherPercentage.Value;
                }
                if (dc.ComplianceOtherStartDate != null)
                {
                    model.ComplianceOtherStartDate.Value = dc.ComplianceOtherStartDate;
                    model.ComplianceOtherStartDate.OriginalValue = model.ComplianceOtherStartDate.Value;
                }
                if (dc.ComplianceOtherEndDate != null)
                {
                    model.ComplianceOtherEndDate.Value = dc.ComplianceOtherEndDate;
                    model.ComplianceOtherEndDate.OriginalValue = model.ComplianceOtherEndDate.Value;
                }
                if (dc.CivilLiability != null)
                {
                    model.CivilLiability.Value = dc.CivilLiability;
                    model.CivilLiability.OriginalValue = model.CivilLiability.Value;
                }
                // The value, percentage and minimum-wage options for civil liability are each
                // copied on their own terms. More than one of them can end up set on the model.
                if (dc.CivilLiabilityValueCheck != null)
                {
                    model.CivilLiabilityValueCheck.Value = dc.CivilLiabilityValueCheck;
                    model.CivilLiabilityValueCheck.OriginalValue = model.CivilLiabilityValueCheck.Value;
                }
                if (dc.CivilLiabilityValue != null)
                {
                    model.CivilLiabilityValue.Value = dc.CivilLiabilityValue;
                    model.CivilLiabilityValue.OriginalValue = model.CivilLiabilityValue.Value;
                }
                if (dc.CivilLiabilityPercentageCheck != null)
                {
                    model.CivilLiabilityPercentageCheck.Value = dc.CivilLiabilityPercentageCheck;
                    model.CivilLiabilityPercentageCheck.OriginalValue = model.CivilLiabilityPercentageCheck.Value;
                }
                if (dc.CivilLiabilityPercentage != null)
                {
                    model.CivilLiabilityPercentage.Value = dc.CivilLiabilityPercentage;
                    model.CivilLiabilityPercentage.OriginalValue = model.CivilLiabilityPercentage.Value;
                }
                if (dc.CivilLiabilityMinWagesCheck != null)
                {
                    model.CivilLiabilityMinWagesCheck.Value = dc.CivilLiabilityMinWagesCheck;
                    model.CivilLiabilityMinWagesCheck.OriginalValue = model.CivilLiabilityMinWagesCheck.Value;
                }
                if (dc.CivilLiabilityMinWages != null)
                {
                    model.CivilLiabilityMinWages.Value = dc.CivilLiabilityMinWages;
                    model.CivilLiabilityMinWages.OriginalValue = model.CivilLiabilityMinWages.Value;
                }
                if (dc.AmortizationPlan != null)
                {
                    // The nested plan goes through the matching Transform overload, which receives
                    // the model's current plan value, so only the fields present in the incoming
                    // plan are overwritten. Whatever that overload returns becomes both Value and
                    // OriginalValue. If it returns a reference type, both properties point to the
                    // same instance, and a later edit to that object shows up in each of them.
                    model.AmortizationPlan.Value = Transform(model.AmortizationPlan.Value, dc.AmortizationPlan);
                    model.AmortizationPlan.OriginalValue = model.AmortizationPlan.Value;
                }
                if (dc.WarrantiesManagedbySupplier != null)
                {
                    model.WarrantiesManagedbySupplier.Value = dc.WarrantiesManagedbySupplier;
                    model.WarrantiesManagedbySupplier.OriginalValue = model.WarrantiesManagedbySupplier.Value;
                }
                if (dc.InvoicesRegisteredBySupplier != null)
                {
                    model.InvoicesRegisteredBySupplier.Value = dc.InvoicesRegisteredBySupplier;
                    model.InvoicesRegisteredBySupplier.OriginalValue = model.InvoicesRegisteredBySupplier.Value;
                }
                if (dc.RegistrationNedded != null)
                {
                    model.RegistrationNedded.Value = dc.RegistrationNedded;
                    model.RegistrationNedded.OriginalValue = model.RegistrationNedded.Value;
                }
                // The due date and the delivery date are separate fields. Supplying one never
                // alters the other.
                if (dc.DueDateToDeliverWarranties != null)
                {
                    model.DueDateToDeliverWarranties.Value = dc.DueDateToDeliverWarranties;
                    model.DueDateToDeliverWarranties.OriginalValue = model.DueDateToDeliverWarranties.Value;
                }
                if (dc.WarrantiesDeliveryDate != null)
                {
                    model.WarrantiesDeliveryDate.Value = dc.WarrantiesDeliveryDate;
                    model.WarrantiesDeliveryDate.OriginalValue = model.WarrantiesDeliveryDate.Value;
                }
                // This flag is copied like the data fields, with no special handling. Only a
                // supplied value changes it.
                if (dc.AdvancePaymentsEditable != null)
                {
                    model.AdvancePaymentsEditable.Value = dc.AdvancePaymentsEditable;
                    model.AdvancePaymentsEditable.OriginalValue = model.AdvancePaymentsEditable.Value;
                }
                if (dc.ProofOfDeposit != null)
                {
                    model.ProofOfDeposit.Value = dc.ProofOfDeposit;
                    model.ProofOfDeposit.OriginalValue = model.ProofOfDeposit.Value;
                }
                // VersionNumber is also copied without a null check. The model therefore always
                // carries the version sent with this update, even when it is the default value.
                // Its OriginalValue is set to match, as for the other fields.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            // The caller must use the returned instance. When the model argument is null, a new
            // object is created here, and the caller's reference stays null.
            return model;
        }

        //===================== END OF GENERATED TRANSFORM METHODS =================<
    }
}
