/*
 * Converts a buyer dossier model into an update data contract, copying only the fields the model
 * marks as set, so every other contract field keeps its default. The single-model overload goes
 * through each optional property in turn. Scalars are unwrapped directly, or through two Value
 * levels for some fields. Nested objects go through Transform, and collections go through
 * TransformToCUDList. The tree overload calls the single-model overload on each child node's
 * value, so both overloads follow the same per-field rules. A null model gives a null contract,
 * and a null tree or a childless tree gives a null list rather than an empty one.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Services.Contracts;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Builds the contract field by field from the model. The result is a partial update: only
        /// fields whose wrappers exist and report a value are written.
        /// </summary>
        public static BuyerDossierExternalIntegrationUpdateDataContract TransformToUpdate(BuyerDossierExternalIntegrationModel model)
        {
            // The contract starts as null, so a null model returns null instead of an empty
            // contract.
            BuyerDossierExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new BuyerDossierExternalIntegrationUpdateDataContract();
                if (model != null)
                {
                    // InternalUID is copied without a HasValue guard, so it is set on every
                    // contract built from a non-null model, even when it is the only field
                    // assigned.
                    dc.InternalUID = model.InternalUID;
                }

                // Each wrapper is null-checked before HasValue is read, so a missing wrapper and
                // an unset one are treated the same. For example, a Reference wrapper whose
                // HasValue is false leaves dc.Reference at its default.
                if (model.Reference != null && model.Reference.HasValue)
                {
                    dc.Reference = model.Reference.Value;
                }

                if (model.OperationReference != null && model.OperationReference.HasValue)
                {
                    dc.OperationReference = model.OperationReference.Value;
                }

                if (model.Description != null && model.Description.HasValue)
                {
                    dc.Description = model.Description.Value;
                }

                if (model.ProcedurePurpose != null && model.ProcedurePurpose.HasValue)
                {
                    // ProcedurePurpose is unwrapped two levels: the wrapper's Value itself carries
                    // a Value, and that inner value is what the contract receives.
                    dc.ProcedurePurpose = model.ProcedurePurpose.Value.Value;
                }

                if (model.Name != null && model.Name.HasValue)
                {
                    dc.Name = model.Name.Value;
                }

                if (model.ContractScope != null && model.ContractScope.HasValue)
                {
                    // ContractScope uses the same two-level unwrap as ProcedurePurpose.
                    dc.ContractScope = model.ContractScope.Value.Value;
                }

                if (model.LegalFrameworkCode != null && model.LegalFrameworkCode.HasValue)
                {
                    dc.LegalFrameworkCode = model.LegalFrameworkCode.Value;
                }

                if (model.SpecificLegalFrameworkCode != null && model.SpecificLegalFrameworkCode.HasValue)
                {
                    dc.SpecificLegalFrameworkCode = model.SpecificLegalFrameworkCode.Value;
                }

                if (model.TypeOfContractCode != null && model.TypeOfContractCode.HasValue)
                {
                    dc.TypeOfContractCode = model.TypeOfContractCode.Value;
                }

                if (model.SubTypeOfContractCode != null && model.SubTypeOfContractCode.HasValue)
                {
                    dc.SubTypeOfContractCode = model.SubTypeOfContractCode.Value;
                }

                if (model.Duration != null && model.Duration.HasValue)
                {
                    dc.Duration = model.Duration.Value;
                }

                if (model.DurationType != null && model.DurationType.HasValue)
                {
                    // DurationType also needs the two-level unwrap before assignment.
                    dc.DurationType = model.DurationType.Value.Value;
                }

                if (model.SubProcedureTypeCode != null && model.SubProcedureTypeCode.HasValue)
                {
                    dc.SubProcedureTypeCode = model.SubProcedureTypeCode.Value;
                }

                if (model.JustificationTypeOfContractCode != null && model.JustificationTypeOfContractCode.HasValue)
                {
                    dc.JustificationTypeOfContractCode = model.JustificationTypeOfContractCode.Value;
                }

                if (model.SameAddressOfOperation != null && model.SameAddressOfOperation.HasValue)
                {
                    dc.SameAddressOfOperation = model.SameAddressOfOperation.Value;
                }

                if (model.BudgetItem != null && model.BudgetItem.HasValue)
                {
                    dc.BudgetItem = model.BudgetItem.Value;
                }

                if (model.EstimatedValue != null && model.EstimatedValue.HasValue)
                {
                    dc.EstimatedValue = model.EstimatedValue.Value;
                }

                if (model.EstimatedValueCurrency != null && model.EstimatedValueCurrency.HasValue)
                {
                    dc.EstimatedValueCurrency = model.EstimatedValueCurrency.Value;
                }

                if (model.IsEstimatedValueExact != null && model.IsEstimatedValueExact.HasValue)
                {
                    dc.IsEstimatedValueExact = model.IsEstimatedValueExact.Value;
                }

                if (model.ProcedureCurrency != null && model.ProcedureCurrency.HasValue)
                {
                    dc.ProcedureCurrency = model.ProcedureCurrency.Value;
                }

                if (model.AcquisitionFromAnnualPurchasingPlan != null && model.AcquisitionFromAnnualPurchasingPlan.HasValue)
                {
                    dc.AcquisitionFromAnnualPurchasingPlan = model.AcquisitionFromAnnualPurchasingPlan.Value;
                }

                if (model.IsRelatedToBuyerDossier != null && model.IsRelatedToBuyerDossier.HasValue)
                {
                    dc.IsRelatedToBuyerDossier = model.IsRelatedToBuyerDossier.Value;
                }

                if (model.WithProposalsPresentationPhase != null && model.WithProposalsPresentationPhase.HasValue)
                {
                    dc.WithProposalsPresentationPhase = model.WithProposalsPresentationPhase.Value;
                }

                if (model.CommercialAgreement != null && model.CommercialAgreement.HasValue)
                {
                    dc.CommercialAgreement = model.CommercialAgreement.Value;
                }

                if (model.ContractEndDate != null && model.ContractEndDate.HasValue)
                {
                    dc.ContractEndDate = model.ContractEndDate.Value;
                }

                // Collection properties are checked only for null, with no HasValue test. Any
                // non-null collection, even an empty one, is passed whole to TransformToCUDList.
                if (model.CommercialAgreements != null)
                {
                    dc.CommercialAgreements = TransformToCUDList(model.CommercialAgreements);
                }

                if (model.Location != null && model.Location.HasValue)
                {
                    // Location is a structured value, so it is converted through Transform rather
                    // than assigned directly.
                    dc.Location = Transform(model.Location.Value);
                }

                if (model.Category != null && model.Category.HasValue)
                {
                    // Category and SupplementaryCategory follow the same Transform path as
                    // Location.
                    dc.Category = Transform(model.Category.Value);
                }

                if (model.SupplementaryCategory != null && model.SupplementaryCategory.HasValue)
                {
                    dc.SupplementaryCategory = Transform(model.SupplementaryCategory.Value);
                }

                if (model.AdditionalCategory != null)
                {
                    // AdditionalCategory is a collection, so it takes the TransformToCUDList path,
                    // unlike the single Category fields above.
                    dc.AdditionalCategory = TransformToCUDList(model.AdditionalCategory);
                }

                if (model.Languages != null)
                {
                    dc.Languages = TransformToCUDList(model.Languages);
                }

                if (model.UserInternalComments != null)
                {
                    dc.UserInternalComments = TransformToCUDList(model.UserInternalComments);
                }

                if (model.AdditionalContractLocations != null)
                {
                    dc.AdditionalContractLocations = TransformToCUDList(model.AdditionalContractLocations);
                }

                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    // VersionNumber is unwrapped two levels like the other nested-value fields
                    // before it is assigned.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            // Null here means the model was null; otherwise a contract holding at least
            // InternalUID is returned.
            return dc;
        }

        /// <summary>
        /// Converts a tree of model nodes into a list contract, one update contract per direct
        /// child node, in the order ChildNodes enumerates them.
        /// </summary>
        public static CustomListDataContract<BuyerDossierExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<BuyerDossierExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<BuyerDossierExternalIntegrationUpdateDataContract> dcs = null;
            // A null tree or one with no child nodes returns null, not an empty list, so callers
            // must handle null.
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<BuyerDossierExternalIntegrationUpdateDataContract>();
                // Items is given a new CustomList before the loop, and the Add calls below rely on
                // it.
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BuyerDossierExternalIntegrationUpdateDataContract>();
                foreach (BuyerDossierExternalIntegrationModelValueNode x in models.ChildNodes)
                {
                    // Each child's Value goes through the single-model overload. A child whose
                    // Value is null therefore adds a null entry instead of being skipped, which
                    // keeps the list the same length as the child nodes.
                    dcs.Items.Add(TransformToUpdate(x.Value));
                }
            }
            return dcs;
        }
    }
}
