/*
 * Converts tendering objects between their entity and service data contract forms. Bidders-replies
 * list items go from data contract to entity, and negotiation requests go from entity to data
 * contract. Each single-object Transform returns null for null input and copies plain fields
 * directly. Reference and nullable fields are copied only when set, and enum-like or nested values
 * go through other Transform overloads, some in the common library adapters. The list overloads
 * pass each element to the matching single-object Transform through base-class helpers.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary.DataContracts.Collections;
using Fenlalio.CommonLibrary.Services.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Implementation.Community;
using AlneDex.Services.Community.Implementation.Community.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


        #region ProcedureBiddersRepliesListToPublishItem

        /// <summary>
        /// Builds a fresh entity from the data contract, or returns null when dc is null, so
        /// callers must handle a null result.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublishItem Transform(ProcedureBiddersRepliesListToPublishItemDataContract dc)
        {
            ProcedureBiddersRepliesListToPublishItem ent = null;

            if (dc != null)
            {
                ent = new ProcedureBiddersRepliesListToPublishItem();

                ent.InternalUID = dc.InternalUID;

                // An Id above zero is treated as an already stored record, and the entity is
                // flagged with MarkOld. An Id of 0 or below leaves the entity as freshly
                // constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Position = dc.Position;
                ent.Accepted = dc.Accepted;

              // The nullable date is unwrapped only when present; otherwise the entity keeps its
              // own default for ArrivalDateTime.
              if (dc.ArrivalDateTime.HasValue)
              {
                ent.ArrivalDateTime = dc.ArrivalDateTime.Value;
              }
                ent.PartyId = dc.PartyId;

                ent.CompanyCode = dc.CompanyCode;
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;

              // Null reference fields are skipped rather than assigned, so the entity keeps
              // whatever value its constructor gave them instead of being overwritten with null.
              if (dc.ReplyReference != null)
              {
                ent.ReplyReference = dc.ReplyReference;
              }

              if (dc.LotsRepliedTo != null)
              {
                ent.LotsRepliedTo = dc.LotsRepliedTo;
              }

              if (dc.SubmissionType.HasValue)
              {
                // The submission type is an enum-like value converted by the common library
                // adapter, not by an overload in this class.
                ent.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType.Value);
              }

              if (dc.ReceivedEnvelopesIds != null)
              {
                ent.ReceivedEnvelopesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.ReceivedEnvelopesIds);
              }

              if (dc.SubmissionReceiptId != null)
              {
                // SubmissionReceiptId is nullable on the contract side; it is unwrapped with Value
                // only after the null check, which avoids an InvalidOperationException.
                ent.SubmissionReceiptId = dc.SubmissionReceiptId.Value;
              }

                ent.DocumentReprintRequired = dc.DocumentReprintRequired;

              if (dc.AssessmentState.HasValue)
              {
                // Transform here resolves to another overload of this partial class, picked by the
                // argument's type, which maps the contract's state value to the entity's state
                // type.
                ent.AssessmentState = Transform(dc.AssessmentState.Value);
              }


              if (dc.AcceptanceState.HasValue)
              {
                ent.AcceptanceState = Transform(dc.AcceptanceState.Value);
              }


                // Id is copied after the MarkOld decision, which reads dc.Id directly, so swapping
                // these steps would not change the result.
                ent.Id = dc.Id;

              if (dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId != null)
              {
                ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId;
              }

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<ProcedureBiddersRepliesListToPublishItem> Transform(CustomListDataContract<ProcedureBiddersRepliesListToPublishItemDataContract> dcs)
        {
            // Applies the single-item Transform to every element through the base-class helper.
            return TransformDataContractListToEntityList<ProcedureBiddersRepliesListToPublishItem, ProcedureBiddersRepliesListToPublishItemDataContract>(dcs, Transform);
        }
        #endregion



        /// <summary>
        /// Builds a data contract from a negotiation request entity, or returns null when ent is
        /// null.
        /// </summary>
        public static NegotiationRequestDataContract Transform(NegotiationRequest ent)
        {
            NegotiationRequestDataContract dc = null;

            if (ent != null)
            {
                dc = new NegotiationRequestDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOA helper, so they are not listed here
                // one by one.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OriginatorPartyId = ent.OriginatorPartyId;

              if (ent.Name != null)
              {
                dc.Name = ent.Name;
              }

              if (ent.Description != null)
              {
                dc.Description = ent.Description;
              }

                dc.RoundNumber = ent.RoundNumber;
                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;

              if (ent.BaseState.HasValue)
              {
                dc.BaseState = Transform(ent.BaseState.Value);
              }

              if (ent.Invitations != null)
              {
                // Invitations and Lots are nested collections, converted element by element
                // through their own list overloads.
                dc.Invitations = Transform(ent.Invitations);
              }

              if (ent.Market != null)
              {
                dc.Market = ent.Market;
              }

              if (ent.ProcedureProfileLabel != null)
              {
                dc.ProcedureProfileLabel = ent.ProcedureProfileLabel;
              }

              if (ent.LimitRepliesToSmallCompanies != null)
              {
                // Nullable values such as this flag and the three negotiation dates are unwrapped
                // only when present, so the contract keeps its default when the entity has none.
                dc.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies.Value;
              }

              if (ent.NegotiationStartDate != null)
              {
                dc.NegotiationStartDate = ent.NegotiationStartDate.Value;
              }

              if (ent.NegotiationEndDate != null)
              {
                dc.NegotiationEndDate = ent.NegotiationEndDate.Value;
              }

              if (ent.NegotiationReplyOpenDate != null)
              {
                dc.NegotiationReplyOpenDate = ent.NegotiationReplyOpenDate.Value;
              }

                dc.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
                dc.OtherBiddersKnown = ent.OtherBiddersKnown;
                dc.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
                dc.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
                dc.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
                dc.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;
                dc.IsDeleted = ent.IsDeleted;
              if (ent.Lots != null)
              {
                dc.Lots = Transform(ent.Lots);
              }

              if (ent.Type.HasValue)
              {
                dc.Type = Transform(ent.Type.Value);
              }


                dc.Id = ent.Id;
              if (ent.TimeZoneRefDataCode != null)
              {
                dc.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
              }

              if (ent.PPI != null)
              {
                dc.PPI = ent.PPI;
              }

              if (ent.Reference != null)
              {
                dc.Reference = ent.Reference;
              }

              // ProfileDocUniqueName and State are copied without a null check, so a null on the
              // entity is passed on unchanged.
              dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;

              dc.State = ent.State;

              if (ent.StateLabel != null)
              {
                dc.StateLabel = ent.StateLabel;
              }

              if (ent.SerialNumber != null)
              {
                dc.SerialNumber = ent.SerialNumber;
              }

              if (ent.DocumentDateTime != null)
              {
                // DocumentDateTime is assigned as is, without unwrapping, so the null check only
                // skips assigning a null.
                dc.DocumentDateTime = ent.DocumentDateTime;
              }

                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return dc;
        }

        public static CustomListDataContract<NegotiationRequestDataContract> Transform(CustomList<NegotiationRequest> ents)
        {
            // Applies the single-entity Transform to each list element through the base-class
            // helper.
            return TransformEntityListToDataContractList<NegotiationRequestDataContract, NegotiationRequest>(ents, Transform);
        }
    }
}
