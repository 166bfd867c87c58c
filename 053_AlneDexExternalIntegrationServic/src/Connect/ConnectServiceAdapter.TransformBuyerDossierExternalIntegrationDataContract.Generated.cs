/*
 * Converts between Connect service data contracts and Connect entities for three types: buyer
 * dossiers (contract to entity only), request attestations (both directions) and
 * procurement-contract query objects (entity to contract only). Each single-object Transform
 * returns null for null input; otherwise it builds a new target, copies InternalUID, and copies
 * each other member only when the source member is non-null, so an unset source member leaves the
 * target's initial value in place. Nested members and lists are handed to other Transform
 * overloads, which the compiler picks by the static type of the member. List overloads delegate to
 * shared helpers, passing the matching single-object Transform as a method group.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using System.Collections.Generic;
    using System.Security.Principal;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;

    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    using AlneDex.ExternalIntegration.Entities.Connect;

    /// <summary>
    /// Partial class that handles all Transform* methods that convert
    /// the DataContract to Entity and vice versa.
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region BuyerDossierExternalIntegration
        
        /// <summary>
        /// Transforms BuyerDossierExternalIntegrationDataContract into BuyerDossierExternalIntegration.
        /// </summary>
        /// <param name="dc">BuyerDossierExternalIntegrationDataContract which will be converted into BuyerDossierExternalIntegration</param>
        /// <returns>BuyerDossierExternalIntegration object based on the BuyerDossierExternalIntegrationDataContract dc object</returns> 
        public static AlneDex.ExternalIntegration.Entities.Connect.BuyerDossierExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationDataContract dc)
        {
            // Starting from null makes a null contract produce a null entity rather than an empty
            // one, so callers must handle a null result.
            AlneDex.ExternalIntegration.Entities.Connect.BuyerDossierExternalIntegration ent = null;
            if(dc != null)
            {
                ent = new AlneDex.ExternalIntegration.Entities.Connect.BuyerDossierExternalIntegration();
                // InternalUID is copied with no null guard, so the entity always takes the
                // contract's value, whatever it is.
                ent.InternalUID = dc.InternalUID;
                // Each guarded copy skips null, so a null in the contract never overwrites the
                // entity's initial value; an empty string is not null and is copied as is.
                if(dc.Reference != null) ent.Reference = dc.Reference;
                if(dc.OperationReference != null) ent.OperationReference = dc.OperationReference;
                if(dc.Description != null) ent.Description = dc.Description;
                // Nested contract objects are converted by the Transform overload that matches
                // this member's type, so the nested object's own null handling and member copying
                // apply recursively.
                if(dc.ProcedurePurpose != null) ent.ProcedurePurpose = Transform(dc.ProcedurePurpose);
                if(dc.Name != null) ent.Name = dc.Name;
                if(dc.ContractScope != null) ent.ContractScope = Transform(dc.ContractScope);
                if(dc.LegalFrameworkCode != null) ent.LegalFrameworkCode = dc.LegalFrameworkCode;
                if(dc.SpecificLegalFrameworkCode != null) ent.SpecificLegalFrameworkCode = dc.SpecificLegalFrameworkCode;
                if(dc.TypeOfContractCode != null) ent.TypeOfContractCode = dc.TypeOfContractCode;
                if(dc.SubTypeOfContractCode != null) ent.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                // The null check comes before GetValueOrDefault, so the default is never what gets
                // copied: a Duration of 12 is copied as 12, and a null Duration leaves the
                // entity's initial value.
                if(dc.Duration != null) ent.Duration = dc.Duration.GetValueOrDefault();
                // DurationType is a nested object rather than a nullable value, so it goes through
                // its own Transform overload instead of being unwrapped.
                if(dc.DurationType != null) ent.DurationType = Transform(dc.DurationType);
                if(dc.SubProcedureTypeCode != null) ent.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                if(dc.JustificationTypeOfContractCode != null) ent.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                // For the nullable flags, false and null differ: false passes the guard and is
                // copied, while null is skipped.
                if(dc.SameAddressOfOperation != null) ent.SameAddressOfOperation = dc.SameAddressOfOperation.GetValueOrDefault();
                if(dc.BudgetItem != null) ent.BudgetItem = dc.BudgetItem;
                // EstimatedValue is unwrapped the same way; EstimatedValueCurrency and
                // IsEstimatedValueExact are copied independently, so a value can arrive without
                // its currency or exactness flag and each keeps its own initial value.
                if(dc.EstimatedValue != null) ent.EstimatedValue = dc.EstimatedValue.GetValueOrDefault();
                if(dc.EstimatedValueCurrency != null) ent.EstimatedValueCurrency = dc.EstimatedValueCurrency;
                if(dc.IsEstimatedValueExact != null) ent.IsEstimatedValueExact = dc.IsEstimatedValueExact.GetValueOrDefault();
                if(dc.ProcedureCurrency != null) ent.ProcedureCurrency = dc.ProcedureCurrency;
                if(dc.AcquisitionFromAnnualPurchasingPlan != null) ent.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan.GetValueOrDefault();
                if(dc.IsRelatedToBuyerDossier != null) ent.IsRelatedToBuyerDossier = dc.IsRelatedToBuyerDossier.GetValueOrDefault();
                if(dc.WithProposalsPresentationPhase != null) ent.WithProposalsPresentationPhase = dc.WithProposalsPresentationPhase.GetValueOrDefault();
                if(dc.CommercialAgreement != null) ent.CommercialAgreement = dc.CommercialAgreement.GetValueOrDefault();
                // A null ContractEndDate leaves the entity's initial date rather than writing a
                // default one.
                if(dc.ContractEndDate != null) ent.ContractEndDate = dc.ContractEndDate.GetValueOrDefault();
                // Collections go through the list overloads for their element types; a null
                // collection is skipped, so the entity keeps its initial value rather than
                // receiving a converted list.
                if(dc.CommercialAgreements != null) ent.CommercialAgreements = Transform(dc.CommercialAgreements);
                if(dc.Location != null) ent.Location = Transform(dc.Location);
                if(dc.Category != null) ent.Category = Transform(dc.Category);
                if(dc.SupplementaryCategory != null) ent.SupplementaryCategory = Transform(dc.SupplementaryCategory);
                if(dc.AdditionalCategory != null) ent.AdditionalCategory = Transform(dc.AdditionalCategory);
                if(dc.Languages != null) ent.Languages = Transform(dc.Languages);
                if(dc.UserInternalComments != null) ent.UserInternalComments = Transform(dc.UserInternalComments);
                if(dc.AdditionalContractLocations != null) ent.AdditionalContractLocations = Transform(dc.AdditionalContractLocations);
                // VersionNumber has no null guard and is assigned last, after every other member
                // has been copied.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms CustomListExternalIntegrationDataContract<BuyerDossierExternalIntegrationDataContract> into EntityList<BuyerDossierExternalIntegration>
        /// </summary>
        /// <param name="dcs">CustomListExternalIntegrationDataContract<BuyerDossierExternalIntegrationDataContract> which will be converted into EntityList<BuyerDossierExternalIntegration></param>
        /// <returns>EntityList<BuyerDossierExternalIntegration> object based on the CustomListExternalIntegrationDataContract<BuyerDossierExternalIntegrationDataContract> dcs object</returns>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.BuyerDossierExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationDataContract> dcs)
        {
            // The Transform method group resolves to the single-dossier overload that matches the
            // helper's type arguments, so each element of the list is converted with the member
            // copying above.
            return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.BuyerDossierExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationDataContract>(dcs, Transform);
        }

        #endregion //BuyerDossierExternalIntegration

        #region RequestAttestationExternalIntegration
            
        /// <summary>
        /// Transforms RequestAttestationExternalIntegration into RequestAttestationExternalIntegrationDataContract.
        /// </summary>
        /// <param name="ent">RequestAttestationExternalIntegration which will be converted into RequestAttestationExternalIntegrationDataContract</param>
        /// <returns>RequestAttestationExternalIntegrationDataContract object based on the RequestAttestationExternalIntegration ent object</returns> 
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration ent)
        {
            // As in the reverse direction, a null entity yields a null data contract.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationDataContract dc = null;
            if(ent != null)
            {
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied through SOAAdapter here, after InternalUID and before
                // the other members; the contract-to-entity direction below copies VersionNumber
                // instead and does not call this.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.Name != null) dc.Name = ent.Name;
                if(ent.Code != null) dc.Code = ent.Code;
                // DeliveredOnAward is copied with no null guard, so its value always reaches the
                // contract, unlike Name and Code.
                dc.DeliveredOnAward = ent.DeliveredOnAward;
                // Dates is converted by the Transform overload for its own type; a null Dates is
                // skipped and the contract keeps its initial value.
                if(ent.Dates != null) dc.Dates = Transform(ent.Dates);
            }
            return dc;
        }

        /// <summary>
        /// Transforms CustomList<RequestAttestationExternalIntegration> into CustomListExternalIntegrationDataContract<RequestAttestationExternalIntegrationDataContract>
        /// </summary>
        /// <param name="ents">CustomList<RequestAttestationExternalIntegration> which will be converted into CustomListExternalIntegrationDataContract<RequestAttestationExternalIntegrationDataContract></param>
        /// <returns>CustomListExternalIntegrationDataContract<RequestAttestationExternalIntegrationDataContract> object based on the CustomList<RequestAttestationExternalIntegration> ents object</returns>
        public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationDataContract> Transform(CustomList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration> ents)
        {
            // The method group resolves to the entity-to-contract overload for a single
            // attestation, which the helper applies to the elements of ents.
            return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationDataContract, AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration>(ents, Transform);
        }
        
        /// <summary>
        /// Transforms RequestAttestationExternalIntegrationDataContract into RequestAttestationExternalIntegration.
        /// </summary>
        /// <param name="dc">RequestAttestationExternalIntegrationDataContract which will be converted into RequestAttestationExternalIntegration</param>
        /// <returns>RequestAttestationExternalIntegration object based on the RequestAttestationExternalIntegrationDataContract dc object</returns> 
        public static AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationDataContract dc)
        {
            AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration ent = null;
            if(dc != null)
            {
                ent = new AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration();
                // This mirrors the entity-to-contract conversion above: the same members are
                // copied with the same guards, so a round trip keeps Name, Code, DeliveredOnAward
                // and the converted Dates.
                ent.InternalUID = dc.InternalUID;
                if(dc.Name != null) ent.Name = dc.Name;
                if(dc.Code != null) ent.Code = dc.Code;
                // DeliveredOnAward is again copied with no null guard.
                ent.DeliveredOnAward = dc.DeliveredOnAward;
                if(dc.Dates != null) ent.Dates = Transform(dc.Dates);
                // VersionNumber is taken from the contract with no null guard, after the other
                // members.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms CustomListExternalIntegrationDataContract<RequestAttestationExternalIntegrationDataContract> into EntityList<RequestAttestationExternalIntegration>
        /// </summary>
        /// <param name="dcs">CustomListExternalIntegrationDataContract<RequestAttestationExternalIntegrationDataContract> which will be converted into EntityList<RequestAttestationExternalIntegration></param>
        /// <returns>EntityList<RequestAttestationExternalIntegration> object based on the CustomListExternalIntegrationDataContract<RequestAttestationExternalIntegrationDataContract> dcs object</returns>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationDataContract> dcs)
        {
            // The helper applies the contract-to-entity attestation overload above to each
            // element, so the overload picked depends on the element type, not on the direction of
            // the list.
            return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationDataContract>(dcs, Transform);
        }

        #endregion //RequestAttestationExternalIntegration
            
        #region GetProcurementContractsObject
            
        /// <summary>
        /// Transforms GetProcurementContractsObject into GetProcurementContractsObjectDataContract.
        /// </summary>
        /// <param name="ent">GetProcurementContractsObject which will be converted into GetProcurementContractsObjectDataContract</param>
        /// <returns>GetProcurementContractsObjectDataContract object based on the GetProcurementContractsObject ent object</returns> 
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject ent)
        {
            // Only the entity-to-contract direction exists here for this type, and a null entity
            // yields a null contract.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectDataContract dc = null;
            if(ent != null)
            {
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set after InternalUID and before the other members, as in the
                // attestation conversion.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.UniqueIdentifier != null) dc.UniqueIdentifier = ent.UniqueIdentifier;
                if(ent.PPI != null) dc.PPI = ent.PPI;
                // DateFrom and DateTo are assigned directly, without GetValueOrDefault, so the
                // contract member takes the entity value in the same form; the guard only skips a
                // null.
                if(ent.DateFrom != null) dc.DateFrom = ent.DateFrom;
                if(ent.DateTo != null) dc.DateTo = ent.DateTo;
                // PageFrom and PageTo are unwrapped after their null checks: an entity with
                // PageFrom 1 and PageTo 10 gives a contract with 1 and 10, while a null bound
                // leaves the contract's initial value.
                if(ent.PageFrom != null) dc.PageFrom = ent.PageFrom.GetValueOrDefault();
                if(ent.PageTo != null) dc.PageTo = ent.PageTo.GetValueOrDefault();
            }
            return dc;
        }

        /// <summary>
        /// Transforms CustomList<GetProcurementContractsObject> into CustomListExternalIntegrationDataContract<GetProcurementContractsObjectDataContract>
        /// </summary>
        /// <param name="ents">CustomList<GetProcurementContractsObject> which will be converted into CustomListExternalIntegrationDataContract<GetProcurementContractsObjectDataContract></param>
        /// <returns>CustomListExternalIntegrationDataContract<GetProcurementContractsObjectDataContract> object based on the CustomList<GetProcurementContractsObject> ents object</returns>
        public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectDataContract> Transform(CustomList<AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject> ents)
        {
            // The helper applies the single-object overload above to each query object in ents, so
            // every element gets the audit-field copy and the guarded member copies.
            return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectDataContract, AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject>(ents, Transform);
        }

        #endregion //GetProcurementContractsObject
    }
}
