/*
 * Converts a negotiation request data contract into a NegotiationRequest entity, and a list of
 * such contracts into an entity list. The single-object Transform copies the scalar fields itself
 * and hands each nested contract (base state, invitations, lots, type) to the Transform overload
 * matching its type. The list overload passes every element through the single-object Transform.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {

        public static NegotiationRequest Transform(NegotiationRequestDataContract dc ) 
        {
            // Stays null when dc is null, so a null contract yields a null entity rather than an
            // empty one.
            NegotiationRequest  entity = null;
            if (dc != null)
               {
                entity = new NegotiationRequest();
                entity.InternalUID = dc.InternalUID;

                // A positive Id marks the entity as already existing. For example, Id 0 leaves it
                // as newly created, while Id 42 calls MarkOld. The Id value itself is only copied
                // further down.
                if (dc.Id > 0)
                    entity.MarkOld();

                entity.OriginatorPartyId = dc.OriginatorPartyId;

                // Nullable or reference fields are copied only when set, so a null in the contract
                // keeps the entity's own default instead of overwriting it with null.
                if (dc.Name != null)
                    entity.Name = dc.Name;

                if (dc.Description != null)
                    entity.Description = dc.Description;

                entity.RoundNumber = dc.RoundNumber;

                entity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;

                entity.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;

                // Nested contracts go through the Transform overload selected by their type; a
                // null nested contract skips the call entirely.
                if (dc.BaseState != null) entity.BaseState = Transform(dc.BaseState);
                if (dc.Invitations != null) entity.Invitations = Transform(dc.Invitations);


                if (dc.Market != null)
                    entity.Market = dc.Market;

                if (dc.ProcedureProfileLabel != null)
                    entity.ProcedureProfileLabel = dc.ProcedureProfileLabel;

                if (dc.LimitRepliesToSmallCompanies != null)
                    entity.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;

                if (dc.NegotiationStartDate != null)
                    entity.NegotiationStartDate = dc.NegotiationStartDate;

                if (dc.NegotiationEndDate != null)
                    entity.NegotiationEndDate = dc.NegotiationEndDate;

                if (dc.NegotiationReplyOpenDate != null)
                    entity.NegotiationReplyOpenDate = dc.NegotiationReplyOpenDate;

                // These visibility flags and IsDeleted are copied unconditionally, so the
                // contract's values always replace the entity's.
                entity.NumberOfInvitesKnown = dc.NumberOfInvitesKnown;

                entity.OtherBiddersKnown = dc.OtherBiddersKnown;

                entity.RankingBeforeNegotiationKnown = dc.RankingBeforeNegotiationKnown;

                entity.ScoreBeforeNegotiationKnown = dc.ScoreBeforeNegotiationKnown;

                entity.RankingDuringNegotiationKnown = dc.RankingDuringNegotiationKnown;

                entity.ScoreAfterNegotiationKnown = dc.ScoreAfterNegotiationKnown;

                entity.IsDeleted = dc.IsDeleted;

                {
                    if (dc.Lots != null) entity.Lots = Transform(dc.Lots);

                    if (dc.Type != null) entity.Type = Transform(dc.Type);

                    // Id is assigned even when it is 0, after the MarkOld decision above has
                    // already been made from it.
                    entity.Id = dc.Id;

                    if (dc.TimeZoneRefDataCode != null)
                        entity.TimeZoneRefDataCode = dc.TimeZoneRefDataCode;

                    if (dc.PPI != null)
                        entity.PPI = dc.PPI;

                    if (dc.Reference != null)
                        entity.Reference = dc.Reference;

                    entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;

                    entity.State = dc.State;

                    if (dc.StateLabel != null)
                        entity.StateLabel = dc.StateLabel;

                    if (dc.SerialNumber != null)
                        entity.SerialNumber = dc.SerialNumber;

                    if (dc.DocumentDateTime != null)
                        entity.DocumentDateTime = dc.DocumentDateTime;

                    entity.UniqueIdentifier = dc.UniqueIdentifier;

                    entity.VersionNumber = dc.VersionNumber;
                }
            }

            // Null only when dc was null; otherwise a fully populated entity.
            return entity;
        }

        public static EntityList<NegotiationRequest> Transform(CustomListDataContract<NegotiationRequestDataContract> dcs) 
        {
            // The lambda selects the single-object overload, which converts each element of the
            // list.
            return TransformDataContractListToEntityList(dcs, (n) => Transform(n));
        }
    }
}
