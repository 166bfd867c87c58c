/*
 * Copies a buyer dossier update data contract onto a tree model and returns the model, creating
 * one when none is passed. Each field the contract supplies (a non-null reference or a nullable
 * value with HasValue) is written to both Value and OriginalValue of the matching model node. A
 * field the contract leaves null keeps whatever the node held before. Nested members go through
 * Transform overloads of this partial class, which receive the node's current value and whose
 * result is stored back. InternalUID and VersionNumber are copied whenever the contract is
 * non-null.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Merges dc into model and returns it. When dc is null the model argument comes back
        /// untouched, even if it is null. For example, passing a null model and a contract with
        /// only Name, InternalUID and VersionNumber set returns a new model whose Name, InternalUID
        /// and VersionNumber nodes hold those values, with every other node left as the constructor
        /// made it.
        /// </summary>
        public static BuyerDossierExternalIntegrationModel Transform(BuyerDossierExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationUpdateDataContract dc)
        {
            // A null contract skips all copying, so no model is created and the caller gets back
            // exactly what it passed in.
            if (dc != null)
            {
                if (model == null)
                {
                    // A model is only created once there is contract data to copy. The steps below
                    // read nodes such as model.Reference straight from this instance.
                    model = new BuyerDossierExternalIntegrationModel();
                }
                // InternalUID is copied without a null check and has no Value/OriginalValue pair,
                // so it is always overwritten, including with a default value.
                model.InternalUID = dc.InternalUID;
                // A null here means the field was not sent, so the contract cannot use null to
                // clear a field the model already holds.
                if (dc.Reference != null)
                {
                    model.Reference.Value = dc.Reference;
                    // OriginalValue is read back from Value after the assignment, so both hold the
                    // same contract value once the copy is done.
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
                // Nullable value-type fields use HasValue instead of a null test. The rule is the
                // same: no value means the node is left alone.
                if (dc.ProcedurePurpose.HasValue)
                {
                    model.ProcedurePurpose.Value = dc.ProcedurePurpose;
                    model.ProcedurePurpose.OriginalValue = model.ProcedurePurpose.Value;
                }
                if (dc.Name != null)
                {
                    model.Name.Value = dc.Name;
                    model.Name.OriginalValue = model.Name.Value;
                }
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
                // Duration and DurationType are checked separately, so a contract can update one
                // while the other keeps its earlier value.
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
                // EstimatedValue, its currency and its exactness flag are each copied on their own
                // test, so a partial contract can leave the model with a value taken from this
                // contract beside a currency left from earlier.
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
                if (dc.CommercialAgreement.HasValue)
                {
                    model.CommercialAgreement.Value = dc.CommercialAgreement;
                    model.CommercialAgreement.OriginalValue = model.CommercialAgreement.Value;
                }
                if (dc.ContractEndDate.HasValue)
                {
                    model.ContractEndDate.Value = dc.ContractEndDate;
                    model.ContractEndDate.OriginalValue = model.ContractEndDate.Value;
                }
                // From here on, nested members go through Transform overloads picked by the
                // contract member's type. The node's current Value is passed along with the
                // contract part, and whatever comes back replaces it.
                if (dc.CommercialAgreements != null)
                {
                    model.CommercialAgreements.Value = Transform(model.CommercialAgreements.Value, dc.CommercialAgreements);
                    // OriginalValue is set to the result the overload returned, the same value
                    // just stored in Value.
                    model.CommercialAgreements.OriginalValue = model.CommercialAgreements.Value;
                }
                // Location, Category, SupplementaryCategory and AdditionalCategory follow the same
                // pattern, so each node's Value is replaced by the overload's result only when the
                // contract supplies that member.
                if (dc.Location != null)
                {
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
                // Languages, UserInternalComments and AdditionalContractLocations are handled the
                // same way. A null contract member leaves the existing node value in place and
                // makes no call.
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
                    model.AdditionalContractLocations.Value = Transform(model.AdditionalContractLocations.Value, dc.AdditionalContractLocations);
                    model.AdditionalContractLocations.OriginalValue = model.AdditionalContractLocations.Value;
                }
                // VersionNumber has no presence check. It is written on every non-null contract,
                // so the model always carries the contract's version after a merge, even a default
                // one.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            // Returns the merged model, which is the instance passed in or the one created above.
            return model;
        }
    }
}
