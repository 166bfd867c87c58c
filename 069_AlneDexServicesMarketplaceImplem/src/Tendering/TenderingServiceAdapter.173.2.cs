/*
 * Maps tendering records between service data contracts and business entities, with one static
 * method per type pair and direction, all built the same way. Each method returns null for null
 * input. Otherwise it creates a new target, copies the internal identifier, then copies the fields
 * one by one, skipping optional values that are null so the target keeps what its constructor set.
 * Contract-to-entity methods call MarkOld when the incoming Id is positive. Entity-to-contract
 * methods have SOAAdapter fill the audit fields. Nested values are converted by the Transform
 * overload chosen from their static type, so these methods rely on other overloads of the same
 * partial class.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Business logic service for Tendering package - adapter class of Tendering service.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform
        /// <summary>
        /// Transform InvitationConfigPartialSaveDataContract to InvitationConfig.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InvitationConfig Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigPartialSaveDataContract dc)
        {
            // Starts as null, so a null contract skips the whole mapping and the method returns
            // null instead of throwing.
            AlneDex.Entities.Marketplace.Tendering.InvitationConfig ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.InvitationConfig();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero is taken to mean the entity already exists, so MarkOld is
                // called before any other field is set. For example, Id 17 triggers MarkOld, while
                // Id 0 or a negative Id leaves the entity as its constructor made it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // The Id is copied whatever its value, so a new record keeps the 0 the contract
                // carried. Only the MarkOld decision above depends on the value.
                ent.Id = dc.Id;
                // Unlike the optional fields below, there is no null guard here. The scope is
                // passed as it is to the Transform overload for its type, and whatever that
                // overload returns is stored.
                ent.InvitationScope = Transform(dc.InvitationScope);
                // Each optional value is copied only when the contract sets it. A null in the
                // contract leaves the entity property as the constructor left it rather than
                // assigning null.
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
                // This flag is copied without a null check, so it always takes the contract's
                // value.
                ent.HasImportedCategories = dc.HasImportedCategories;
                // The minimum, maximum and invited counts are each copied independently. This
                // method does not compare them with one another.
                if (dc.MinNumberOfInvitations != null)
                {
                    ent.MinNumberOfInvitations = dc.MinNumberOfInvitations;
                }
                if (dc.MaxNumberOfInvitations != null)
                {
                    ent.MaxNumberOfInvitations = dc.MaxNumberOfInvitations;
                }
                if (dc.NumberInvitedCompanies != null)
                {
                    ent.NumberInvitedCompanies = dc.NumberInvitedCompanies;
                }
                // The three country-origin values are guarded separately. A contract can therefore
                // set the code alone and leave the norm and version unchanged.
                if (dc.CountryOriginCode != null)
                {
                    ent.CountryOriginCode = dc.CountryOriginCode;
                }
                if (dc.CountryOriginNorm != null)
                {
                    ent.CountryOriginNorm = dc.CountryOriginNorm;
                }
                if (dc.CountryOriginVersion != null)
                {
                    ent.CountryOriginVersion = dc.CountryOriginVersion;
                }
            }
            return ent;
        }
        /// <summary>
        /// Transform SuspensionReason to SuspensionReasonCreateDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SuspensionReason ent)
        {
            // This is the entity-to-contract direction. A null entity returns a null contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCreateDataContract dc = null;
            if (ent!=null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOA helper, after the identifier and
                // before the specific fields. The reverse Transform for this type does not copy
                // them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Reason != null)
                {
                    dc.Reason = ent.Reason;
                }
                if (ent.FinishDate!=null)
                {
                    dc.FinishDate = ent.FinishDate;
                }
                if (ent.IsFinished!=null)
                {
                    dc.IsFinished = ent.IsFinished;
                }
                if (ent.ReceiptId != null)
                {
                    dc.ReceiptId = ent.ReceiptId;
                }
                // In this direction the Id is copied without any decision based on its value.
                dc.Id = ent.Id;
                // The parent link Id is copied only when the entity has one.
                if (ent.ProcedureRequestSuspensionsId != null)
                {
                    dc.ProcedureRequestSuspensionsId = ent.ProcedureRequestSuspensionsId;
                }
            }
            return dc;
        }
        /// <summary>
        /// Transform SuspensionReasonCreateDataContract to SuspensionReason.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SuspensionReason Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SuspensionReason ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.SuspensionReason();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for the invitation config. For example, a contract with Id 5 yields
                // an entity marked old that also gets Id 5.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Reason != null)
                {
                    ent.Reason = dc.Reason;
                }
                if (dc.FinishDate != null)
                {
                    ent.FinishDate = dc.FinishDate;
                }
                if (dc.IsFinished != null)
                {
                    ent.IsFinished = dc.IsFinished;
                }
                if (dc.ReceiptId != null)
                {
                    ent.ReceiptId = dc.ReceiptId;
                }
                // The Id is assigned among the other fields here. The MarkOld call was already
                // decided from dc.Id at the top.
                ent.Id = dc.Id;
                if (dc.ProcedureRequestSuspensionsId != null)
                {
                    ent.ProcedureRequestSuspensionsId = dc.ProcedureRequestSuspensionsId;
                }
            }
            return ent;
        }
        /// <summary>
        /// Transform InboxEnvelopeNonCompliance to InboxEnvelopeNonComplianceCreateDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract dc = null;
            if (ent!=null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields come from the helper before the type-specific fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.OtherNonCompliance != null)
                {
                    dc.OtherNonCompliance = ent.OtherNonCompliance;
                }
                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                if (ent.UserId != null)
                {
                    dc.UserId = ent.UserId;
                }
                if (ent.UserCode != null)
                {
                    dc.UserCode = ent.UserCode;
                }
                // The non-compliance type is converted only when present, through the Transform
                // overload for its type. When it is null, the contract property stays at its
                // default and nothing is passed to the nested Transform.
                if (ent.NonComplianceType != null)
                {
                    dc.NonComplianceType = Transform(ent.NonComplianceType);
                }
                if (ent.Index != null)
                {
                    dc.Index = ent.Index;
                }
                dc.Id = ent.Id;
                // The two parent link Ids are copied independently. The method keeps whichever of
                // them the entity has set: either, both or neither.
                if (ent.InboxEnvelopeNonCompliancesId != null)
                {
                    dc.InboxEnvelopeNonCompliancesId = ent.InboxEnvelopeNonCompliancesId;
                }
                if (ent.InboxEnvelopeLotNonCompliancesId != null)
                {
                    dc.InboxEnvelopeLotNonCompliancesId = ent.InboxEnvelopeLotNonCompliancesId;
                }
            }
            return dc;
        }
        /// <summary>
        /// Transform InboxEnvelopeNonComplianceCreateDataContract to InboxEnvelopeNonCompliance.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance();
                ent.InternalUID = dc.InternalUID;
                // The same positive-Id rule decides MarkOld before the fields are copied.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.OtherNonCompliance != null)
                {
                    ent.OtherNonCompliance = dc.OtherNonCompliance;
                }
                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                if (dc.UserId != null)
                {
                    ent.UserId = dc.UserId;
                }
                if (dc.UserCode != null)
                {
                    ent.UserCode = dc.UserCode;
                }
                // The nested type goes back through the Transform overload matching its type,
                // mirroring the forward direction. It is skipped when null.
                if (dc.NonComplianceType != null)
                {
                    ent.NonComplianceType = Transform(dc.NonComplianceType);
                }
                if (dc.Index != null)
                {
                    ent.Index = dc.Index;
                }
                ent.Id = dc.Id;
                if (dc.InboxEnvelopeNonCompliancesId != null)
                {
                    ent.InboxEnvelopeNonCompliancesId = dc.InboxEnvelopeNonCompliancesId;
                }
                // The second parent link is guarded separately, just like the first.
                if (dc.InboxEnvelopeLotNonCompliancesId != null)
                {
                    ent.InboxEnvelopeLotNonCompliancesId = dc.InboxEnvelopeLotNonCompliancesId;
                }
            }
            return ent;
        }
        /// <summary>
        /// Transform NegotiationInvitationScopeItem to NegotiationInvitationScopeItemUpdateDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract dc = null;
            if (ent!=null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set on the update contract the same way as on the create
                // contracts.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The originator party and reply identifier, and the version number below, are
                // copied with no null check. They always overwrite the contract's defaults.
                dc.OriginatorPartyId = ent.OriginatorPartyId;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.Id = ent.Id;
                if (ent.NegotiationInvitationConfigSelectedRepliesId != null)
                {
                    dc.NegotiationInvitationConfigSelectedRepliesId = ent.NegotiationInvitationConfigSelectedRepliesId;
                }
                // The version number is carried onto the contract, and the reverse Transform below
                // copies it back onto the entity unconditionally.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Transform NegotiationInvitationScopeItemUpdateDataContract to NegotiationInvitationScopeItem.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld. For example, Id 3 is marked old, while Id 0 is left
                // new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.OriginatorPartyId = dc.OriginatorPartyId;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ent.Id = dc.Id;
                if (dc.NegotiationInvitationConfigSelectedRepliesId != null)
                {
                    ent.NegotiationInvitationConfigSelectedRepliesId = dc.NegotiationInvitationConfigSelectedRepliesId;
                }
                // The version number is copied whatever its value, matching the forward mapping.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Transform ReplyAssessmentChoice to ReplyAssessmentChoiceCreateDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceCreateDataContract dc = null;
            if (ent!=null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The phase identifier and name are copied unconditionally, while the choice name
                // below is guarded. A choice can therefore reach the contract with an identifier
                // but no name.
                dc.PhaseUniqueIdentifier = ent.PhaseUniqueIdentifier;
                dc.PhaseUniqueName = ent.PhaseUniqueName;
                if (ent.ChoiceUniqueName != null)
                {
                    dc.ChoiceUniqueName = ent.ChoiceUniqueName;
                }
                dc.ChoiceUniqueIdentifier = ent.ChoiceUniqueIdentifier;
                // The previous analysis mapping state is copied only when the entity has one.
                // Otherwise the contract property stays at its default.
                if (ent.ReplyPreviousAnalysisMappingState != null)
                {
                    dc.ReplyPreviousAnalysisMappingState = ent.ReplyPreviousAnalysisMappingState;
                }
                dc.Id = ent.Id;
                // The unique identifier is always copied, alongside the Id.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The parent link to the owning reply assessment is copied only when set.
                if (ent.ReplyAssessmentReplyAssessmentChoicesId != null)
                {
                    dc.ReplyAssessmentReplyAssessmentChoicesId = ent.ReplyAssessmentReplyAssessmentChoicesId;
                }
            }
            // When ent was null, this still returns null.
            return dc;
        }
        #endregion
    }
}
