/*
 * Converts tendering negotiation requests and admission criteria between their entity form and
 * their create data contracts, in both directions, for single objects and for lists. Each
 * single-object method returns null for a null input; otherwise it builds a new target and copies
 * the fields across. Reference fields and nullable value fields are copied only when they hold a
 * value, so a missing source value leaves the target's property as it was constructed. Nested
 * values such as base state, invitations, lots and type go through other Transform overloads of
 * this partial class. The list overloads hand the matching single-object method to base-class
 * helpers as the per-element converter.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region NegotiationRequest
        /// <summary>
        /// Maps a negotiation request entity onto a new create contract, or returns null when ent
        /// is null; every property the guards below skip keeps the value the contract constructor
        /// gave it.
        /// </summary>
        public static NegotiationRequestCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.NegotiationRequest ent)
        {
            NegotiationRequestCreateDataContract negotiationRequestCreateDataContract = null;

            if (ent != null)
            {
                negotiationRequestCreateDataContract = new NegotiationRequestCreateDataContract();
                negotiationRequestCreateDataContract.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper straight after
                // InternalUID and before any domain field is copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, negotiationRequestCreateDataContract);
                negotiationRequestCreateDataContract.OriginatorPartyId = ent.OriginatorPartyId;

                // Null guard: a null Name in the entity does not overwrite the contract's own
                // initial value, and the same pattern repeats for the other reference fields
                // below.
                if (ent.Name != null)
                {
                    negotiationRequestCreateDataContract.Name = ent.Name;
                }

                if (ent.Description != null)
                {
                    negotiationRequestCreateDataContract.Description = ent.Description;
                }

                negotiationRequestCreateDataContract.RoundNumber = ent.RoundNumber;
                negotiationRequestCreateDataContract.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                negotiationRequestCreateDataContract.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;

                // BaseState is nullable, so it is converted through another Transform overload
                // only when it has a value; that overload is never called with an empty value from
                // here.
                if (ent.BaseState.HasValue)
                {
                    negotiationRequestCreateDataContract.BaseState = Transform(ent.BaseState);
                }

                if (ent.Invitations != null)
                {
                    // The invitations collection is converted element by element through another
                    // overload; a null collection leaves the contract's default in place.
                    negotiationRequestCreateDataContract.Invitations = Transform(ent.Invitations);
                }

                if (ent.Market != null)
                {
                    negotiationRequestCreateDataContract.Market = ent.Market;
                }

                if (ent.ProcedureProfileLabel != null)
                {
                    negotiationRequestCreateDataContract.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                }

                // Nullable value fields, this flag and the three negotiation dates after it, are
                // copied only when HasValue is true; when empty, the contract property stays as
                // constructed.
                if (ent.LimitRepliesToSmallCompanies.HasValue)
                {
                    negotiationRequestCreateDataContract.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                }

                if (ent.NegotiationStartDate.HasValue)
                {
                    negotiationRequestCreateDataContract.NegotiationStartDate = ent.NegotiationStartDate;
                }

                if (ent.NegotiationEndDate.HasValue)
                {
                    negotiationRequestCreateDataContract.NegotiationEndDate = ent.NegotiationEndDate;
                }

                if (ent.NegotiationReplyOpenDate.HasValue)
                {
                    negotiationRequestCreateDataContract.NegotiationReplyOpenDate = ent.NegotiationReplyOpenDate;
                }

                // The six visibility flags and IsDeleted are copied unconditionally, with no null
                // or value checks.
                negotiationRequestCreateDataContract.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
                negotiationRequestCreateDataContract.OtherBiddersKnown = ent.OtherBiddersKnown;
                negotiationRequestCreateDataContract.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
                negotiationRequestCreateDataContract.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
                negotiationRequestCreateDataContract.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
                negotiationRequestCreateDataContract.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;
                negotiationRequestCreateDataContract.IsDeleted = ent.IsDeleted;

                if (ent.Lots != null)
                {
                    // Lots take the same route as invitations: converted by another overload, and
                    // only when the entity's collection is not null.
                    negotiationRequestCreateDataContract.Lots = Transform(ent.Lots);
                }

                if (ent.Type.HasValue)
                {
                    // Type follows the BaseState rule: converted only when the nullable has a
                    // value.
                    negotiationRequestCreateDataContract.Type = Transform(ent.Type);
                }

                // Id is copied as it stands; when the contract comes back through Transform, a
                // positive Id causes MarkOld to be called on the rebuilt entity.
                negotiationRequestCreateDataContract.Id = ent.Id;

                if (ent.TimeZoneRefDataCode != null)
                {
                    negotiationRequestCreateDataContract.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
                }

                if (ent.PPI != null)
                {
                    negotiationRequestCreateDataContract.PPI = ent.PPI;
                }

                if (ent.Reference != null)
                {
                    negotiationRequestCreateDataContract.Reference = ent.Reference;
                }

                // ProfileDocUniqueName and State are assigned without a null check, unlike
                // StateLabel just below.
                negotiationRequestCreateDataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                negotiationRequestCreateDataContract.State = ent.State;

                if (ent.StateLabel != null)
                {
                    negotiationRequestCreateDataContract.StateLabel = ent.StateLabel;
                }

                if (ent.SerialNumber != null)
                {
                    negotiationRequestCreateDataContract.SerialNumber = ent.SerialNumber;
                }

                if (ent.DocumentDateTime.HasValue)
                {
                    negotiationRequestCreateDataContract.DocumentDateTime = ent.DocumentDateTime;
                }

                // UniqueIdentifier is copied last and unconditionally.
                negotiationRequestCreateDataContract.UniqueIdentifier = ent.UniqueIdentifier;

            }

            return negotiationRequestCreateDataContract;
        }

        /// <summary>
        /// List form: passes the single-entity method as the converter to the base-class helper;
        /// the generic type arguments select the NegotiationRequest overload out of the method
        /// group.
        /// </summary>
        public static CustomListDataContract<NegotiationRequestCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequest> ents)
        {
            return TransformEntityListToDataContractList<NegotiationRequestCreateDataContract, AlneDex.Entities.Marketplace.Tendering.NegotiationRequest>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a negotiation request entity from a create contract, or returns null for a null
        /// contract; unlike the opposite direction, no audit fields are copied here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.NegotiationRequest Transform(NegotiationRequestCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.NegotiationRequest negotiationRequest = null;

            if (dc != null)
            {
                negotiationRequest = new AlneDex.Entities.Marketplace.Tendering.NegotiationRequest();
                negotiationRequest.InternalUID = dc.InternalUID;
                // The check reads dc.Id before the entity's Id is assigned further down. For
                // example, Id 42 leads to a MarkOld call, while Id 0 or a negative Id leaves the
                // new entity's state untouched.
                if (dc.Id > 0)
                {
                    negotiationRequest.MarkOld();
                }
                negotiationRequest.OriginatorPartyId = dc.OriginatorPartyId;

                if (dc.Name != null)
                {
                    negotiationRequest.Name = dc.Name;
                }

                if (dc.Description != null)
                {
                    negotiationRequest.Description = dc.Description;
                }

                negotiationRequest.RoundNumber = dc.RoundNumber;
                negotiationRequest.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                negotiationRequest.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;

                // The reverse BaseState conversion runs only when the contract's nullable holds a
                // value, mirroring the forward direction.
                if (dc.BaseState.HasValue)
                {
                    negotiationRequest.BaseState = Transform(dc.BaseState);
                }

                if (dc.Invitations != null)
                {
                    // Contract invitations are turned back into entity form by the matching list
                    // overload; a null list is skipped.
                    negotiationRequest.Invitations = Transform(dc.Invitations);
                }

                if (dc.Market != null)
                {
                    negotiationRequest.Market = dc.Market;
                }

                if (dc.ProcedureProfileLabel != null)
                {
                    negotiationRequest.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                }

                if (dc.LimitRepliesToSmallCompanies.HasValue)
                {
                    // As in the forward direction, the flag and the three dates are copied only
                    // when they hold values.
                    negotiationRequest.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                }

                if (dc.NegotiationStartDate.HasValue)
                {
                    negotiationRequest.NegotiationStartDate = dc.NegotiationStartDate;
                }

                if (dc.NegotiationEndDate.HasValue)
                {
                    negotiationRequest.NegotiationEndDate = dc.NegotiationEndDate;
                }

                if (dc.NegotiationReplyOpenDate.HasValue)
                {
                    negotiationRequest.NegotiationReplyOpenDate = dc.NegotiationReplyOpenDate;
                }

                // The visibility flags and IsDeleted are copied unconditionally, the same set the
                // forward method writes.
                negotiationRequest.NumberOfInvitesKnown = dc.NumberOfInvitesKnown;
                negotiationRequest.OtherBiddersKnown = dc.OtherBiddersKnown;
                negotiationRequest.RankingBeforeNegotiationKnown = dc.RankingBeforeNegotiationKnown;
                negotiationRequest.ScoreBeforeNegotiationKnown = dc.ScoreBeforeNegotiationKnown;
                negotiationRequest.RankingDuringNegotiationKnown = dc.RankingDuringNegotiationKnown;
                negotiationRequest.ScoreAfterNegotiationKnown = dc.ScoreAfterNegotiationKnown;
                negotiationRequest.IsDeleted = dc.IsDeleted;

                if (dc.Lots != null)
                {
                    // Lots from the contract are converted through the matching overload when
                    // present.
                    negotiationRequest.Lots = Transform(dc.Lots);
                }

                if (dc.Type.HasValue)
                {
                    negotiationRequest.Type = Transform(dc.Type);
                }

                // Id is set after the MarkOld decision, so reordering these steps would not change
                // which entities get marked, because that check reads the contract's Id directly.
                negotiationRequest.Id = dc.Id;

                if (dc.TimeZoneRefDataCode != null)
                {
                    negotiationRequest.TimeZoneRefDataCode = dc.TimeZoneRefDataCode;
                }

                if (dc.PPI != null)
                {
                    negotiationRequest.PPI = dc.PPI;
                }

                if (dc.Reference != null)
                {
                    negotiationRequest.Reference = dc.Reference;
                }

                // ProfileDocUniqueName and State are copied without checks; StateLabel and
                // SerialNumber below are guarded against null.
                negotiationRequest.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                negotiationRequest.State = dc.State;

                if (dc.StateLabel != null)
                {
                    negotiationRequest.StateLabel = dc.StateLabel;
                }

                if (dc.SerialNumber != null)
                {
                    negotiationRequest.SerialNumber = dc.SerialNumber;
                }

                if (dc.DocumentDateTime.HasValue)
                {
                    negotiationRequest.DocumentDateTime = dc.DocumentDateTime;
                }

                negotiationRequest.UniqueIdentifier = dc.UniqueIdentifier;

            }

            // Returns null when dc was null; otherwise returns the populated entity.
            return negotiationRequest;
        }

        /// <summary>
        /// List form of the reverse mapping: each contract goes through the single-item Transform
        /// via the base-class helper, producing an EntityList.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequest> Transform(CustomListDataContract<NegotiationRequestCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequest, NegotiationRequestCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region AdmissionCriteria
        /// <summary>
        /// Maps an admission criteria entity to a create contract using the same null-in, null-out
        /// and guarded-copy rules as the negotiation request mapping.
        /// </summary>
        public static AdmissionCriteriaCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AdmissionCriteria ent)
        {
            AdmissionCriteriaCreateDataContract admissionCriteriaCreateDataContract = null;

            if (ent != null)
            {
                admissionCriteriaCreateDataContract = new AdmissionCriteriaCreateDataContract();
                admissionCriteriaCreateDataContract.InternalUID = ent.InternalUID;
                // Audit fields are set through the shared helper here as well, before ExternalId
                // and the other fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, admissionCriteriaCreateDataContract);
                admissionCriteriaCreateDataContract.ExternalId = ent.ExternalId;

                if (ent.Description != null)
                {
                    admissionCriteriaCreateDataContract.Description = ent.Description;
                }

                admissionCriteriaCreateDataContract.Id = ent.Id;

                // The optional integration-data id is copied only when it holds a value; otherwise
                // the contract keeps its default.
                if (ent.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue)
                {
                    admissionCriteriaCreateDataContract.RequestExternalIntegrationDataAdmissionCriteriaId = ent.RequestExternalIntegrationDataAdmissionCriteriaId;
                }

            }

            return admissionCriteriaCreateDataContract;
        }

        /// <summary>
        /// List form: uses the single-entity admission criteria method as the per-element
        /// converter.
        /// </summary>
        public static CustomListDataContract<AdmissionCriteriaCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.AdmissionCriteria> ents)
        {
            return TransformEntityListToDataContractList<AdmissionCriteriaCreateDataContract, AlneDex.Entities.Marketplace.Tendering.AdmissionCriteria>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an admission criteria entity from its create contract; a null contract gives
        /// null, and no audit fields are copied back.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AdmissionCriteria Transform(AdmissionCriteriaCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.AdmissionCriteria admissionCriteria = null;

            if (dc != null)
            {
                admissionCriteria = new AlneDex.Entities.Marketplace.Tendering.AdmissionCriteria();
                admissionCriteria.InternalUID = dc.InternalUID;
                // A positive incoming Id leads to a MarkOld call before any other field is copied;
                // Id 0 or below does not.
                if (dc.Id > 0)
                {
                    admissionCriteria.MarkOld();
                }
                admissionCriteria.ExternalId = dc.ExternalId;

                if (dc.Description != null)
                {
                    admissionCriteria.Description = dc.Description;
                }

                // Id is assigned after the MarkOld check, which reads dc.Id directly.
                admissionCriteria.Id = dc.Id;

                if (dc.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue)
                {
                    // The optional integration-data id is copied back only when the contract's
                    // nullable has a value.
                    admissionCriteria.RequestExternalIntegrationDataAdmissionCriteriaId = dc.RequestExternalIntegrationDataAdmissionCriteriaId;
                }

            }

            return admissionCriteria;
        }

        /// <summary>
        /// List form of the reverse admission criteria mapping, delegating each element to the
        /// single-item Transform.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.AdmissionCriteria> Transform(CustomListDataContract<AdmissionCriteriaCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.AdmissionCriteria, AdmissionCriteriaCreateDataContract>(dcs, Transform);
        }
        #endregion

    }
}
