/*
 * Builds buyer dossier external integration entities from their create data contracts, either one
 * at a time or as a list. The single-item Transform creates a fresh entity and copies each
 * contract field only when the contract actually supplies a value, so any missing field keeps
 * whatever the new entity starts with. Nullable enumeration-like values and nested objects or
 * collections are converted through other Transform overloads of this partial class rather than
 * assigned directly. The list overload does no per-item work itself and instead hands the
 * single-item overload, as a delegate, to a shared list-conversion helper.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using AlneDex.ExternalIntegration.Entities;
    using AlneDex.ExternalIntegration.Entities.Connect;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;

    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a create data contract into an entity. Returns null 
        /// if a null argument is passed.
        /// </summary>
        /// <param name="dc">
        /// The create data contract.
        /// </param>
        /// <returns>
        /// The transformed entity.
        /// </returns>
        public static BuyerDossierExternalIntegration Transform(
            BuyerDossierExternalIntegrationCreateDataContract dc)
        {
            // Starting from null lets a null contract produce a null result instead of an empty
            // entity, so callers must handle a null return.
            BuyerDossierExternalIntegration entity = null;
            if ((dc != null))
            {
                entity = new BuyerDossierExternalIntegration();
                // InternalUID is the only field copied without a guard, so the contract's value,
                // even a default one, always overwrites the entity's.
                entity.InternalUID = dc.InternalUID;
                // Each reference-typed field is copied only when non-null, which keeps the new
                // entity's initial value rather than overwriting it with null; for example, a
                // contract with Reference null leaves entity.Reference exactly as construction
                // left it.
                if ((dc.Reference != null))
                {
                    entity.Reference = dc.Reference;
                }
                if ((dc.OperationReference != null))
                {
                    entity.OperationReference = dc.OperationReference;
                }
                if ((dc.Description != null))
                {
                    entity.Description = dc.Description;
                }
                // The nullable value itself, not its Value, is passed on, so overload resolution
                // selects the Transform that converts this contract type into the entity's type;
                // the HasValue guard means that overload only ever sees a value here.
                if (dc.ProcedurePurpose.HasValue)
                {
                    entity.ProcedurePurpose = Transform(dc.ProcedurePurpose);
                }
                if ((dc.Name != null))
                {
                    entity.Name = dc.Name;
                }
                if (dc.ContractScope.HasValue)
                {
                    entity.ContractScope = Transform(dc.ContractScope);
                }
                if ((dc.LegalFrameworkCode != null))
                {
                    entity.LegalFrameworkCode = dc.LegalFrameworkCode;
                }
                if ((dc.SpecificLegalFrameworkCode != null))
                {
                    entity.SpecificLegalFrameworkCode = dc.SpecificLegalFrameworkCode;
                }
                if ((dc.TypeOfContractCode != null))
                {
                    entity.TypeOfContractCode = dc.TypeOfContractCode;
                }
                if ((dc.SubTypeOfContractCode != null))
                {
                    entity.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                }
                // Unlike DurationType just below, Duration needs no conversion and is assigned as
                // the same nullable value once HasValue confirms one is present.
                if (dc.Duration.HasValue)
                {
                    entity.Duration = dc.Duration;
                }
                if (dc.DurationType.HasValue)
                {
                    entity.DurationType = Transform(dc.DurationType);
                }
                if ((dc.SubProcedureTypeCode != null))
                {
                    entity.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                }
                if ((dc.JustificationTypeOfContractCode != null))
                {
                    entity.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                }
                // Flags, amounts and dates from here on follow the same pattern: assigned as-is
                // only when HasValue, otherwise the entity's initial state stays.
                if (dc.SameAddressOfOperation.HasValue)
                {
                    entity.SameAddressOfOperation = dc.SameAddressOfOperation;
                }
                if ((dc.BudgetItem != null))
                {
                    entity.BudgetItem = dc.BudgetItem;
                }
                if (dc.EstimatedValue.HasValue)
                {
                    entity.EstimatedValue = dc.EstimatedValue;
                }
                if ((dc.EstimatedValueCurrency != null))
                {
                    entity.EstimatedValueCurrency = dc.EstimatedValueCurrency;
                }
                if (dc.IsEstimatedValueExact.HasValue)
                {
                    entity.IsEstimatedValueExact = dc.IsEstimatedValueExact;
                }
                if ((dc.ProcedureCurrency != null))
                {
                    entity.ProcedureCurrency = dc.ProcedureCurrency;
                }
                if (dc.AcquisitionFromAnnualPurchasingPlan.HasValue)
                {
                    entity.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan;
                }
                if (dc.IsRelatedToBuyerDossier.HasValue)
                {
                    entity.IsRelatedToBuyerDossier = dc.IsRelatedToBuyerDossier;
                }
                if (dc.WithProposalsPresentationPhase.HasValue)
                {
                    entity.WithProposalsPresentationPhase = dc.WithProposalsPresentationPhase;
                }
                if (dc.CommercialAgreement.HasValue)
                {
                    entity.CommercialAgreement = dc.CommercialAgreement;
                }
                if (dc.ContractEndDate.HasValue)
                {
                    entity.ContractEndDate = dc.ContractEndDate;
                }
                // Nested collections and objects are each rebuilt by their own Transform overload;
                // a null in the contract leaves the entity property unassigned rather than set to
                // an empty collection.
                if ((dc.CommercialAgreements != null))
                {
                    entity.CommercialAgreements = Transform(dc.CommercialAgreements);
                }
                if ((dc.Location != null))
                {
                    entity.Location = Transform(dc.Location);
                }
                if ((dc.Category != null))
                {
                    entity.Category = Transform(dc.Category);
                }
                if ((dc.SupplementaryCategory != null))
                {
                    entity.SupplementaryCategory = Transform(dc.SupplementaryCategory);
                }
                if ((dc.AdditionalCategory != null))
                {
                    entity.AdditionalCategory = Transform(dc.AdditionalCategory);
                }
                if ((dc.Languages != null))
                {
                    entity.Languages = Transform(dc.Languages);
                }
                if ((dc.UserInternalComments != null))
                {
                    entity.UserInternalComments = Transform(dc.UserInternalComments);
                }
                if ((dc.AdditionalContractLocations != null))
                {
                    entity.AdditionalContractLocations = Transform(dc.AdditionalContractLocations);
                }
            }
            // The result is null only when the contract was null; otherwise it is always a new
            // entity, even if every optional field was absent.
            return entity;
        }

        /// <summary>
        /// Transforms a list of create data contract into a list of entities.  
        /// </summary>
        /// <param name="dcs">
        /// The create data contracts.
        /// </param>
        /// <returns>
        /// List of the transformed entities.
        /// </returns>
        public static EntityList<BuyerDossierExternalIntegration> Transform(
            CustomListExternalIntegrationDataContract<BuyerDossierExternalIntegrationCreateDataContract> dcs)
        {
            // The method group Transform binds to the single-item overload above because that is
            // the one matching the helper's delegate type for these two type arguments; each
            // contract item is therefore converted with the same null-skipping rules.
            return TransformDataContractListToEntityExternalIntegrationList
                <BuyerDossierExternalIntegration, BuyerDossierExternalIntegrationCreateDataContract>
                    (dcs, Transform);
        }
    }
}
