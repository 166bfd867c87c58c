/*
 * Converts tendering entities to and from their update data contracts for transfer through the
 * service layer, one object at a time or as whole lists. Each single-item method returns null for
 * null input; otherwise it builds a new target and copies fields across. A reference-typed field
 * is copied only when the source value is non-null, so a null source value leaves the target's own
 * default in place. Nested objects are converted through other Transform overloads, chosen by the
 * argument's type. The list methods pass a single-item method as a method group to generic helpers
 * inherited from ServiceAdapterBase.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Original Entity Class: RequestExternalIntegrationData
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {     /// <summary>
      /// Transforms to a entityList
      /// </summary>
      /// <param name="dcs">DataContract list</param>
      /// <returns>entityList</returns>
        public static EntityList<RequestExternalIntegrationData> Transform(CustomListDataContract<RequestExternalIntegrationDataCreateDataContract> dcs)
        {
            // The method group Transform binds to the overload whose parameter is a
            // RequestExternalIntegrationDataCreateDataContract, so each list element goes through
            // that single-item conversion.
            return TransformDataContractListToEntityList<RequestExternalIntegrationData, RequestExternalIntegrationDataCreateDataContract>(dcs, Transform);
        }
    }

    /// <summary>
    /// Original Entity Class: AdmissionCriteria
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {     /// <summary>
      /// Transforms to the DataContract class needed to transfer.
      /// </summary>
      /// <param name="ent">AdmissionCriteria</param>
      /// <returns>AdmissionCriteriaUpdateDataContract</returns>
        public static AdmissionCriteriaUpdateDataContract TransformToUpdateAttributeGroup(AdmissionCriteria ent)
        {
            // Starts as null so that a null entity yields a null contract instead of an empty one.
            AdmissionCriteriaUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AdmissionCriteriaUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Runs after InternalUID is set and before the business fields, passing the same
                // entity and contract pair to the shared SOAAdapter audit helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                dc.ExternalId = ent.ExternalId;
                // A null Description is skipped rather than assigned, so the contract keeps
                // whatever its constructor gave the property.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.Id = ent.Id;
                // Same null guard as Description: the link id reaches the contract only when the
                // entity has one.
                if (ent.RequestExternalIntegrationDataAdmissionCriteriaId != null)
                {
                    dc.RequestExternalIntegrationDataAdmissionCriteriaId = ent.RequestExternalIntegrationDataAdmissionCriteriaId;
                }
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }
        /// <summary>
        /// Transforms to a DataContract list
        /// </summary>
        /// <param name="ents">entityList</param>
        /// <returns>DataContract list</returns>
        public static CustomListDataContract<AdmissionCriteriaUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdmissionCriteria> ents)
        {
            // Delegates to the inherited list helper and hands it the single-entity overload above
            // as the per-item converter, so null handling per element follows that method.
            return TransformEntityListToDataContractList<AdmissionCriteriaUpdateDataContract, AdmissionCriteria>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms to a entity class.
        /// </summary>
        /// <param name="dc">DataContract</param>
        /// <returns>AdmissionCriteria</returns>
        public static AdmissionCriteria Transform(AdmissionCriteriaUpdateDataContract dc)
        {
            AdmissionCriteria ent = null;
            if (dc != null)
            {
                ent = new AdmissionCriteria();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. A contract with Id 42 gets the call;
                // Id 0 or a negative Id leaves the entity in the state its constructor gave it.
                // The check reads dc.Id, so assigning ent.Id further down does not change the
                // outcome.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // ExternalId is copied without a null check, unlike Description and the link id
                // below.
                ent.ExternalId = dc.ExternalId;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.Id = dc.Id;
                if (dc.RequestExternalIntegrationDataAdmissionCriteriaId != null)
                {
                    ent.RequestExternalIntegrationDataAdmissionCriteriaId = dc.RequestExternalIntegrationDataAdmissionCriteriaId;
                }
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// Transforms to a entityList
        /// </summary>
        /// <param name="dcs">DataContract list</param>
        /// <returns>entityList</returns>
        public static EntityList<AdmissionCriteria> Transform(CustomListDataContract<AdmissionCriteriaUpdateDataContract> dcs)
        {
            // Mirrors the list method above in the opposite direction: the inherited helper
            // applies the contract-to-entity Transform to each item and gathers the results into
            // an EntityList.
            return TransformDataContractListToEntityList<AdmissionCriteria, AdmissionCriteriaUpdateDataContract>(dcs, Transform);
        }
    }

    /// <summary>
    /// Original Entity Class: NegotiationRequest
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {     /// <summary>
      /// Transforms to the DataContract class needed to transfer.
      /// </summary>
      /// <param name="ent">NegotiationRequest</param>
      /// <returns>NegotiationRequestUpdateDataContract</returns>
        public static NegotiationRequestUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRequest ent)
        {
            // Null in gives null out, matching the AdmissionCriteria conversion.
            NegotiationRequestUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new NegotiationRequestUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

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
                // BaseState is not copied by reference; it is converted through the Transform
                // overload for its type, and only when it is present.
                if (ent.BaseState != null)
                {
                    dc.BaseState = Transform(ent.BaseState);
                }
                if (ent.Invitations != null)
                {
                    // The Invitations collection is converted as a whole by another Transform
                    // overload, so a null collection leaves the contract's Invitations untouched.
                    dc.Invitations = Transform(ent.Invitations);
                }
                if (ent.Market != null)
                {
                    // From here through NegotiationReplyOpenDate, each value is assigned only when
                    // it is non-null, so a missing date or label never overwrites the contract's
                    // default.
                    dc.Market = ent.Market;
                }
                if (ent.ProcedureProfileLabel != null)
                {
                    dc.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                }
                if (ent.LimitRepliesToSmallCompanies != null)
                {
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
                // The visibility fields from here through ScoreAfterNegotiationKnown, and
                // IsDeleted below, are copied without any null check.
                dc.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
                dc.OtherBiddersKnown = ent.OtherBiddersKnown;
                dc.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
                dc.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
                dc.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
                dc.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;
                dc.IsDeleted = ent.IsDeleted;

                // Lots and Type follow the same pattern as BaseState and Invitations, converted
                // through their own overloads and skipped when null.
                if (ent.Lots != null)
                {
                    dc.Lots = Transform(ent.Lots);
                }
                if (ent.Type != null)
                {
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
                // ProfileDocUniqueName and State are copied directly, while StateLabel,
                // SerialNumber and DocumentDateTime just below are guarded.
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
                // UniqueIdentifier and VersionNumber are the last values copied; VersionNumber is
                // carried across as is.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }
        /// <summary>
        /// Transforms to a DataContract list
        /// </summary>
        /// <param name="ents">entityList</param>
        /// <returns>DataContract list</returns>
        public static CustomListDataContract<NegotiationRequestUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationRequest> ents)
        {
            // The method group resolves to the NegotiationRequest overload above, which the
            // inherited helper applies to each entity in the list.
            return TransformEntityListToDataContractList<NegotiationRequestUpdateDataContract, NegotiationRequest>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
