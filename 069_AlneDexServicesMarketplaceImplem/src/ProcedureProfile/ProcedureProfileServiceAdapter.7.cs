/*
 * Converts marketplace procedure-profile entities to and from service data contracts: RelatedPPI
 * in both directions for its create contract, and StepMetaDataSpecificWorkingHours one way into
 * its update contract. Each single-item converter builds a fresh target and copies fields one at a
 * time. Nested values go through other Transform overloads of this class or through the
 * common-library adapters. Each list overload hands its single-item converter, as a delegate, to a
 * base-class helper that walks the collection. A null input always yields null, and a null
 * optional field is skipped, so the target keeps the value its constructor gave it.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile {
    public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Builds a RelatedPPI create contract from an entity. InternalUID, PPI, OwnerCompanyCode,
        /// OriginSide, State and Id are always copied. Audit fields come across through the
        /// SOAAdapter helper. Every other field is copied only when it is non-null on the entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI ent) {
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract result = null;
            if ((ent != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared library helper rather than assigned here,
                // so they follow whatever that helper copies for every contract type.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.PPI = ent.PPI;
                result.OwnerCompanyCode = ent.OwnerCompanyCode;
                // This null-guard pattern repeats for each optional field below. If the entity's
                // OwnerUserCode is null, the assignment is skipped and the contract's
                // OwnerUserCode keeps its initial value instead of being overwritten.
                if ((ent.OwnerUserCode != null)) {
                    result.OwnerUserCode = ent.OwnerUserCode;
                } 
                // OriginSide and State go to the matching Transform overloads with no null check,
                // unlike PreviousState just below, which is converted only when present.
                result.OriginSide = Transform(ent.OriginSide);
                result.State = Transform(ent.State);
                if ((ent.PreviousState != null)) {
                    result.PreviousState = Transform(ent.PreviousState);
                } 
                // From here down to InterestOrder, each value is copied as it stands, with no
                // conversion. The only condition is that the source value is non-null.
                if ((ent.LastAttachedMessage != null)) {
                    result.LastAttachedMessage = ent.LastAttachedMessage;
                } 
                if ((ent.Order != null)) {
                    result.Order = ent.Order;
                } 
                if ((ent.OwnerMarketplaceCode != null)) {
                    result.OwnerMarketplaceCode = ent.OwnerMarketplaceCode;
                } 
                if ((ent.DossierUniqueIdentifier != null)) {
                    result.DossierUniqueIdentifier = ent.DossierUniqueIdentifier;
                } 
                if ((ent.FirstViewerUserCode != null)) {
                    result.FirstViewerUserCode = ent.FirstViewerUserCode;
                } 
                if ((ent.FirstViewerUserDisplayName != null)) {
                    result.FirstViewerUserDisplayName = ent.FirstViewerUserDisplayName;
                } 
                if ((ent.FirstViewerDate != null)) {
                    result.FirstViewerDate = ent.FirstViewerDate;
                } 
                if ((ent.LastViewerUserCode != null)) {
                    result.LastViewerUserCode = ent.LastViewerUserCode;
                } 
                if ((ent.LastViewerUserDisplayName != null)) {
                    result.LastViewerUserDisplayName = ent.LastViewerUserDisplayName;
                } 
                if ((ent.LastViewerDate != null)) {
                    result.LastViewerDate = ent.LastViewerDate;
                } 
                if ((ent.LastUpdateEffectiveDate != null)) {
                    result.LastUpdateEffectiveDate = ent.LastUpdateEffectiveDate;
                } 
                if ((ent.ConfirmedInterestInReplying != null)) {
                    result.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
                } 
                if ((ent.InterestInReplyingDate != null)) {
                    result.InterestInReplyingDate = ent.InterestInReplyingDate;
                } 
                if ((ent.ExcludedByBuyer != null)) {
                    result.ExcludedByBuyer = ent.ExcludedByBuyer;
                } 
                if ((ent.InterestedRegistryDate != null)) {
                    result.InterestedRegistryDate = ent.InterestedRegistryDate;
                } 
                if ((ent.DirectInvitation != null)) {
                    result.DirectInvitation = ent.DirectInvitation;
                } 
                if ((ent.CompanyName != null)) {
                    result.CompanyName = ent.CompanyName;
                } 
                if ((ent.InterestOrder != null)) {
                    result.InterestOrder = ent.InterestOrder;
                } 
                // The reply list and the business card are nested objects, so they are converted
                // by the common and businesscards adapters rather than assigned directly. Neither
                // adapter is called when its source is null.
                if ((ent.RepliesList != null)) {
                    result.RepliesList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.RepliesList);
                } 
                if ((ent.CompanyBusinessCard != null)) {
                    result.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(ent.CompanyBusinessCard);
                } 
                // Id is copied unconditionally. No VersionNumber is copied for this create
                // contract, unlike the update contract built further down.
                result.Id = ent.Id;
                if ((ent.ProcedureProfileInstanceRelatedPPIsId != null)) {
                    result.ProcedureProfileInstanceRelatedPPIsId = ent.ProcedureProfileInstanceRelatedPPIsId;
                } 
            } 
            return result;
        }
        
        /// <summary>
        /// Converts a whole entity list by passing the single-item TransformToCreateAttributeGroup
        /// above to the base-class helper. The compiler picks that overload because the helper's
        /// delegate type takes a RelatedPPI entity.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI> ents) {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Reverses the create mapping, rebuilding a RelatedPPI entity from its contract. The same
        /// fields are copied under the same null guards. Audit fields are not written back onto the
        /// entity in this direction.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract dc) {
            AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI result = null;
            if ((dc != null)) {
                result = new AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI();
                result.InternalUID = dc.InternalUID;
                // A positive Id is read as a row that already exists, so the entity is marked old.
                // For example, Id 42 triggers MarkOld, while Id 0 or a negative Id leaves the
                // entity as it was constructed. The check reads dc.Id directly, so it does not
                // depend on result.Id being assigned later.
                if ((dc.Id > 0)) {
                    result.MarkOld();
                } 
                result.PPI = dc.PPI;
                result.OwnerCompanyCode = dc.OwnerCompanyCode;
                if ((dc.OwnerUserCode != null)) {
                    result.OwnerUserCode = dc.OwnerUserCode;
                } 
                // As in the outbound mapping, OriginSide and State are converted unconditionally,
                // while PreviousState is converted only when the contract carries one.
                result.OriginSide = Transform(dc.OriginSide);
                result.State = Transform(dc.State);
                if ((dc.PreviousState != null)) {
                    result.PreviousState = Transform(dc.PreviousState);
                } 
                if ((dc.LastAttachedMessage != null)) {
                    result.LastAttachedMessage = dc.LastAttachedMessage;
                } 
                if ((dc.Order != null)) {
                    result.Order = dc.Order;
                } 
                if ((dc.OwnerMarketplaceCode != null)) {
                    result.OwnerMarketplaceCode = dc.OwnerMarketplaceCode;
                } 
                if ((dc.DossierUniqueIdentifier != null)) {
                    result.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
                } 
                if ((dc.FirstViewerUserCode != null)) {
                    result.FirstViewerUserCode = dc.FirstViewerUserCode;
                } 
                if ((dc.FirstViewerUserDisplayName != null)) {
                    result.FirstViewerUserDisplayName = dc.FirstViewerUserDisplayName;
                } 
                if ((dc.FirstViewerDate != null)) {
                    result.FirstViewerDate = dc.FirstViewerDate;
                } 
                if ((dc.LastViewerUserCode != null)) {
                    result.LastViewerUserCode = dc.LastViewerUserCode;
                } 
                if ((dc.LastViewerUserDisplayName != null)) {
                    result.LastViewerUserDisplayName = dc.LastViewerUserDisplayName;
                } 
                if ((dc.LastViewerDate != null)) {
                    result.LastViewerDate = dc.LastViewerDate;
                } 
                if ((dc.LastUpdateEffectiveDate != null)) {
                    result.LastUpdateEffectiveDate = dc.LastUpdateEffectiveDate;
                } 
                if ((dc.ConfirmedInterestInReplying != null)) {
                    result.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
                } 
                if ((dc.InterestInReplyingDate != null)) {
                    result.InterestInReplyingDate = dc.InterestInReplyingDate;
                } 
                if ((dc.ExcludedByBuyer != null)) {
                    result.ExcludedByBuyer = dc.ExcludedByBuyer;
                } 
                if ((dc.InterestedRegistryDate != null)) {
                    result.InterestedRegistryDate = dc.InterestedRegistryDate;
                } 
                if ((dc.DirectInvitation != null)) {
                    result.DirectInvitation = dc.DirectInvitation;
                } 
                if ((dc.CompanyName != null)) {
                    result.CompanyName = dc.CompanyName;
                } 
                if ((dc.InterestOrder != null)) {
                    result.InterestOrder = dc.InterestOrder;
                } 
                // Nested reply list and business card are turned back into entity form by the same
                // external adapters, through their reverse overloads, and only when present.
                if ((dc.RepliesList != null)) {
                    result.RepliesList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.RepliesList);
                } 
                if ((dc.CompanyBusinessCard != null)) {
                    result.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard);
                } 
                // Id is assigned near the end, after the MarkOld decision has already been made
                // from the contract's own Id.
                result.Id = dc.Id;
                if ((dc.ProcedureProfileInstanceRelatedPPIsId != null)) {
                    result.ProcedureProfileInstanceRelatedPPIsId = dc.ProcedureProfileInstanceRelatedPPIsId;
                } 
            } 
            return result;
        }
        
        /// <summary>
        /// Converts a contract list into an EntityList by handing the contract-to-entity Transform
        /// above to the base-class helper. The delegate's parameter type selects the
        /// RelatedPPICreateDataContract overload out of the class's many Transform methods.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract> dcs) {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds the update contract for a working-hours entity. Unlike the RelatedPPI mapping,
        /// every field is assigned with no null guard. A null StartTime, EndTime or
        /// SpecificWorkingDays on the entity is therefore written into the contract as it stands.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours ent) {
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract result = null;
            if ((ent != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are filled by the same library helper used for the RelatedPPI
                // contract, so both contract kinds get their audit data the same way.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.StartTime = ent.StartTime;
                result.EndTime = ent.EndTime;
                result.DefaultHour = ent.DefaultHour;
                // SpecificWorkingDays is a nested value, so it goes through another Transform
                // overload instead of being assigned directly.
                result.SpecificWorkingDays = Transform(ent.SpecificWorkingDays);
                result.Id = ent.Id;
                // VersionNumber is carried over here, which the RelatedPPI create mapping never
                // does. The contract therefore holds the entity's current version alongside its
                // Id.
                result.VersionNumber = ent.VersionNumber;
            } 
            return result;
        }
        
        /// <summary>
        /// Converts a list of working-hours entities into update contracts. It delegates each
        /// element to the single-item TransformToUpdateAttributeGroup above through the shared
        /// base-class list helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours> ents) {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
