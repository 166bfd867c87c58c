/*
 * Converts procedure-profile entities to and from their service data contracts, with one static
 * Transform overload per type and direction. Each overload returns null for null input. Otherwise
 * it creates a fresh target and copies fields across. Entity-building overloads call MarkOld when
 * the contract carries a positive Id; contract-building overloads copy audit fields through
 * SetAuditFieldsInDataContract. Nested values are passed to other Transform overloads, including
 * ones on CommonServiceAdapter and BusinesscardsServiceAdapter.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Businesscards;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Repository;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{   
    public partial class ProcedureProfileServiceAdapter: ServiceAdapterBase
    {
	    #region ProcedureProfileCatalog
        /// <summary>
        /// Builds a catalog entity from its contract. No audit fields are read here; only business
        /// fields, Id and VersionNumber come across.
        /// </summary>
        public static ProcedureProfileCatalog Transform(ProcedureProfileCatalogDataContract dc)
        {
            ProcedureProfileCatalog ent = null;
            if (dc != null)
            {   
                ent = new ProcedureProfileCatalog();
                ent.InternalUID = dc.InternalUID;
                // MarkOld depends only on Id being positive: Id 7 calls MarkOld, while Id 0 or a
                // negative Id leaves the entity as constructed. The check reads the contract, so
                // it does not matter that ent.Id is assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }   
                ent.UniqueName = dc.UniqueName;
                ent.Name = dc.Name;
                ent.Label = dc.Label;
                ent.CatalogVersion = dc.CatalogVersion;
                // When the contract value is null, the assignment is skipped, so the entity keeps
                // whatever value its constructor gave it instead of being set to null. The same
                // holds for the other guarded fields in this file.
                if (dc.DocumentsCatalogVersion != null)
                    ent.DocumentsCatalogVersion = dc.DocumentsCatalogVersion;
                ent.BuildNumber = dc.BuildNumber;
                ent.CurrentRevisionAuthorId = dc.CurrentRevisionAuthorId;
                ent.CurrentRevisionAuthorCode = dc.CurrentRevisionAuthorCode;
                ent.CurrentRevisionDateTime = dc.CurrentRevisionDateTime;
                ent.ConfigurationFileId = dc.ConfigurationFileId;
                // State is passed on without a null check, so a null state is handled by whichever
                // Transform overload matches its type.
                ent.State = Transform(dc.State);
                // PreviousBuilds is converted only when present; otherwise the entity's own
                // default list, if any, is left in place.
                if(dc.PreviousBuilds != null)
                    ent.PreviousBuilds = Transform(dc.PreviousBuilds);
                ent.MarketCode = dc.MarketCode;
                if (dc.ProcedureTypeValidationUniqueName != null) 
                     ent.ProcedureTypeValidationUniqueName = dc.ProcedureTypeValidationUniqueName;
                if (dc.DisplayInPublicSearch != null)
                    ent.DisplayInPublicSearch = dc.DisplayInPublicSearch;
                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
           
        #endregion

	    #region StepMetaDataCondition
        /// <summary>
        /// Builds a condition contract from the entity, copying audit fields first. VersionNumber
        /// is not copied in this direction, although the reverse overload below reads it from the
        /// contract.
        /// </summary>
        public static StepMetaDataConditionDataContract Transform(StepMetaDataCondition ent)
        {
            StepMetaDataConditionDataContract dc = null;
            if (ent != null)
            {   
                dc = new StepMetaDataConditionDataContract();  
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc); 
                dc.ArgumentName = ent.ArgumentName;
                if (ent.ArgumentValue != null)
                    dc.ArgumentValue = ent.ArgumentValue;
                // ConditionType is converted through its own Transform overload only when set, so
                // the contract's ConditionType stays at its default otherwise.
                if (ent.ConditionType != null)
                    dc.ConditionType = Transform(ent.ConditionType);
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Reverse of the overload above: builds a condition entity, marking it with MarkOld when
        /// the contract's Id is positive. Audit fields on the contract are not read.
        /// </summary>
        public static StepMetaDataCondition Transform(StepMetaDataConditionDataContract dc)
        {
            StepMetaDataCondition ent = null;
            if (dc != null)
            {	
                ent = new StepMetaDataCondition();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }   
                ent.ArgumentName = dc.ArgumentName;
                if (dc.ArgumentValue != null)
                    ent.ArgumentValue = dc.ArgumentValue;
                if (dc.ConditionType != null)
                    ent.ConditionType = Transform(dc.ConditionType);
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
           
        #endregion

	    #region StepMetaDataDatesToProcess
        /// <summary>
        /// Builds a dates-to-process contract. Mapping and DefaultLabel are always copied, while
        /// RequestUniqueName and OpeningEnvelopeIndex are copied only when non-null.
        /// </summary>
        public static StepMetaDataDatesToProcessDataContract Transform(StepMetaDataDatesToProcess ent)
        {
            StepMetaDataDatesToProcessDataContract dc = null;
            if (ent != null)
            {   
                dc = new StepMetaDataDatesToProcessDataContract();  
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc); 
                dc.Mapping = ent.Mapping;
                if (ent.RequestUniqueName != null)
                    dc.RequestUniqueName = ent.RequestUniqueName;
                dc.DefaultLabel = ent.DefaultLabel;
                if (ent.OpeningEnvelopeIndex != null)
                    dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Reverse conversion for dates-to-process. It uses the same null guards as the overload
        /// above and the same positive-Id rule for MarkOld, and it also copies VersionNumber from
        /// the contract.
        /// </summary>
        public static StepMetaDataDatesToProcess Transform(StepMetaDataDatesToProcessDataContract dc)
        {
            StepMetaDataDatesToProcess ent = null;
            if (dc != null)
            {	
                ent = new StepMetaDataDatesToProcess();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }   
                ent.Mapping = dc.Mapping;
                if (dc.RequestUniqueName != null)
                    ent.RequestUniqueName = dc.RequestUniqueName;
                ent.DefaultLabel = dc.DefaultLabel;
                if (dc.OpeningEnvelopeIndex != null)
                    ent.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
           
        #endregion

	    #region RelatedPPI
        /// <summary>
        /// Builds a related-PPI contract from the entity. PPI, OwnerCompanyCode, OriginSide and
        /// State are always set. Nearly every other field is copied only when the entity value is
        /// non-null, so an unset field keeps the contract's default.
        /// </summary>
        public static RelatedPPIDataContract Transform(RelatedPPI ent)
        {
            RelatedPPIDataContract dc = null;
            if (ent != null)
            {   
                dc = new RelatedPPIDataContract();  
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc); 
                dc.PPI = ent.PPI;
                dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                if (ent.OwnerUserCode != null)
                    dc.OwnerUserCode = ent.OwnerUserCode;
                // OriginSide and State are converted unconditionally, unlike PreviousState below,
                // which is converted only when present.
                dc.OriginSide = Transform(ent.OriginSide);
                dc.State = Transform(ent.State);
                if (ent.PreviousState != null)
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
                // The replies list goes through CommonServiceAdapter.Transform, and the business
                // card goes through BusinesscardsServiceAdapter.Transform. Each is converted only
                // when present, so a missing value leaves the contract field at its default.
                if (ent.RepliesList != null)
                    dc.RepliesList = CommonServiceAdapter.Transform(ent.RepliesList);
                if (ent.CompanyBusinessCard != null)
                    dc.CompanyBusinessCard = BusinesscardsServiceAdapter.Transform(ent.CompanyBusinessCard);
                dc.Id = ent.Id;
                // The owning instance reference is copied after Id and only when present. Without
                // it, the contract does not link this PPI to a procedure-profile instance.
                if (ent.ProcedureProfileInstanceRelatedPPIsId != null)
                    dc.ProcedureProfileInstanceRelatedPPIsId = ent.ProcedureProfileInstanceRelatedPPIsId;
            }
            return dc;
        }
           
        #endregion

    }
}
