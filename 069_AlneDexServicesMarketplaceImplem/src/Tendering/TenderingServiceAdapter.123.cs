/*
 * Converts tendering records between their domain entities and their service data contracts, in
 * both directions. Each single-item converter returns null for null input and otherwise builds a
 * new target, copying fields one by one. Nullable members are copied only when the source holds a
 * value, and the rest are assigned unconditionally. Each list overload passes its elements to the
 * matching single-item converter through a base-class helper. Contract-to-entity converters decide
 * with MarkOld whether the entity counts as existing, while entity-to-contract converters first
 * copy audit fields through SOAAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    using Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// Provides conversion between tendering entities and their data contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms
        /// </summary>
        public static InvitationConfig Transform(InvitationConfigCreateDataContract dc)
        {
            // Stays null when dc is null, so a null contract yields a null entity instead of an
            // exception.
            InvitationConfig ent = null;
            if (dc != null)
            {
                ent = new InvitationConfig();
                ent.InternalUID = dc.InternalUID;
                // A positive Id, for example 42, makes the entity call MarkOld before any other
                // field is set. An Id of 0 or below leaves the entity in the state a freshly
                // constructed InvitationConfig starts in.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                
                // The scope is converted by another Transform overload of this class and assigned
                // without a null check, so what a missing scope becomes depends on that overload.
                ent.InvitationScope = Transform(dc.InvitationScope);
                // Each of these null checks keeps a missing contract value from overwriting the
                // entity's own default, so only values the caller actually sent are copied.
                if (dc.SelectCategorySuppliers != null)
                {
                    ent.SelectCategorySuppliers = dc.SelectCategorySuppliers;
                }
                if (dc.SelectUsualSuppliers != null)
                {
                    ent.SelectUsualSuppliers = dc.SelectUsualSuppliers;
                }
                if (dc.SelectRegionSuppliers != null)
                {
                    ent.SelectRegionSuppliers = dc.SelectRegionSuppliers;
                }
                if (dc.SelectMarketSuppliers != null)
                {
                    ent.SelectMarketSuppliers = dc.SelectMarketSuppliers;
                }
                if (dc.AllowManualInvitation != null)
                {
                    ent.AllowManualInvitation = dc.AllowManualInvitation;
                }
                if (dc.MinNumberOfInvitations != null)
                {
                    ent.MinNumberOfInvitations = dc.MinNumberOfInvitations;
                }
                if (dc.MaxNumberOfInvitations != null)
                {
                    ent.MaxNumberOfInvitations = dc.MaxNumberOfInvitations;
                }
                if (dc.MaxNumberOfInvitedCategories != null)
                {
                    ent.MaxNumberOfInvitedCategories = dc.MaxNumberOfInvitedCategories;
                }
                if (dc.MinNumberOfInvitedCategories != null)
                {
                    ent.MinNumberOfInvitedCategories = dc.MinNumberOfInvitedCategories;
                }
                if (dc.ManuallyIntroducedCategories != null)
                {
                    // The category collection is not copied by reference but converted through a
                    // Transform overload, so the entity receives entity-side objects.
                    ent.ManuallyIntroducedCategories = Transform(dc.ManuallyIntroducedCategories);
                }
                if (dc.NotificationMessage != null)
                {
                    ent.NotificationMessage = dc.NotificationMessage;
                }
                
                // Like InvitationScope, the sender mode goes through a Transform overload with no
                // null guard in front of it.
                ent.NotificationSenderMode = Transform(dc.NotificationSenderMode);
                if (dc.NotificationSenderEmail != null)
                {
                    ent.NotificationSenderEmail = dc.NotificationSenderEmail;
                }
                
                // HasImportedCategories is copied unconditionally, so the contract's value always
                // replaces the entity's.
                ent.HasImportedCategories = dc.HasImportedCategories;
                if (dc.NumberInvitedCompanies != null)
                {
                    ent.NumberInvitedCompanies = dc.NumberInvitedCompanies;
                }
                if (dc.NumberDirectInvitedCompanies != null)
                {
                    ent.NumberDirectInvitedCompanies = dc.NumberDirectInvitedCompanies;
                }
                // The Id is copied as given, including a zero or negative Id that skipped MarkOld
                // above.
                ent.Id = dc.Id;
                if (dc.CountryOriginCode != null)
                {
                    ent.CountryOriginCode = dc.CountryOriginCode;
                }
                if (dc.CountryOriginVersion != null)
                {
                    ent.CountryOriginVersion = dc.CountryOriginVersion;
                }
                if (dc.CountryOriginNorm != null)
                {
                    ent.CountryOriginNorm = dc.CountryOriginNorm;
                }
                if (dc.EAuctionRequestInvitationId != null)
                {
                    ent.EAuctionRequestInvitationId = dc.EAuctionRequestInvitationId;
                }
                if (dc.ProcedureRequestInvitationId != null)
                {
                    ent.ProcedureRequestInvitationId = dc.ProcedureRequestInvitationId;
                }
            }

            return ent;
        }

        public static EntityList<InvitationConfig> Transform(CustomListDataContract<InvitationConfigCreateDataContract> dcs)
        {
            // The helper applies the single-item Transform to each element, so every rule above,
            // such as null handling and MarkOld for positive Ids, holds per element. How a null
            // list is treated is left to the helper.
            return TransformDataContractListToEntityList<InvitationConfig, InvitationConfigCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds a create contract from an OpeningDetail, running the reverse of the OpeningDetail
        /// Transform below field for field.
        /// </summary>
        public static OpeningDetailCreateDataContract TransformToCreateAttributeGroup(OpeningDetail ent)
        {
            OpeningDetailCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new OpeningDetailCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied here, but the reverse Transform below does not copy them
                // back onto an entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // RoleName, UserCode and UserId are copied without checks, so a null on the entity
                // becomes a null on the contract.
                dc.RoleName = ent.RoleName;
                dc.UserCode = ent.UserCode;
                dc.UserId = ent.UserId;
                if (ent.OpeningDateTime != null)
                {
                    dc.OpeningDateTime = ent.OpeningDateTime;
                }
                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                // The Id is copied unconditionally, so the contract always carries the entity's
                // Id, even 0.
                dc.Id = ent.Id;
                if (ent.OpeningPhaseEffectiveOpeningDetailsId != null)
                {
                    dc.OpeningPhaseEffectiveOpeningDetailsId = ent.OpeningPhaseEffectiveOpeningDetailsId;
                }
            }

            return dc;
        }

        public static CustomListDataContract<OpeningDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpeningDetail> ents)
        {
            // Maps each OpeningDetail through the single-item overload above and collects the
            // contracts.
            return TransformEntityListToDataContractList<OpeningDetailCreateDataContract, OpeningDetail>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms
        /// </summary>
        public static OpeningDetail Transform(OpeningDetailCreateDataContract dc)
        {
            // Null input gives a null result. Otherwise, the same Id rule as for InvitationConfig
            // decides whether MarkOld is called.
            OpeningDetail ent = null;
            if (dc != null)
            {
                ent = new OpeningDetail();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.RoleName = dc.RoleName;
                ent.UserCode = dc.UserCode;
                ent.UserId = dc.UserId;
                // Only a present opening time and present notes are copied, so a missing one
                // leaves the new entity's default untouched.
                if (dc.OpeningDateTime != null)
                {
                    ent.OpeningDateTime = dc.OpeningDateTime;
                }
                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                ent.Id = dc.Id;
                // The parent link is copied only when set, so an unlinked contract yields an
                // entity whose link keeps its initial value.
                if (dc.OpeningPhaseEffectiveOpeningDetailsId != null)
                {
                    ent.OpeningPhaseEffectiveOpeningDetailsId = dc.OpeningPhaseEffectiveOpeningDetailsId;
                }
            }

            return ent;
        }

        public static EntityList<OpeningDetail> Transform(CustomListDataContract<OpeningDetailCreateDataContract> dcs)
        {
            // Converts every contract in the list with the single-item OpeningDetail Transform.
            return TransformDataContractListToEntityList<OpeningDetail, OpeningDetailCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Produces an update contract. Besides the fields copied for the create contracts, it also
        /// carries UniqueIdentifier and VersionNumber.
        /// </summary>
        public static AssessmentPhaseChoiceUpdateDataContract TransformToUpdateAttributeGroup(AssessmentPhaseChoice ent)
        {
            AssessmentPhaseChoiceUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AssessmentPhaseChoiceUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied first, then the choice's label data and identity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The translated label and its key are optional and are copied only when present.
                // UniqueName and the mapping state are always copied.
                if (ent.TranslatedLabel != null)
                {
                    dc.TranslatedLabel = ent.TranslatedLabel;
                }
                if (ent.LabelTranslatorKey != null)
                {
                    dc.LabelTranslatorKey = ent.LabelTranslatorKey;
                }
                dc.UniqueName = ent.UniqueName;
                dc.ReplyAnalysisMappingState = ent.ReplyAnalysisMappingState;
                dc.Id = ent.Id;
                // UniqueIdentifier, the parent phase Id and VersionNumber are copied without
                // checks, so the contract mirrors the entity exactly on these.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.AssessmentPhaseAssessmentPhaseChoicesId = ent.AssessmentPhaseAssessmentPhaseChoicesId;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListDataContract<AssessmentPhaseChoiceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssessmentPhaseChoice> ents)
        {
            // Applies the single-item update conversion to every AssessmentPhaseChoice in the
            // list.
            return TransformEntityListToDataContractList<AssessmentPhaseChoiceUpdateDataContract, AssessmentPhaseChoice>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms
        /// </summary>
        public static AssessmentPhaseChoice Transform(AssessmentPhaseChoiceUpdateDataContract dc)
        {
            // The reverse of the conversion above. Null input gives null, and a positive Id
            // triggers MarkOld before the fields are copied.
            AssessmentPhaseChoice ent = null;
            if (dc != null)
            {
                ent = new AssessmentPhaseChoice();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // As in the forward direction, a missing label or key leaves the entity's default
                // rather than writing null.
                if (dc.TranslatedLabel != null)
                {
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }
                if (dc.LabelTranslatorKey != null)
                {
                    ent.LabelTranslatorKey = dc.LabelTranslatorKey;
                }
                ent.UniqueName = dc.UniqueName;
                ent.ReplyAnalysisMappingState = dc.ReplyAnalysisMappingState;
                ent.Id = dc.Id;
                // VersionNumber comes back from the contract exactly as it was sent, just like the
                // identifiers beside it.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.AssessmentPhaseAssessmentPhaseChoicesId = dc.AssessmentPhaseAssessmentPhaseChoicesId;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<AssessmentPhaseChoice> Transform(CustomListDataContract<AssessmentPhaseChoiceUpdateDataContract> dcs)
        {
            // Runs the AssessmentPhaseChoice Transform on each contract of the list.
            return TransformDataContractListToEntityList<AssessmentPhaseChoice, AssessmentPhaseChoiceUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds a create contract for an evaluation sheet lot: audit fields, lot identifier,
        /// optional config item link, and Id.
        /// </summary>
        public static EvaluationSheetLotCreateDataContract TransformToCreateAttributeGroup(EvaluationSheetLot ent)
        {
            EvaluationSheetLotCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationSheetLotCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // LotUniqueIdentifier is always copied, while the config item Id is copied only
                // when the entity holds one.
                dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                if (ent.EvaluationConfigItemId != null)
                {
                    dc.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                }
                dc.Id = ent.Id;
            }

            return dc;
        }

        public static CustomListDataContract<EvaluationSheetLotCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationSheetLot> ents)
        {
            // Converts each EvaluationSheetLot through the single-item overload above and collects
            // the resulting contracts.
            return TransformEntityListToDataContractList<EvaluationSheetLotCreateDataContract, EvaluationSheetLot>(ents, TransformToCreateAttributeGroup);
        }
    }
}
