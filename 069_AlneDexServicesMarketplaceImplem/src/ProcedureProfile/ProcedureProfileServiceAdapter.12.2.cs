/*
 * Converts procedure-profile entities to and from service data contracts in both directions:
 * related PPI records use the create contract, and step working-hours records use the update
 * contract. Every method returns null for null input; otherwise it builds a new target and copies
 * fields one by one. Optional fields are copied only when the source value is non-null, so a null
 * source leaves the target with whatever its constructor set. Nested values go through other
 * Transform overloads of this partial class or the library adapters, and in the contract-to-entity
 * direction a positive Id triggers MarkOld.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region RelatedPPI


        /// <summary>
        /// Builds a create contract from a RelatedPPI entity; a null entity gives a null contract.
        /// Audit fields are copied only in this direction, by SOAAdapter, while the reverse
        /// Transform below has no matching step.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI ent)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Done right after InternalUID and before the business fields, so the audit values
                // come from the entity as it stands on entry.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // PPI and OwnerCompanyCode are copied unconditionally, so a null on the entity
                // becomes a null on the contract rather than a skipped assignment.
                dc.PPI = ent.PPI;
                dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                if (ent.OwnerUserCode != null)
                    dc.OwnerUserCode = ent.OwnerUserCode;
                // OriginSide and State are always passed to their Transform overloads, even when
                // null, whereas PreviousState below is converted only when present.
                dc.OriginSide = Transform(ent.OriginSide);
                dc.State = Transform(ent.State);
                if (ent.PreviousState!=null)
                    dc.PreviousState = Transform(ent.PreviousState);
                if (ent.LastAttachedMessage != null)
                    dc.LastAttachedMessage = ent.LastAttachedMessage;
                if (ent.Order != null)
                    dc.Order = ent.Order;
                if (ent.OwnerMarketplaceCode != null)
                    dc.OwnerMarketplaceCode = ent.OwnerMarketplaceCode;
                if (ent.DossierUniqueIdentifier != null)
                    dc.DossierUniqueIdentifier = ent.DossierUniqueIdentifier;
                if (ent.FirstViewerUserCode != null)
                    dc.FirstViewerUserCode = ent.FirstViewerUserCode;
                if (ent.FirstViewerUserDisplayName != null)
                    dc.FirstViewerUserDisplayName = ent.FirstViewerUserDisplayName;
                if (ent.FirstViewerDate != null)
                    dc.FirstViewerDate = ent.FirstViewerDate;
                if (ent.LastViewerUserCode != null)
                    dc.LastViewerUserCode = ent.LastViewerUserCode;
                if (ent.LastViewerUserDisplayName != null)
                    dc.LastViewerUserDisplayName = ent.LastViewerUserDisplayName;
                if (ent.LastViewerDate != null)
                    dc.LastViewerDate = ent.LastViewerDate;
                if (ent.LastUpdateEffectiveDate != null)
                    dc.LastUpdateEffectiveDate = ent.LastUpdateEffectiveDate;
                if (ent.ConfirmedInterestInReplying != null)
                    dc.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
                if (ent.InterestInReplyingDate != null)
                    dc.InterestInReplyingDate = ent.InterestInReplyingDate;
                if (ent.ExcludedByBuyer != null)
                    dc.ExcludedByBuyer = ent.ExcludedByBuyer;
                if (ent.InterestedRegistryDate != null)
                    dc.InterestedRegistryDate = ent.InterestedRegistryDate;
                if (ent.DirectInvitation != null)
                    dc.DirectInvitation = ent.DirectInvitation;
                if (ent.CompanyName != null)
                    dc.CompanyName = ent.CompanyName;
                if (ent.InterestOrder != null)
                    dc.InterestOrder = ent.InterestOrder;
                // Both the replies list and the business card are converted by the shared library
                // adapters rather than assigned directly, since the contract holds the library's
                // contract types.
                if (ent.RepliesList != null)
                    dc.RepliesList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.RepliesList);
                if (ent.CompanyBusinessCard != null)
                    dc.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(ent.CompanyBusinessCard);
                // Id is copied unconditionally, so an entity with Id 0 yields a contract with Id
                // 0, which the reverse Transform reads as a record that has not been stored.
                dc.Id = ent.Id;
                if (ent.ProcedureProfileInstanceRelatedPPIsId != null)
                    dc.ProcedureProfileInstanceRelatedPPIsId = ent.ProcedureProfileInstanceRelatedPPIsId;
            }
            return dc;
        }
        
        /// <summary>
        /// Rebuilds a RelatedPPI entity from a create contract, mirroring the field list of
        /// TransformToCreateAttributeGroup. Audit fields from the contract are not copied back
        /// here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPICreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI();
                ent.InternalUID = dc.InternalUID;
                // The check reads dc.Id because ent.Id is not assigned until near the end. For
                // example, Id 42 calls MarkOld, while Id 0 or a negative Id skips it.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.PPI = dc.PPI;
                // As in the forward direction, PPI and OwnerCompanyCode are assigned even when
                // null; the remaining optional fields below are copied only when non-null.
                ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.OwnerUserCode != null)
                    ent.OwnerUserCode = dc.OwnerUserCode;
                ent.OriginSide = Transform(dc.OriginSide);
                ent.State = Transform(dc.State);
                if (dc.PreviousState != null)
                    ent.PreviousState = Transform(dc.PreviousState);
                if (dc.LastAttachedMessage != null)
                    ent.LastAttachedMessage = dc.LastAttachedMessage;
                if (dc.Order != null)
                    ent.Order = dc.Order;
                if (dc.OwnerMarketplaceCode != null)
                    ent.OwnerMarketplaceCode = dc.OwnerMarketplaceCode;
                if (dc.DossierUniqueIdentifier != null)
                    ent.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
                if (dc.FirstViewerUserCode != null)
                    ent.FirstViewerUserCode = dc.FirstViewerUserCode;
                if (dc.FirstViewerUserDisplayName != null)
                    ent.FirstViewerUserDisplayName = dc.FirstViewerUserDisplayName;
                if (dc.FirstViewerDate != null)
                    ent.FirstViewerDate = dc.FirstViewerDate;
                if (dc.LastViewerUserCode != null)
                    ent.LastViewerUserCode = dc.LastViewerUserCode;
                if (dc.LastViewerUserDisplayName != null)
                    ent.LastViewerUserDisplayName = dc.LastViewerUserDisplayName;
                if (dc.LastViewerDate != null)
                    ent.LastViewerDate = dc.LastViewerDate;
                if (dc.LastUpdateEffectiveDate != null)
                    ent.LastUpdateEffectiveDate = dc.LastUpdateEffectiveDate;
                if (dc.ConfirmedInterestInReplying != null)
                    ent.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
                if (dc.InterestInReplyingDate != null)
                    ent.InterestInReplyingDate = dc.InterestInReplyingDate;
                if (dc.ExcludedByBuyer != null)
                    ent.ExcludedByBuyer = dc.ExcludedByBuyer;
                if (dc.InterestedRegistryDate != null)
                    ent.InterestedRegistryDate = dc.InterestedRegistryDate;
                if (dc.DirectInvitation != null)
                    ent.DirectInvitation = dc.DirectInvitation;
                if (dc.CompanyName != null)
                    ent.CompanyName = dc.CompanyName;
                if (dc.InterestOrder != null)
                    ent.InterestOrder = dc.InterestOrder;
                // The library adapters turn the contract replies list and business card back into
                // entity types; a null contract value leaves the entity property at its default.
                if (dc.RepliesList != null)
                    ent.RepliesList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.RepliesList);
                if (dc.CompanyBusinessCard != null)
                    ent.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard);
                // Id is set after MarkOld has been decided, so whether MarkOld runs depends only
                // on the sign of dc.Id.
                ent.Id = dc.Id;
                if (dc.ProcedureProfileInstanceRelatedPPIsId != null)
                    ent.ProcedureProfileInstanceRelatedPPIsId = dc.ProcedureProfileInstanceRelatedPPIsId;
            }
            return ent;
        }

        #endregion
        #region StepMetaDataSpecificWorkingHours


        /// <summary>
        /// Builds an update contract from a working-hours entity. Unlike the RelatedPPI create
        /// mapping, it carries VersionNumber and copies every field unconditionally.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours ent)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied here in the entity-to-contract direction only, as in the
                // RelatedPPI mapping.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.StartTime = ent.StartTime;
                dc.EndTime = ent.EndTime;
                dc.DefaultHour = ent.DefaultHour;
                // SpecificWorkingDays always goes through its own Transform overload, null or not.
                dc.SpecificWorkingDays = Transform(ent.SpecificWorkingDays);
                dc.Id = ent.Id;
                // VersionNumber travels with the update contract so that the reverse Transform can
                // put the same number back on the entity.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Rebuilds a working-hours entity from an update contract; a null contract gives a null
        /// entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours();
                ent.InternalUID = dc.InternalUID;
                // A positive contract Id, for example 7, triggers MarkOld; an Id of 0 leaves the
                // entity without that call.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.StartTime = dc.StartTime;
                ent.EndTime = dc.EndTime;
                ent.DefaultHour = dc.DefaultHour;
                // The nested working-days value is converted back through its Transform overload,
                // in the same position as in the forward mapping.
                ent.SpecificWorkingDays = Transform(dc.SpecificWorkingDays);
                ent.Id = dc.Id;
                // Copying VersionNumber back completes the round trip: an entity passed through
                // TransformToUpdateAttributeGroup and then this method keeps its version.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion
    }
}
