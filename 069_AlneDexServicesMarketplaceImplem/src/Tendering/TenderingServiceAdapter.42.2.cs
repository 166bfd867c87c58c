/*
 * Builds a NegotiationRequest entity from a NegotiationRequestDataContract by copying it field by
 * field, and returns null when the contract is null. Base state, invitations, lots and type go
 * through other Transform overloads of this partial adapter class. Most reference and nullable
 * fields are assigned only when the contract holds a value, so the entity keeps whatever its
 * constructor set for the rest. Flags, identifiers and version data are copied every time.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.CommonBusiness;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.CommonBusiness.ReferenceData;
using Fenlalio.CommonLibrary.Common;
using AlneDex.PaymentGateway.Transactions.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static NegotiationRequest Transform(NegotiationRequestDataContract dc)
        {
            // Stays null when no contract is given, so callers must handle a null result.
            NegotiationRequest ret = null;
            if (dc != null)
            {
                ret = new NegotiationRequest();                
                ret.InternalUID = dc.InternalUID;
                // The contract's Id decides whether MarkOld is called. An Id of 15 calls MarkOld,
                // while 0 or a negative Id leaves the entity as freshly constructed.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }
                ret.OriginatorPartyId = dc.OriginatorPartyId;
                // A null Name in the contract leaves the entity's current Name unchanged rather
                // than writing null over it; the same guard is used for the other reference fields
                // below.
                if (dc.Name != null)
                {
                    ret.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    ret.Description = dc.Description;
                }
                ret.RoundNumber = dc.RoundNumber;
                ret.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                ret.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                // Only a present value is passed on, and it is handed over still nullable to the
                // matching Transform overload.
                if (dc.BaseState.HasValue)
                {
                    ret.BaseState = Transform(dc.BaseState);
                }
                if (dc.Invitations != null)
                {
                    // The whole invitation collection is converted by another overload; a null
                    // collection leaves the entity's default in place.
                    ret.Invitations = Transform(dc.Invitations);
                }
                if (dc.Market != null)
                {
                    ret.Market = dc.Market;
                }
                if (dc.ProcedureProfileLabel != null)
                {
                    ret.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                }
                if (dc.LimitRepliesToSmallCompanies.HasValue)
                {
                    ret.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                }
                if (dc.NegotiationStartDate.HasValue)
                {
                    ret.NegotiationStartDate = dc.NegotiationStartDate;
                }
                if (dc.NegotiationEndDate.HasValue)
                {
                    ret.NegotiationEndDate = dc.NegotiationEndDate;
                }
                if (dc.NegotiationReplyOpenDate.HasValue)
                {
                    ret.NegotiationReplyOpenDate = dc.NegotiationReplyOpenDate;
                }
                // These knowledge flags are assigned without a check, so each takes the contract's
                // value even when it is false.
                ret.NumberOfInvitesKnown = dc.NumberOfInvitesKnown;
                ret.OtherBiddersKnown = dc.OtherBiddersKnown;
                ret.RankingBeforeNegotiationKnown = dc.RankingBeforeNegotiationKnown;
                ret.ScoreBeforeNegotiationKnown = dc.ScoreBeforeNegotiationKnown;
                ret.RankingDuringNegotiationKnown = dc.RankingDuringNegotiationKnown;
                ret.ScoreAfterNegotiationKnown = dc.ScoreAfterNegotiationKnown;
                ret.IsDeleted = dc.IsDeleted;
                if (dc.Lots != null)
                {
                    // Lots are converted only when the collection is non-null, in the same way as
                    // invitations.
                    ret.Lots = Transform(dc.Lots);
                }
                if (dc.Type.HasValue)
                {
                    ret.Type = Transform(dc.Type);
                }
                // Id is written here, after the MarkOld decision above, which read it from the
                // contract rather than from the entity.
                ret.Id = dc.Id;
                if (dc.TimeZoneRefDataCode != null)
                {
                    ret.TimeZoneRefDataCode = dc.TimeZoneRefDataCode;
                }
                if (dc.PPI != null)
                {
                    ret.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    ret.Reference = dc.Reference;
                }
                ret.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // State is copied unconditionally, while StateLabel below is copied only when
                // non-null.
                ret.State = dc.State;
                if (dc.StateLabel != null)
                {
                    ret.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    ret.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime.HasValue)
                {
                    ret.DocumentDateTime = dc.DocumentDateTime;
                }
                // The identifier and version number are always copied, so a default in the
                // contract replaces the entity's value.
                ret.UniqueIdentifier = dc.UniqueIdentifier;
                ret.VersionNumber = dc.VersionNumber;
            }
            return ret;
        }
    }
}
