/*
 * Converts tendering objects between their service data contract form and their marketplace entity
 * form, in both directions. One method turns a bidder reply list item data contract into an
 * entity, and the other turns a negotiation request entity into a data contract. Each method
 * returns null for null input. Otherwise it builds a new target and copies fields one by one,
 * skipping many nullable or reference fields when the source is null so the target keeps its
 * default. Enum-like states, invitations, lots and types are handed to other Transform overloads
 * of this partial class, picked by argument type, or to common library adapters.
 */
using AlneDex.Entities.Marketplace.Common;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class providing needed Adapter methods for the."Tendering" namespace
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds a reply list item entity from its data contract, returning null when the contract
        /// is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem entityOut = null;
            if (dc != null)
            {
                entityOut = new AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem();
                entityOut.InternalUID = dc.InternalUID;
                // A positive Id (for example 42) calls MarkOld on the new entity, while an Id of 0
                // or below leaves it as constructed; this check reads dc.Id before Id itself is
                // copied further down.
                if (dc.Id > 0)
                {
                    entityOut.MarkOld();
                }
                entityOut.Position = dc.Position;
                entityOut.Accepted = dc.Accepted;
                // Null arrival time and null reference fields below are not assigned, so the
                // entity keeps whatever its constructor set rather than being overwritten with
                // null.
                if (dc.ArrivalDateTime.HasValue)
                {
                    entityOut.ArrivalDateTime = dc.ArrivalDateTime;
                }
                entityOut.PartyId = dc.PartyId;
                entityOut.CompanyCode = dc.CompanyCode;
                entityOut.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                entityOut.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.ReplyReference != null)
                {
                    entityOut.ReplyReference = dc.ReplyReference;
                }
                if (dc.LotsRepliedTo != null)
                {
                    entityOut.LotsRepliedTo = dc.LotsRepliedTo;
                }
                if (dc.SubmissionType.HasValue)
                {
                    // The submission type goes through the common library adapter instead of a
                    // local overload.
                    entityOut.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);
                }
                if (dc.ReceivedEnvelopesIds != null)
                {
                    // The envelope id collection is converted by SOAAdapter, and only when the
                    // contract supplies one.
                    entityOut.ReceivedEnvelopesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.ReceivedEnvelopesIds);
                }
                if (dc.SubmissionReceiptId != null)
                {
                    entityOut.SubmissionReceiptId = dc.SubmissionReceiptId;
                }
                entityOut.DocumentReprintRequired = dc.DocumentReprintRequired;
                if (dc.AssessmentState.HasValue)
                {
                    // Assessment and acceptance states are each mapped by the matching Transform
                    // overload of this class, and only when they have a value.
                    entityOut.AssessmentState = Transform(dc.AssessmentState);
                }
                if (dc.AcceptanceState.HasValue)
                {
                    entityOut.AcceptanceState = Transform(dc.AcceptanceState);
                }
                // Id is copied for every input, including 0, after the MarkOld decision above has
                // already used it.
                entityOut.Id = dc.Id;
                if (dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId != null)
                {
                    entityOut.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId;
                }
                // VersionNumber is copied unconditionally.
                entityOut.VersionNumber = dc.VersionNumber;
            }
            return entityOut;
        }
        /// <summary>
        /// Builds a negotiation request data contract from its entity, returning null when the
        /// entity is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestDataContract Transform(AlneDex.Entities.Marketplace.Tendering.NegotiationRequest ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestDataContract dcOut = null;
            if (ent != null)
            {
                dcOut = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestDataContract();
                dcOut.InternalUID = ent.InternalUID;
                // Audit fields are filled by the SOAAdapter helper from entity to contract before
                // the remaining fields are copied.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dcOut);
                dcOut.OriginatorPartyId = ent.OriginatorPartyId;
                if (ent.Name != null)
                {
                    dcOut.Name = ent.Name;
                }
                if (ent.Description != null)
                {
                    dcOut.Description = ent.Description;
                }
                dcOut.RoundNumber = ent.RoundNumber;
                dcOut.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                dcOut.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                if (ent.BaseState.HasValue)
                {
                    dcOut.BaseState = Transform(ent.BaseState);
                }
                if (ent.Invitations != null)
                {
                    // Invitations are converted by another Transform overload of this class; a
                    // null collection leaves the contract member at its default.
                    dcOut.Invitations = Transform(ent.Invitations);
                }
                if (ent.Market != null)
                {
                    dcOut.Market = ent.Market;
                }
                if (ent.ProcedureProfileLabel != null)
                {
                    dcOut.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                }
                if (ent.LimitRepliesToSmallCompanies != null)
                {
                    dcOut.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                }
                if (ent.NegotiationStartDate != null)
                {
                    dcOut.NegotiationStartDate = ent.NegotiationStartDate;
                }
                if (ent.NegotiationEndDate != null)
                {
                    dcOut.NegotiationEndDate = ent.NegotiationEndDate;
                }
                if (ent.NegotiationReplyOpenDate != null)
                {
                    dcOut.NegotiationReplyOpenDate = ent.NegotiationReplyOpenDate;
                }
                // The six visibility flags and IsDeleted are copied without any null check.
                dcOut.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
                dcOut.OtherBiddersKnown = ent.OtherBiddersKnown;
                dcOut.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
                dcOut.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
                dcOut.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
                dcOut.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;
                dcOut.IsDeleted = ent.IsDeleted;
                if (ent.Lots != null)
                {
                    // Lots and the type are mapped by further Transform overloads, each only when
                    // present.
                    dcOut.Lots = Transform(ent.Lots);
                }
                if (ent.Type.HasValue)
                {
                    dcOut.Type = Transform(ent.Type);
                }
                dcOut.Id = ent.Id;
                if (ent.TimeZoneRefDataCode != null)
                {
                    dcOut.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
                }
                if (ent.PPI != null)
                {
                    dcOut.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    dcOut.Reference = ent.Reference;
                }
                dcOut.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // State is copied directly, while StateLabel is copied only when it is not null.
                dcOut.State = ent.State;
                if (ent.StateLabel != null)
                {
                    dcOut.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    dcOut.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime.HasValue)
                {
                    dcOut.DocumentDateTime = ent.DocumentDateTime;
                }
                // UniqueIdentifier is copied last and unconditionally, as are ProfileDocUniqueName
                // and Id above.
                dcOut.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dcOut;
        }
	}
}
