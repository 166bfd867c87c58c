/*
 * Converts AdmissionCriteria and NegotiationRequest domain entities to their update data contracts
 * and back, with one static method for each type and direction. Every method returns null for null
 * input; otherwise it builds a new target and copies fields one by one. Nullable values and
 * references are copied only when present, and simple values always. Nested members such as base
 * state, invitations, lots and type are passed to other Transform overloads of this partial class.
 * Entity-to-contract also copies audit fields through SOAAdapter, while contract-to-entity instead
 * calls MarkOld on the entity when the incoming Id is positive.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Utilities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Company;
using AlneDex.Entities.Marketplace.Enums;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Enums;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using FenlalioDataContractAdapter = Fenlalio.CommonLibrary.SOA.DataContractAdapter;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class implementing the data contract transformation
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms the domain entity into a update data contract
        /// </summary>
        /// <param name="ent">the domain entity to be transformed</param> 
        public static AdmissionCriteriaUpdateDataContract TransformToUpdateAttributeGroup(AdmissionCriteria ent)
        {
            // Starting from null lets a null entity produce a null contract instead of throwing.
            AdmissionCriteriaUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AdmissionCriteriaUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction; the reverse Transform sets none
                // of them, so they do not come back from a contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);



                dc.ExternalId = ent.ExternalId;
                // When Description is null the assignment is skipped, so the new contract keeps
                // whatever value its constructor gives.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.Id = ent.Id;

                // The nullable id is assigned only when it has a value; otherwise the contract
                // keeps its default.
                if (ent.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue) {
                    dc.RequestExternalIntegrationDataAdmissionCriteriaId = ent.RequestExternalIntegrationDataAdmissionCriteriaId;
                }
                // VersionNumber is copied without any check, in both directions.
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
            
        }
        
        /// <summary>
        /// Transforms the update data contract into the domain entity
        /// </summary>
        /// <param name="dc">the data contract to be transformed</param>
        public static AdmissionCriteria Transform(AdmissionCriteriaUpdateDataContract dc)
        {
            // A null contract yields a null entity.
            AdmissionCriteria ent = null;
            if (dc != null)
            {
                ent = new AdmissionCriteria();
                ent.InternalUID = dc.InternalUID;


                // The test reads dc.Id, not ent.Id, so it does not matter that ent.Id is assigned
                // later. For example, Id 42 leads to MarkOld, while Id 0 or a negative Id leaves
                // the entity as freshly constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }


                ent.ExternalId = dc.ExternalId;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // Id is copied with no check, so a zero or negative Id still reaches the entity,
                // just without the MarkOld call above.
                ent.Id = dc.Id;

                // Mirrors the entity-to-contract step: without a value the entity keeps its
                // default.
                if (dc.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue) {
                    ent.RequestExternalIntegrationDataAdmissionCriteriaId = dc.RequestExternalIntegrationDataAdmissionCriteriaId;
                }
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }
        
        /// <summary>
        /// Transforms the domain entity into a update data contract
        /// </summary>
        /// <param name="ent">the domain entity to be transformed</param> 
        public static NegotiationRequestUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRequest ent)
        {
            // This overload of TransformToUpdateAttributeGroup is chosen by its NegotiationRequest
            // parameter type. It follows the same null-in, null-out rule.
            NegotiationRequestUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new NegotiationRequestUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // As with AdmissionCriteria, audit fields travel only from entity to contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);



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

                // BaseState is converted by the Transform overload that matches its type, and only
                // when it has a value.
                if (ent.BaseState.HasValue) {
                    dc.BaseState = Transform(ent.BaseState);
                }
                // The Invitations collection is handed as a whole to another Transform overload; a
                // null collection leaves the contract's own default in place.
                if (ent.Invitations != null) {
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

                // The flag is copied only when it has a value, so an unset flag is not forced to
                // false.
                if (ent.LimitRepliesToSmallCompanies.HasValue) {
                    dc.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                }
                if (ent.NegotiationStartDate != null)
                {
                    dc.NegotiationStartDate = ent.NegotiationStartDate;
                }
                if (ent.NegotiationEndDate != null)
                {
                    dc.NegotiationEndDate = ent.NegotiationEndDate;
                }
                if (ent.NegotiationReplyOpenDate != null)
                {
                    dc.NegotiationReplyOpenDate = ent.NegotiationReplyOpenDate;
                }
                // The six visibility flags that follow are copied with no presence check.
                dc.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
                dc.OtherBiddersKnown = ent.OtherBiddersKnown;
                dc.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
                dc.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
                dc.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
                dc.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;
                // IsDeleted is copied unconditionally, so the deleted marker moves in both
                // directions.
                dc.IsDeleted = ent.IsDeleted;
                // Lots goes through its own collection overload, like Invitations.
                if (ent.Lots != null) {
                    dc.Lots = Transform(ent.Lots);
                }

                // Type is converted by the overload for its type, only when set.
                if (ent.Type.HasValue) {
                    dc.Type = Transform(ent.Type);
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
                // ProfileDocUniqueName, State and UniqueIdentifier are copied without a null test,
                // unlike the labels and references around them.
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
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
            
        }
        
        /// <summary>
        /// Transforms the update data contract into the domain entity
        /// </summary>
        /// <param name="dc">the data contract to be transformed</param>
        public static NegotiationRequest Transform(NegotiationRequestUpdateDataContract dc)
        {
            // A null contract gives a null entity, matching the reverse method.
            NegotiationRequest ent = null;
            if (dc != null)
            {
                ent = new NegotiationRequest();
                ent.InternalUID = dc.InternalUID;


                // Same rule as for AdmissionCriteria: MarkOld runs only for a positive incoming
                // Id, before any other field is copied.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }


                ent.OriginatorPartyId = dc.OriginatorPartyId;
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.RoundNumber = dc.RoundNumber;
                ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                ent.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;

                // BaseState is converted back through the overload for the contract's type,
                // skipped when unset.
                if (dc.BaseState.HasValue) {
                    ent.BaseState = Transform(dc.BaseState);
                }
                // Invitations are rebuilt as a collection by another overload; a null collection
                // leaves the entity default.
                if (dc.Invitations != null) {
                    ent.Invitations = Transform(dc.Invitations);
                }

                if (dc.Market != null)
                {
                    ent.Market = dc.Market;
                }
                if (dc.ProcedureProfileLabel != null)
                {
                    ent.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                }

                // A nullable flag is copied only when it holds a value.
                if (dc.LimitRepliesToSmallCompanies.HasValue) {
                    ent.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                }
                if (dc.NegotiationStartDate != null)
                {
                    ent.NegotiationStartDate = dc.NegotiationStartDate;
                }
                if (dc.NegotiationEndDate != null)
                {
                    ent.NegotiationEndDate = dc.NegotiationEndDate;
                }
                if (dc.NegotiationReplyOpenDate != null)
                {
                    ent.NegotiationReplyOpenDate = dc.NegotiationReplyOpenDate;
                }
                // The visibility flags are copied without checks, matching the entity-to-contract
                // direction.
                ent.NumberOfInvitesKnown = dc.NumberOfInvitesKnown;
                ent.OtherBiddersKnown = dc.OtherBiddersKnown;
                ent.RankingBeforeNegotiationKnown = dc.RankingBeforeNegotiationKnown;
                ent.ScoreBeforeNegotiationKnown = dc.ScoreBeforeNegotiationKnown;
                ent.RankingDuringNegotiationKnown = dc.RankingDuringNegotiationKnown;
                ent.ScoreAfterNegotiationKnown = dc.ScoreAfterNegotiationKnown;
                // IsDeleted passes straight through from the contract.
                ent.IsDeleted = dc.IsDeleted;
                if (dc.Lots != null) {
                    // Lots are converted only when the contract carries a collection.
                    ent.Lots = Transform(dc.Lots);
                }

                // Type is converted back only when the contract holds a value.
                if (dc.Type.HasValue) {
                    ent.Type = Transform(dc.Type);
                }
                // Id is assigned after the MarkOld decision, which already used dc.Id.
                ent.Id = dc.Id;

                if (dc.TimeZoneRefDataCode != null)
                {
                    ent.TimeZoneRefDataCode = dc.TimeZoneRefDataCode;
                }
                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // State is copied with no check, while StateLabel below is copied only when
                // non-null.
                ent.State = dc.State;

                if (dc.StateLabel != null)
                {
                    ent.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    ent.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // VersionNumber ends the copy, again with no check.
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }
        
    }
}
