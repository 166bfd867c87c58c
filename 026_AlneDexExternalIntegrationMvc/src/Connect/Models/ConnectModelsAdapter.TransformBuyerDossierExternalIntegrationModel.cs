/*
 * Copies a buyer dossier data contract into its MVC model, one field at a time. Each model field
 * is a wrapper with Value and OriginalValue, and each copy sets both to the same value, so freshly
 * loaded data starts out unedited. Strings and nullable scalars are assigned directly. Nested
 * members go through other Transform overloads of this partial adapter class, chosen by argument
 * type, which receive the model's current sub-value so it can be filled or replaced. Audit data is
 * copied last, through ModelAdapterHelper.FillModelAudit.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using System.ComponentModel;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter

    {
        /// <summary>
        /// Returns the model it was given, filled in place, or a new model when model is null and
        /// dc is not; if dc is null the input model comes back unchanged, so both arguments null
        /// yields null.
        /// </summary>
        public static BuyerDossierExternalIntegrationModel Transform(BuyerDossierExternalIntegrationModel model, BuyerDossierExternalIntegrationDataContract dc)
        {
            // With no data contract nothing is touched, not even audit data, so callers can pass
            // an optional contract without checking it first.
            if (dc != null)
            {
                // Every assignment below dereferences a wrapper property such as model.Reference,
                // so those wrappers must already be non-null on a model passed in or created here.
                if (model == null)
                {
                    model = new BuyerDossierExternalIntegrationModel();
                }
                // The identifier is the only member copied without a check, so it always
                // overwrites the model's identifier, even with the contract's default value.
                model.InternalUID = dc.InternalUID; 
                // A null contract field is skipped rather than cleared: if model.Reference.Value
                // is "A" and dc.Reference is null, the model keeps "A" and its OriginalValue stays
                // as it was.
                if (dc.Reference != null)
                {
                    model.Reference.Value = dc.Reference;
                    // OriginalValue is read back from Value after the assignment, so the two start
                    // equal; a later difference between them can only come from changes made after
                    // this load.
                    model.Reference.OriginalValue = model.Reference.Value;
                }
                if (dc.OperationReference != null)
                {
                    model.OperationReference.Value = dc.OperationReference;
                    model.OperationReference.OriginalValue = model.OperationReference.Value;
                }
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                if (dc.ProcedurePurpose != null)
                {
                    model.ProcedurePurpose.Value = dc.ProcedurePurpose;
                    model.ProcedurePurpose.OriginalValue = model.ProcedurePurpose.Value;
                }
                if (dc.Name != null)
                {
                    model.Name.Value = dc.Name;
                    model.Name.OriginalValue = model.Name.Value;
                }
                // Nullable value-type fields are tested with HasValue and follow the same rule: no
                // value means the model field is left as it was.
                if (dc.ContractScope.HasValue)
                {
                    model.ContractScope.Value = dc.ContractScope;
                    model.ContractScope.OriginalValue = model.ContractScope.Value;
                }
                if (dc.LegalFrameworkCode != null)
                {
                    model.LegalFrameworkCode.Value = dc.LegalFrameworkCode;
                    model.LegalFrameworkCode.OriginalValue = model.LegalFrameworkCode.Value;
                }
                if (dc.SpecificLegalFrameworkCode != null)
                {
                    model.SpecificLegalFrameworkCode.Value = dc.SpecificLegalFrameworkCode;
                    model.SpecificLegalFrameworkCode.OriginalValue = model.SpecificLegalFrameworkCode.Value;
                }
                if (dc.TypeOfContractCode != null)
                {
                    model.TypeOfContractCode.Value = dc.TypeOfContractCode;
                    model.TypeOfContractCode.OriginalValue = model.TypeOfContractCode.Value;
                }
                if (dc.SubTypeOfContractCode != null)
                {
                    model.SubTypeOfContractCode.Value = dc.SubTypeOfContractCode;
                    model.SubTypeOfContractCode.OriginalValue = model.SubTypeOfContractCode.Value;
                }
                // Duration and DurationType are copied independently, so a contract holding only
                // one of them updates that one and leaves the other model field unchanged.
                if (dc.Duration.HasValue)
                {
                    model.Duration.Value = dc.Duration;
                    model.Duration.OriginalValue = model.Duration.Value;
                }
                if (dc.DurationType.HasValue)
                {
                    model.DurationType.Value = dc.DurationType;
                    model.DurationType.OriginalValue = model.DurationType.Value;
                }
                if (dc.SubProcedureTypeCode != null)
                {
                    model.SubProcedureTypeCode.Value = dc.SubProcedureTypeCode;
                    model.SubProcedureTypeCode.OriginalValue = model.SubProcedureTypeCode.Value;
                }
                if (dc.JustificationTypeOfContractCode != null)
                {
                    model.JustificationTypeOfContractCode.Value = dc.JustificationTypeOfContractCode;
                    model.JustificationTypeOfContractCode.OriginalValue = model.JustificationTypeOfContractCode.Value;
                }
                if (dc.SameAddressOfOperation != null)
                {
                    model.SameAddressOfOperation.Value = dc.SameAddressOfOperation;
                    model.SameAddressOfOperation.OriginalValue = model.SameAddressOfOperation.Value;
                }
                if (dc.BudgetItem != null)
                {
                    model.BudgetItem.Value = dc.BudgetItem;
                    model.BudgetItem.OriginalValue = model.BudgetItem.Value;
                }
                // EstimatedValue and EstimatedValueCurrency are separate checks; a contract with
                // an amount but a null currency keeps whatever currency the model already had.
                if (dc.EstimatedValue.HasValue)
                {
                    model.EstimatedValue.Value = dc.EstimatedValue;
                    model.EstimatedValue.OriginalValue = model.EstimatedValue.Value;
                }
                if (dc.EstimatedValueCurrency != null)
                {
                    model.EstimatedValueCurrency.Value = dc.EstimatedValueCurrency;
                    model.EstimatedValueCurrency.OriginalValue = model.EstimatedValueCurrency.Value;
                }
                if (dc.IsEstimatedValueExact != null)
                {
                    model.IsEstimatedValueExact.Value = dc.IsEstimatedValueExact;
                    model.IsEstimatedValueExact.OriginalValue = model.IsEstimatedValueExact.Value;
                }
                if (dc.ProcedureCurrency != null)
                {
                    model.ProcedureCurrency.Value = dc.ProcedureCurrency;
                    model.ProcedureCurrency.OriginalValue = model.ProcedureCurrency.Value;
                }
                if (dc.AcquisitionFromAnnualPurchasingPlan != null)
                {
                    model.AcquisitionFromAnnualPurchasingPlan.Value = dc.AcquisitionFromAnnualPurchasingPlan;
                    model.AcquisitionFromAnnualPurchasingPlan.OriginalValue = model.AcquisitionFromAnnualPurchasingPlan.Value;
                }
                if (dc.IsRelatedToBuyerDossier != null)
                {
                    model.IsRelatedToBuyerDossier.Value = dc.IsRelatedToBuyerDossier;
                    model.IsRelatedToBuyerDossier.OriginalValue = model.IsRelatedToBuyerDossier.Value;
                }
                if (dc.WithProposalsPresentationPhase != null)
                {
                    model.WithProposalsPresentationPhase.Value = dc.WithProposalsPresentationPhase;
                    model.WithProposalsPresentationPhase.OriginalValue = model.WithProposalsPresentationPhase.Value;
                }
                if (dc.CommercialAgreement != null)
                {
                    model.CommercialAgreement.Value = dc.CommercialAgreement;
                    model.CommercialAgreement.OriginalValue = model.CommercialAgreement.Value;
                }
                // Same HasValue rule: a contract without an end date leaves any end date already
                // on the model in place.
                if (dc.ContractEndDate.HasValue)
                {
                    model.ContractEndDate.Value = dc.ContractEndDate;
                    model.ContractEndDate.OriginalValue = model.ContractEndDate.Value;
                }
                // From here on, nested members go through another Transform overload, which is
                // passed the current model value, so an existing sub-model can be reused instead
                // of rebuilt.
                if (dc.CommercialAgreements != null)
                {
                    // The overload's result is stored back into Value, so its choice to fill the
                    // passed object or return a different one is what ends up on the model.
                    model.CommercialAgreements.Value = Transform(model.CommercialAgreements.Value, dc.CommercialAgreements);
                    // OriginalValue takes the same reference as Value; if that type is a class,
                    // both wrappers point to one object, and changes made through either one show
                    // in both.
                    model.CommercialAgreements.OriginalValue = model.CommercialAgreements.Value;
                }
                if (dc.Location != null)
                {
                    // Location, the three category fields and Languages each follow the same
                    // pattern, skipped entirely when the contract member is null.
                    model.Location.Value = Transform(model.Location.Value, dc.Location);
                    model.Location.OriginalValue = model.Location.Value;
                }
                if (dc.Category != null)
                {
                    model.Category.Value = Transform(model.Category.Value, dc.Category);
                    model.Category.OriginalValue = model.Category.Value;
                }
                if (dc.SupplementaryCategory != null)
                {
                    model.SupplementaryCategory.Value = Transform(model.SupplementaryCategory.Value, dc.SupplementaryCategory);
                    model.SupplementaryCategory.OriginalValue = model.SupplementaryCategory.Value;
                }
                if (dc.AdditionalCategory != null)
                {
                    model.AdditionalCategory.Value = Transform(model.AdditionalCategory.Value, dc.AdditionalCategory);
                    model.AdditionalCategory.OriginalValue = model.AdditionalCategory.Value;
                }
                if (dc.Languages != null)
                {
                    model.Languages.Value = Transform(model.Languages.Value, dc.Languages);
                    model.Languages.OriginalValue = model.Languages.Value;
                }
                if (dc.UserInternalComments != null)
                {
                    model.UserInternalComments.Value = Transform(model.UserInternalComments.Value, dc.UserInternalComments);
                    model.UserInternalComments.OriginalValue = model.UserInternalComments.Value;
                }
                if (dc.AdditionalContractLocations != null)
                {
                    // Additional contract locations are handled separately from Location, so
                    // either one can be present in the contract without the other.
                    model.AdditionalContractLocations.Value = Transform(model.AdditionalContractLocations.Value, dc.AdditionalContractLocations);
                    model.AdditionalContractLocations.OriginalValue = model.AdditionalContractLocations.Value;
                }
                // Audit data is filled only for a non-null contract and after all field copies,
                // using the same model and contract instances.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            // The returned reference is the caller's model when one was supplied, so discarding
            // the return value only loses data when a new model had to be created.
            return model;

        }
    }
}
