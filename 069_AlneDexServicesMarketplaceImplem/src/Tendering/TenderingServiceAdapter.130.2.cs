/*
 * Maps tendering data contracts to business entities and back, as static methods on a partial
 * adapter class. Each Transform overload returns null for null input; otherwise it builds a new
 * entity, copies InternalUID, calls MarkOld when the contract Id is positive, then copies the
 * properties. Each TransformTo...AttributeGroup method goes the other way: it copies InternalUID,
 * passes the pair to SOAAdapter.SetAuditFieldsInDataContract, then copies the properties. Nullable
 * and reference properties are copied only when they hold a value, so the target keeps whatever
 * default it got at construction. The methods keep no state and can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>Transform data contract to business entity.</summary>
        /// <param name="dc">Data Source.</param>
        /// <returns>InvitationConfig.</returns>
        public static InvitationConfig Transform(InvitationConfigCreateDataContract dc)
        {
            // Stays null when dc is null, so callers get null back rather than an empty entity and
            // must check the result.
            InvitationConfig ent = null;
            if (dc != null)
            {
                // Initialize entity object
                ent = new InvitationConfig();
                // InternalUID is copied before any other property, matching the order used by
                // every conversion in this class.
                ent.InternalUID = dc.InternalUID;

                // Check if object is old, new or marked for deletion
                if (dc.Id > 0)
                {
                    // The decision reads dc.Id, not ent.Id, which is assigned further down; for
                    // example dc.Id = 42 calls MarkOld and later sets ent.Id to 42, while dc.Id =
                    // 0 or a negative Id skips MarkOld and leaves the entity as constructed.
                    ent.MarkOld();
                }

                // Transform all primitive properties
                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                // Delegates to another Transform overload chosen by the type of InvitationScope;
                // it is called with no null check, unlike ManuallyIntroducedCategories below.
                ent.InvitationScope = Transform(dc.InvitationScope);
                // Each nullable setting is assigned only when it has a value; if
                // MinNumberOfInvitations is null in the contract, the entity keeps whatever value
                // new InvitationConfig() gave it.
                if (dc.SelectCategorySuppliers.HasValue)
                {
                    ent.SelectCategorySuppliers = dc.SelectCategorySuppliers;
                }
                if (dc.SelectUsualSuppliers.HasValue)
                {
                    ent.SelectUsualSuppliers = dc.SelectUsualSuppliers;
                }
                if (dc.SelectRegionSuppliers.HasValue)
                {
                    ent.SelectRegionSuppliers = dc.SelectRegionSuppliers;
                }
                if (dc.SelectMarketSuppliers.HasValue)
                {
                    ent.SelectMarketSuppliers = dc.SelectMarketSuppliers;
                }
                if (dc.AllowManualInvitation.HasValue)
                {
                    ent.AllowManualInvitation = dc.AllowManualInvitation;
                }
                if (dc.MinNumberOfInvitations.HasValue)
                {
                    ent.MinNumberOfInvitations = dc.MinNumberOfInvitations;
                }
                if (dc.MaxNumberOfInvitations.HasValue)
                {
                    ent.MaxNumberOfInvitations = dc.MaxNumberOfInvitations;
                }
                if (dc.MaxNumberOfInvitedCategories.HasValue)
                {
                    ent.MaxNumberOfInvitedCategories = dc.MaxNumberOfInvitedCategories;
                }
                if (dc.MinNumberOfInvitedCategories.HasValue)
                {
                    ent.MinNumberOfInvitedCategories = dc.MinNumberOfInvitedCategories;
                }
                if (dc.ManuallyIntroducedCategories != null)
                {
                    // Uses the Transform overload for the category type and runs only when the
                    // contract holds a non-null reference.
                    ent.ManuallyIntroducedCategories = Transform(dc.ManuallyIntroducedCategories);
                }
                if (dc.NotificationMessage != null)
                {
                    ent.NotificationMessage = dc.NotificationMessage;
                }
                // Passed straight to its overload with no guard, so a null or default sender mode
                // reaches that overload unchanged.
                ent.NotificationSenderMode = Transform(dc.NotificationSenderMode);
                if (dc.NotificationSenderEmail != null)
                {
                    ent.NotificationSenderEmail = dc.NotificationSenderEmail;
                }
                // Copied unconditionally, unlike the guarded nullable counts next to it.
                ent.HasImportedCategories = dc.HasImportedCategories;
                if (dc.NumberInvitedCompanies.HasValue)
                {
                    ent.NumberInvitedCompanies = dc.NumberInvitedCompanies;
                }
                if (dc.NumberDirectInvitedCompanies.HasValue)
                {
                    ent.NumberDirectInvitedCompanies = dc.NumberDirectInvitedCompanies;
                }
                // Id is copied whatever its value, including 0 or negative, after it has already
                // decided the MarkOld call above.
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
                // The two invitation parent Ids are copied only when present, so a contract may
                // carry either, both or neither.
                if (dc.EAuctionRequestInvitationId.HasValue)
                {
                    ent.EAuctionRequestInvitationId = dc.EAuctionRequestInvitationId;
                }
                if (dc.ProcedureRequestInvitationId.HasValue)
                {
                    ent.ProcedureRequestInvitationId = dc.ProcedureRequestInvitationId;
                }
            }

            // Either null or a fully populated entity; no partially filled object is returned.
            return ent;
        }

        /// <summary>
        /// Builds a create contract from an OpeningDetail entity;
        /// Transform(OpeningDetailCreateDataContract) maps the same fields back.
        /// </summary>
        public static OpeningDetailCreateDataContract TransformToCreateAttributeGroup(OpeningDetail ent)
        {
            OpeningDetailCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new OpeningDetailCreateDataContract();
                
                // Apply audit fields over dc (if audit fields are sent from client to server, they will be visible)
                dc.InternalUID = ent.InternalUID;
                // Runs after InternalUID is copied and before the entity's own properties, so the
                // property copies below are not affected by this call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // RoleName, UserCode and UserId are copied without checks, so null strings or
                // default values pass through as they are.
                dc.RoleName = ent.RoleName;
                dc.UserCode = ent.UserCode;
                dc.UserId = ent.UserId;
                if (ent.OpeningDateTime.HasValue)
                {
                    dc.OpeningDateTime = ent.OpeningDateTime;
                }
                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                // Id is copied even when it is 0; a round trip through Transform then skips
                // MarkOld for that value.
                dc.Id = ent.Id;
                if (ent.OpeningPhaseEffectiveOpeningDetailsId.HasValue)
                {
                    dc.OpeningPhaseEffectiveOpeningDetailsId = ent.OpeningPhaseEffectiveOpeningDetailsId;
                }
            }
            
            return dc;
        }

        /// <summary>Transform data contract to business entity.</summary>
        /// <param name="dc">Data Source.</param>
        /// <returns>OpeningDetail.</returns>
        public static OpeningDetail Transform(OpeningDetailCreateDataContract dc)
        {
            // Mirrors TransformToCreateAttributeGroup(OpeningDetail) field for field, so a value
            // survives the round trip except where a null guard skips it.
            OpeningDetail ent = null;
            if (dc != null)
            {
                // Initialize entity object
                ent = new OpeningDetail();
                ent.InternalUID = dc.InternalUID;

                // Check if object is old, new or marked for deletion
                if (dc.Id > 0)
                {
                    // Positive Id marks the detail as already existing; for example Id = 7 calls
                    // MarkOld, Id = 0 does not.
                    ent.MarkOld();
                }

                // Transform all primitive properties
                ent.RoleName = dc.RoleName;
                ent.UserCode = dc.UserCode;
                ent.UserId = dc.UserId;
                if (dc.OpeningDateTime.HasValue)
                {
                    ent.OpeningDateTime = dc.OpeningDateTime;
                }
                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                ent.Id = dc.Id;
                // The parent link OpeningPhaseEffectiveOpeningDetailsId is optional and only set
                // when present.
                if (dc.OpeningPhaseEffectiveOpeningDetailsId.HasValue)
                {
                    ent.OpeningPhaseEffectiveOpeningDetailsId = dc.OpeningPhaseEffectiveOpeningDetailsId;
                }
            }

            return ent;
        }

        /// <summary>
        /// Builds an update contract, not a create contract, so VersionNumber and UniqueIdentifier
        /// are carried across as well.
        /// </summary>
        public static AssessmentPhaseChoiceUpdateDataContract TransformToUpdateAttributeGroup(AssessmentPhaseChoice ent)
        {
            AssessmentPhaseChoiceUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AssessmentPhaseChoiceUpdateDataContract();
                
                // Apply audit fields over dc (if audit fields are sent from client to server, they will be visible)
                dc.InternalUID = ent.InternalUID;
                // Audit fields go onto the update contract in the same step order as in the create
                // conversions.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.TranslatedLabel != null)
                {
                    dc.TranslatedLabel = ent.TranslatedLabel;
                }
                if (ent.LabelTranslatorKey != null)
                {
                    dc.LabelTranslatorKey = ent.LabelTranslatorKey;
                }
                // UniqueName, ReplyAnalysisMappingState, UniqueIdentifier, the parent Id and
                // VersionNumber are copied without checks; only the two label strings are guarded
                // against null.
                dc.UniqueName = ent.UniqueName;
                dc.ReplyAnalysisMappingState = ent.ReplyAnalysisMappingState;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.AssessmentPhaseAssessmentPhaseChoicesId = ent.AssessmentPhaseAssessmentPhaseChoicesId;
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }

        /// <summary>Transform data contract to business entity.</summary>
        /// <param name="dc">Data Source.</param>
        /// <returns>AssessmentPhaseChoice.</returns>
        public static AssessmentPhaseChoice Transform(AssessmentPhaseChoiceUpdateDataContract dc)
        {
            // Reverse of TransformToUpdateAttributeGroup(AssessmentPhaseChoice), with the same
            // guarded and unguarded fields.
            AssessmentPhaseChoice ent = null;
            if (dc != null)
            {
                // Initialize entity object
                ent = new AssessmentPhaseChoice();
                ent.InternalUID = dc.InternalUID;

                // Check if object is old, new or marked for deletion
                if (dc.Id > 0)
                {
                    // An update contract with Id 0 or less still gives an entity that is not
                    // marked old, since only the Id sign decides.
                    ent.MarkOld();
                }

                // Transform all primitive properties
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
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.AssessmentPhaseAssessmentPhaseChoicesId = dc.AssessmentPhaseAssessmentPhaseChoicesId;
                // VersionNumber is passed through unchanged; this method neither checks nor
                // increments it.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Builds a create contract for an evaluation sheet lot; the matching Transform below
        /// converts it back.
        /// </summary>
        public static EvaluationSheetLotCreateDataContract TransformToCreateAttributeGroup(EvaluationSheetLot ent)
        {
            EvaluationSheetLotCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationSheetLotCreateDataContract();
                
                // Apply audit fields over dc (if audit fields are sent from client to server, they will be visible)
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // LotUniqueIdentifier is copied unguarded, while EvaluationConfigItemId is
                // nullable and set only when it has a value.
                dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                if (ent.EvaluationConfigItemId.HasValue)
                {
                    dc.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                }
                dc.Id = ent.Id;
            }
            
            return dc;
        }

        /// <summary>Transform data contract to business entity.</summary>
        /// <param name="dc">Data Source.</param>
        /// <returns>EvaluationSheetLot.</returns>
        public static EvaluationSheetLot Transform(EvaluationSheetLotCreateDataContract dc)
        {
            // Null contract gives a null entity, the same as in every other conversion here.
            EvaluationSheetLot ent = null;
            if (dc != null)
            {
                // Initialize entity object
                ent = new EvaluationSheetLot();
                ent.InternalUID = dc.InternalUID;

                // Check if object is old, new or marked for deletion
                if (dc.Id > 0)
                {
                    // Same positive-Id rule as in the other Transform overloads: Id = 3 calls
                    // MarkOld, Id = 0 leaves the lot as constructed.
                    ent.MarkOld();
                }

                // Transform all primitive properties
                ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                if (dc.EvaluationConfigItemId.HasValue)
                {
                    ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                }
                // Id is assigned last, after the MarkOld decision that already read it from the
                // contract.
                ent.Id = dc.Id;
            }

            return ent;
        }
    }
}
