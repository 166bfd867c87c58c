/*
 * Fills a buyer dossier MVC model from a create data contract, merging into an existing model or
 * building a new one when none is passed. Each contract field that is non-null is written to the
 * matching model field's Value, and OriginalValue is then set to that same Value so the field
 * starts out unmodified. Null contract fields are skipped, so whatever the model already held
 * survives. Nested members (agreements, location, categories, languages, comments, extra
 * locations) are handed to other Transform overloads of this adapter, which merge into the model's
 * current nested value and return the result.
 */
#region Import Directives

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

#endregion Import Directives

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {

        /// <summary>
        /// Merges dc into model and returns the model that was filled. If dc is null, model is
        /// returned as passed, which may itself be null. Each field wrapper on the model, such as
        /// Reference or Location, is dereferenced without a check, so the model must come with
        /// those wrappers already created.
        /// </summary>
        public static BuyerDossierExternalIntegrationModel Transform(BuyerDossierExternalIntegrationModel model, BuyerDossierExternalIntegrationCreateDataContract dc)
        {

            // With no contract there is nothing to copy, so neither a new model nor any field
            // change is made.
            if(dc != null)
            {
            
                // A caller that passes an existing model gets that same instance back, updated in
                // place; only a null model causes a fresh one to be built.
                if(model == null)
                {
                    model = new BuyerDossierExternalIntegrationModel();
                }
            
                // InternalUID is copied without a null check, unlike every field below, so it
                // always replaces the model's current identifier.
                model.InternalUID = dc.InternalUID;
                
                
                // A null contract field means "not supplied" rather than "clear it". For example,
                // if model.Reference is "A" and dc.Reference is null, the model keeps "A".
                if(dc.Reference != null)
                {
                    model.Reference.Value = dc.Reference;
                    // OriginalValue is read from Value after the assignment, so the two are equal
                    // afterwards and the freshly loaded value is not seen as a user edit. Swapping
                    // these two lines would set OriginalValue to the value from before the copy.
                    model.Reference.OriginalValue = model.Reference.Value;
                }
                
                
                if(dc.OperationReference != null)
                {
                    model.OperationReference.Value = dc.OperationReference;
                    model.OperationReference.OriginalValue = model.OperationReference.Value;
                }
                
                
                if(dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                
                
                if(dc.ProcedurePurpose != null)
                {
                    model.ProcedurePurpose.Value = dc.ProcedurePurpose;
                    model.ProcedurePurpose.OriginalValue = model.ProcedurePurpose.Value;
                }
                
                
                if(dc.Name != null)
                {
                    model.Name.Value = dc.Name;
                    model.Name.OriginalValue = model.Name.Value;
                }
                
                
                if(dc.ContractScope != null)
                {
                    model.ContractScope.Value = dc.ContractScope;
                    model.ContractScope.OriginalValue = model.ContractScope.Value;
                }
                
                
                if(dc.LegalFrameworkCode != null)
                {
                    model.LegalFrameworkCode.Value = dc.LegalFrameworkCode;
                    model.LegalFrameworkCode.OriginalValue = model.LegalFrameworkCode.Value;
                }

                // The general and specific legal framework codes are checked separately, so a
                // contract may update one and leave the other as the model already had it.
                if(dc.SpecificLegalFrameworkCode != null)
                {
                    model.SpecificLegalFrameworkCode.Value = dc.SpecificLegalFrameworkCode;
                    model.SpecificLegalFrameworkCode.OriginalValue = model.SpecificLegalFrameworkCode.Value;
                }
                
                
                if(dc.TypeOfContractCode != null)
                {
                    model.TypeOfContractCode.Value = dc.TypeOfContractCode;
                    model.TypeOfContractCode.OriginalValue = model.TypeOfContractCode.Value;
                }
                
                
                // Contract type and subtype are also independent: supplying only
                // SubTypeOfContractCode leaves the model's existing TypeOfContractCode untouched.
                if(dc.SubTypeOfContractCode != null)
                {
                    model.SubTypeOfContractCode.Value = dc.SubTypeOfContractCode;
                    model.SubTypeOfContractCode.OriginalValue = model.SubTypeOfContractCode.Value;
                }
                
                
                if(dc.Duration != null)
                {
                    model.Duration.Value = dc.Duration;
                    model.Duration.OriginalValue = model.Duration.Value;
                }
                
                
                // Duration and DurationType are copied independently, so a contract carrying only
                // a new Duration keeps the previous DurationType alongside it.
                if(dc.DurationType != null)
                {
                    model.DurationType.Value = dc.DurationType;
                    model.DurationType.OriginalValue = model.DurationType.Value;
                }
                
                
                if(dc.SubProcedureTypeCode != null)
                {
                    model.SubProcedureTypeCode.Value = dc.SubProcedureTypeCode;
                    model.SubProcedureTypeCode.OriginalValue = model.SubProcedureTypeCode.Value;
                }
                
                
                if(dc.JustificationTypeOfContractCode != null)
                {
                    model.JustificationTypeOfContractCode.Value = dc.JustificationTypeOfContractCode;
                    model.JustificationTypeOfContractCode.OriginalValue = model.JustificationTypeOfContractCode.Value;
                }
                
                
                
                if(dc.SameAddressOfOperation != null)
                {
                    model.SameAddressOfOperation.Value = dc.SameAddressOfOperation;
                    model.SameAddressOfOperation.OriginalValue = model.SameAddressOfOperation.Value;
                }
                
                
                if(dc.BudgetItem != null)
                {
                    model.BudgetItem.Value = dc.BudgetItem;
                    model.BudgetItem.OriginalValue = model.BudgetItem.Value;
                }
                
                
                // The estimated amount, its currency and its exactness flag each have their own
                // null check, so any one of them can be refreshed without the others.
                if(dc.EstimatedValue != null)
                {
                    model.EstimatedValue.Value = dc.EstimatedValue;
                    model.EstimatedValue.OriginalValue = model.EstimatedValue.Value;
                }
                
                
                if(dc.EstimatedValueCurrency != null)
                {
                    model.EstimatedValueCurrency.Value = dc.EstimatedValueCurrency;
                    model.EstimatedValueCurrency.OriginalValue = model.EstimatedValueCurrency.Value;
                }
                
                
                if(dc.IsEstimatedValueExact != null)
                {
                    model.IsEstimatedValueExact.Value = dc.IsEstimatedValueExact;
                    model.IsEstimatedValueExact.OriginalValue = model.IsEstimatedValueExact.Value;
                }
                
                
                if(dc.ProcedureCurrency != null)
                {
                    model.ProcedureCurrency.Value = dc.ProcedureCurrency;
                    model.ProcedureCurrency.OriginalValue = model.ProcedureCurrency.Value;
                }
                
                
                // Flags like this one follow the same rule: only a null skips the copy, and any
                // supplied value, including false, replaces the model's value.
                if(dc.AcquisitionFromAnnualPurchasingPlan != null)
                {
                    model.AcquisitionFromAnnualPurchasingPlan.Value = dc.AcquisitionFromAnnualPurchasingPlan;
                    model.AcquisitionFromAnnualPurchasingPlan.OriginalValue = model.AcquisitionFromAnnualPurchasingPlan.Value;
                }
                
                
                if(dc.IsRelatedToBuyerDossier != null)
                {
                    model.IsRelatedToBuyerDossier.Value = dc.IsRelatedToBuyerDossier;
                    model.IsRelatedToBuyerDossier.OriginalValue = model.IsRelatedToBuyerDossier.Value;
                }
                
                
                if(dc.WithProposalsPresentationPhase != null)
                {
                    model.WithProposalsPresentationPhase.Value = dc.WithProposalsPresentationPhase;
                    model.WithProposalsPresentationPhase.OriginalValue = model.WithProposalsPresentationPhase.Value;
                }
                
                
                if(dc.CommercialAgreement != null)
                {
                    model.CommercialAgreement.Value = dc.CommercialAgreement;
                    model.CommercialAgreement.OriginalValue = model.CommercialAgreement.Value;
                }
                
                
                if(dc.ContractEndDate != null)
                {
                    model.ContractEndDate.Value = dc.ContractEndDate;
                    model.ContractEndDate.OriginalValue = model.ContractEndDate.Value;
                }
                
                
                // For nested members the model's current value is passed to the matching Transform
                // overload so it can be merged into, and whatever that overload returns becomes
                // the new Value, even if it is a different instance.
                if(dc.CommercialAgreements != null)
                {
                    model.CommercialAgreements.Value = Transform(model.CommercialAgreements.Value, dc.CommercialAgreements);
                    // OriginalValue is taken from the merged result, not from dc, so it reflects
                    // the combined old and new content.
                    model.CommercialAgreements.OriginalValue = model.CommercialAgreements.Value;
                }
                                    
                
                // Location is merged the same way as the agreements above; if dc.Location is null,
                // the model's location is kept unchanged.
                if(dc.Location != null)
                {
                    model.Location.Value = Transform(model.Location.Value, dc.Location);
                    model.Location.OriginalValue = model.Location.Value;
                }
                
                
                // The main, supplementary and additional categories are three separate members,
                // each merged only when its own contract value is present.
                if(dc.Category != null)
                {
                    model.Category.Value = Transform(model.Category.Value, dc.Category);
                    model.Category.OriginalValue = model.Category.Value;
                }
                
                
                if(dc.SupplementaryCategory != null)
                {
                    model.SupplementaryCategory.Value = Transform(model.SupplementaryCategory.Value, dc.SupplementaryCategory);
                    model.SupplementaryCategory.OriginalValue = model.SupplementaryCategory.Value;
                }
                
                
                if(dc.AdditionalCategory != null)
                {
                    model.AdditionalCategory.Value = Transform(model.AdditionalCategory.Value, dc.AdditionalCategory);
                    model.AdditionalCategory.OriginalValue = model.AdditionalCategory.Value;
                }
                
                
                // Languages and internal comments are merged through their own overloads, which
                // receive the model's current value to merge into.
                if(dc.Languages != null)
                {
                    model.Languages.Value = Transform(model.Languages.Value, dc.Languages);
                    model.Languages.OriginalValue = model.Languages.Value;
                }
                
                
                if(dc.UserInternalComments != null)
                {
                    model.UserInternalComments.Value = Transform(model.UserInternalComments.Value, dc.UserInternalComments);
                    model.UserInternalComments.OriginalValue = model.UserInternalComments.Value;
                }
                
                
                if(dc.AdditionalContractLocations != null)
                {
                    // The last nested member follows the same merge-then-baseline pattern, so
                    // after this point every supplied field has Value equal to OriginalValue.
                    model.AdditionalContractLocations.Value = Transform(model.AdditionalContractLocations.Value, dc.AdditionalContractLocations);
                    model.AdditionalContractLocations.OriginalValue = model.AdditionalContractLocations.Value;
                }
                            
            }
            
            // Returns the model that was filled, which is the caller's instance when one was
            // passed. When dc was null, the model is returned as it came in.
            return model;
        }
    }
}
