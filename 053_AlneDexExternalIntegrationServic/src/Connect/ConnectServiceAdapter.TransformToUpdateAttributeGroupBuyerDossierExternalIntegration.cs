/*
 * Converts a BuyerDossierExternalIntegration entity into the data contract for the
 * BuyerDossier_UpdateAttributeGroup method, either one entity at a time or as a list. The
 * single-entity method first builds a new contract and copies the InternalUID and audit fields. It
 * then copies each optional field only when the entity's value is non-null, passing nested objects
 * and collections through the matching Transform overload. It sets VersionNumber last. The list
 * overload hands the single-entity method to a shared generic helper, so every list element is
 * mapped by the same rules.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// Connect service adapter handling the external integration level.
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Create data contract for the BuyerDossier_UpdateAttributeGroup method.
        /// </summary>
        /// <param name="ent">An instance from which to create a data transfer object.</param>
        /// <returns>A copy of the instance represented with a data transfer object.</returns>
        public static BuyerDossierExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(BuyerDossierExternalIntegration ent)
        {
            // A null entity gives a null contract rather than an exception, so callers of this
            // method must be ready for a null result.
            if (ent != null)
            {
                // The contract starts with whatever its constructor sets, and any field skipped
                // below keeps that value.
                BuyerDossierExternalIntegrationUpdateDataContract dc = new BuyerDossierExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // SetAuditFieldsInDataContract chooses which audit values move from the entity to
                // the contract; this method does not name them itself.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                #region Fields.
                // Every field in this region follows one rule: copy when non-null, otherwise leave
                // the contract's own value untouched. The update contract therefore cannot carry
                // an explicit null from the entity.
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                if (ent.OperationReference != null)
                {
                    dc.OperationReference = ent.OperationReference;
                }
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.ProcedurePurpose != null)
                {
                    // Nested values go through a Transform overload instead of being assigned
                    // directly, so the contract holds data-contract types rather than entity
                    // types. The null guard keeps null from ever reaching Transform.
                    dc.ProcedurePurpose = Transform(ent.ProcedurePurpose);
                }
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                if (ent.ContractScope != null)
                {
                    dc.ContractScope = Transform(ent.ContractScope);
                }
                if (ent.LegalFrameworkCode != null)
                {
                    dc.LegalFrameworkCode = ent.LegalFrameworkCode;
                }
                if (ent.SpecificLegalFrameworkCode != null)
                {
                    dc.SpecificLegalFrameworkCode = ent.SpecificLegalFrameworkCode;
                }
                if (ent.TypeOfContractCode != null)
                {
                    dc.TypeOfContractCode = ent.TypeOfContractCode;
                }
                if (ent.SubTypeOfContractCode != null)
                {
                    dc.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                }
                if (ent.Duration != null)
                {
                    dc.Duration = ent.Duration;
                }
                if (ent.DurationType != null)
                {
                    dc.DurationType = Transform(ent.DurationType);
                }
                if (ent.SubProcedureTypeCode != null)
                {
                    dc.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                }
                if (ent.JustificationTypeOfContractCode != null)
                {
                    dc.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
                }
                // These flags are compared with null, so they are nullable. A value of false is
                // still copied; only a missing value (null) is skipped.
                if (ent.SameAddressOfOperation != null)
                {
                    dc.SameAddressOfOperation = ent.SameAddressOfOperation;
                }
                if (ent.BudgetItem != null)
                {
                    dc.BudgetItem = ent.BudgetItem;
                }
                if (ent.EstimatedValue != null)
                {
                    dc.EstimatedValue = ent.EstimatedValue;
                }
                if (ent.EstimatedValueCurrency != null)
                {
                    dc.EstimatedValueCurrency = ent.EstimatedValueCurrency;
                }
                if (ent.IsEstimatedValueExact != null)
                {
                    dc.IsEstimatedValueExact = ent.IsEstimatedValueExact;
                }
                if (ent.ProcedureCurrency != null)
                {
                    dc.ProcedureCurrency = ent.ProcedureCurrency;
                }
                if (ent.AcquisitionFromAnnualPurchasingPlan != null)
                {
                    dc.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
                }
                if (ent.IsRelatedToBuyerDossier != null)
                {
                    dc.IsRelatedToBuyerDossier = ent.IsRelatedToBuyerDossier;
                }
                if (ent.WithProposalsPresentationPhase != null)
                {
                    dc.WithProposalsPresentationPhase = ent.WithProposalsPresentationPhase;
                }
                if (ent.CommercialAgreement != null)
                {
                    dc.CommercialAgreement = ent.CommercialAgreement;
                }
                if (ent.ContractEndDate != null)
                {
                    dc.ContractEndDate = ent.ContractEndDate;
                }
                // A null collection is skipped, but an empty, non-null collection still goes
                // through Transform, so the contract receives whatever Transform returns for an
                // empty input.
                if (ent.CommercialAgreements != null)
                {
                    dc.CommercialAgreements = Transform(ent.CommercialAgreements);
                }
                if (ent.Location != null)
                {
                    dc.Location = Transform(ent.Location);
                }
                if (ent.Category != null)
                {
                    dc.Category = Transform(ent.Category);
                }
                if (ent.SupplementaryCategory != null)
                {
                    dc.SupplementaryCategory = Transform(ent.SupplementaryCategory);
                }
                if (ent.AdditionalCategory != null)
                {
                    dc.AdditionalCategory = Transform(ent.AdditionalCategory);
                }
                if (ent.Languages != null)
                {
                    dc.Languages = Transform(ent.Languages);
                }
                if (ent.UserInternalComments != null)
                {
                    dc.UserInternalComments = Transform(ent.UserInternalComments);
                }
                if (ent.AdditionalContractLocations != null)
                {
                    dc.AdditionalContractLocations = Transform(ent.AdditionalContractLocations);
                }
                #endregion

                // VersionNumber is assigned without a null check, so every non-null entity yields
                // a contract that carries its version, even when all the optional fields above
                // were skipped.
                dc.VersionNumber = ent.VersionNumber;

                return dc;
            }

            // Only reached when the entity was null at the top of the method.
            return null;
        }

        /// <summary>
        /// List counterpart of the single-entity overload. It has the same name, so the compiler
        /// selects it from the argument type, a CustomList of entities.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<BuyerDossierExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerDossierExternalIntegration> ents)
        {
            // The single-entity TransformToUpdateAttributeGroup is passed as a method group to the
            // generic helper. Every element the helper converts therefore goes through the
            // field-by-field mapping above, and the results are returned wrapped in a
            // CustomListExternalIntegrationDataContract.
            return TransformEntityListToExternalIntegrationDataContractList<BuyerDossierExternalIntegrationUpdateDataContract, BuyerDossierExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

    }
}
