/*
 * Converts tendering query parameters between the entity objects used inside the service and the
 * data contracts exposed to callers, through static Transform overloads picked by argument type.
 * For four of the parameter kinds there is one overload in each direction, and the two mirror each
 * other field for field, so a round trip keeps every value that was set. Every overload returns
 * null for a null input and otherwise builds a new target object. Most fields are copied only when
 * the source holds a value, so the target's own initial value stays in place. Enum-like fields go
 * through further Transform overloads in the same partial class.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Solve the differences of entities. Use the transform method.
    /// </summary> 
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region SearchQueryParameters Transforms

        /// <summary>
        /// Transforms the Entity ProcedureReplySearchQueryParameters to its datacontract respectively ProcedureReplySearchQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">A instance of the Entitie.</param>
        /// <returns>A instance of the DataContract.</returns>
        public static ProcedureReplySearchQueryParametersDataContract Transform(ProcedureReplySearchQueryParameters queryParams)
        {
            // Starts as null so that a null entity comes back as null rather than as an empty data
            // contract that would search with no filters.
            ProcedureReplySearchQueryParametersDataContract targetParams = null;
            if (queryParams != null)
            {
                // A new data contract is created on each call, and the fields below fill it. The
                // source object is only read.
                targetParams = new ProcedureReplySearchQueryParametersDataContract();

                // Reference fields are copied only when they are non-null, and nullable value
                // fields only when HasValue is true. When a source field is unset, the target
                // keeps whatever its constructor gave it instead of being overwritten with null.
                if (queryParams.RequestUniqueIdentifier != null)
                {
                    targetParams.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
                if (queryParams.OpportunityDossierUniqueIdentifier != null)
                {
                    targetParams.OpportunityDossierUniqueIdentifier = queryParams.OpportunityDossierUniqueIdentifier;
                }
                if (queryParams.UniqueIdentifier != null)
                {
                    targetParams.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.PPI != null)
                {
                    targetParams.PPI = queryParams.PPI;
                }
                if (queryParams.Name != null)
                {
                    targetParams.Name = queryParams.Name;
                }
                // The two dates are checked one at a time, so a one-sided range also carries over.
                // For example, CreateDateFrom set and CreateDateTo null gives a target whose From
                // is set and whose To stays at its default.
                if (queryParams.CreateDateFrom.HasValue)
                {
                    targetParams.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo.HasValue)
                {
                    targetParams.CreateDateTo = queryParams.CreateDateTo;
                }
                if (queryParams.BaseState.HasValue)
                {
                    // BaseState is passed as the nullable value without unwrapping, and overload
                    // resolution on its type picks the matching Transform in this partial class.
                    // The HasValue check means that call only ever receives a populated value.
                    targetParams.BaseState = Transform(queryParams.BaseState); 
                }
                if (queryParams.State != null)
                {
                    targetParams.State = queryParams.State;
                }
                if (queryParams.IsExternalProposal.HasValue)
                {
                    targetParams.IsExternalProposal = queryParams.IsExternalProposal;
                }
                if (queryParams.OpportunityDossierName != null)
                {
                    targetParams.OpportunityDossierName = queryParams.OpportunityDossierName;
                }
                if (queryParams.OpportunityType != null)
                {
                    targetParams.OpportunityType = queryParams.OpportunityType;
                }
                if (queryParams.BuyerCompany != null)
                {
                    targetParams.BuyerCompany = queryParams.BuyerCompany;
                }
                if (queryParams.ReplyReference != null)
                {
                    targetParams.ReplyReference = queryParams.ReplyReference;
                }
                if (queryParams.SubmissionDateFrom.HasValue)
                {
                    targetParams.SubmissionDateFrom = queryParams.SubmissionDateFrom;
                }
                if (queryParams.SubmissionDateTo.HasValue)
                {
                    targetParams.SubmissionDateTo = queryParams.SubmissionDateTo;
                }
                if (queryParams.ReplyType.HasValue)
                {
                    // Like BaseState, the reply type is mapped by another Transform overload
                    // chosen by argument type, because the entity and the contract use different
                    // types for it.
                    targetParams.ReplyType = Transform(queryParams.ReplyType);
                }
                // UserCode is the one field in this method copied without a guard, so a null
                // UserCode in the source also gives null in the target.
                targetParams.UserCode = queryParams.UserCode;
                // StartIdx and EndIdx carry the paging window. Each is copied alone, so StartIdx 0
                // with EndIdx null sends only the start index and leaves the end at the contract's
                // default.
                if (queryParams.StartIdx.HasValue)
                 {
                    targetParams.StartIdx = queryParams.StartIdx;
                 }
                if (queryParams.EndIdx.HasValue)
                {
                    targetParams.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    // The sort order is converted like the other enum-like fields. When OrderParam
                    // has no value, the contract's default ordering is left untouched.
                    targetParams.OrderParam = Transform(queryParams.OrderParam);
                }  

            }
           // Returns null only when queryParams was null. Otherwise it returns the filled
           // contract, even if no source field was set.
           return targetParams;
        }

        #endregion

        #region NegotiationReplyByRepliesUniqueIdentifiersQueryParameters

        /// <summary>
        /// Maps the incoming data contract to the entity, in the opposite direction from the
        /// overload below. Both apply the same rules, so the two stay symmetric.
        /// </summary>
        public static NegotiationReplyByRepliesUniqueIdentifiersQueryParameters Transform(NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract dc)
        {
            NegotiationReplyByRepliesUniqueIdentifiersQueryParameters instParams = null;
            if (dc != null)
            {
                instParams = new NegotiationReplyByRepliesUniqueIdentifiersQueryParameters();
                // The identifier collection is assigned without a null check, so a null list in
                // the contract becomes null in the entity.
                instParams.RepliesUniqueIdentifiers = dc.RepliesUniqueIdentifiers;
                if (dc.StartIdx.HasValue)
                {
                    instParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    instParams.EndIdx = dc.EndIdx;
                }
                // GetAuditFields is nullable, so when the caller leaves it out, the entity keeps
                // its own default and false is not forced on it.
                if (dc.GetAuditFields.HasValue)
                {
                    instParams.GetAuditFields = dc.GetAuditFields;
                }
            }
            return instParams;
        }

        /// <summary>
        /// Transforms the Entity NegotiationReplyByRepliesUniqueIdentifiersQueryParameters to its datacontract respectively NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">A instance of the Entitie.</param>
        /// <returns>A instance of the DataContract.</returns>
        public static NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract Transform(NegotiationReplyByRepliesUniqueIdentifiersQueryParameters queryParams)
        {
            // Mirror of the contract-to-entity overload above: null in gives null out, and the
            // same guarded and unguarded fields apply.
            NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract targetParams = null;
            if (queryParams != null)
            {
                targetParams = new NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract();

                // Assigned without a guard, as in the other direction, so whatever is in the
                // entity, null included, goes straight to the contract.
                targetParams.RepliesUniqueIdentifiers = queryParams.RepliesUniqueIdentifiers;
                if (queryParams.StartIdx.HasValue)
                {
                    targetParams.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    targetParams.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.GetAuditFields.HasValue)
                {
                    targetParams.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return targetParams;
        }
        #endregion

        #region DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters

        /// <summary>
        /// Contract-to-entity mapping for this parameter set. It carries one identifier and the
        /// optional audit flag.
        /// </summary>
        public static DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters Transform(DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract dc)
        {
            DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters instParams = null;
            if (dc != null)
            {
                instParams = new DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters();

                // APPId is copied without a guard, so a missing value in the contract also gives a
                // missing value in the entity.
                instParams.APPId = dc.APPId;

                // Only the audit flag is guarded. When it is absent, the entity keeps its own
                // initial value.
                if (dc.GetAuditFields.HasValue)
                {
                    instParams.GetAuditFields = dc.GetAuditFields;
                }
            }
            return instParams;
        }

        /// <summary>
        /// Entity-to-contract counterpart. It copies APPId directly and the audit flag only when
        /// set, matching the overload above.
        /// </summary>
        public static DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract Transform(DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters queryParams)
        {
            DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract targetParams = null;
            if (queryParams != null)
            {
                targetParams = new DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract();

                targetParams.APPId = queryParams.APPId;

                if (queryParams.GetAuditFields.HasValue)
                {
                    targetParams.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return targetParams;
        }

        #endregion

        #region GetCompaniesAvailableToSendMessageQueryParameters

        /// <summary>
        /// Contract-to-entity mapping for the company lookup. It mixes direct copies with guarded
        /// ones, so a maintainer adding a field must choose which rule it follows.
        /// </summary>
        public static GetCompaniesAvailableToSendMessageQueryParameters Transform(GetCompaniesAvailableToSendMessageQueryParametersDataContract dc)
        {
            GetCompaniesAvailableToSendMessageQueryParameters instParams = null;
            if (dc != null)
            {
                instParams = new GetCompaniesAvailableToSendMessageQueryParameters();

                // These identifiers and filters are copied even when null, so a contract that
                // leaves them out gives an entity whose matching fields are null.
                instParams.PPI = dc.PPI;
                instParams.InvitationConfigId = dc.InvitationConfigId;
                instParams.CompanyCodes = dc.CompanyCodes;
                // The flag that turns on filtering by CompanyCodes is guarded, unlike CompanyCodes
                // itself. A list can therefore arrive while the flag stays at the entity's
                // default.
                if (dc.UseCompanyCodesFilter.HasValue)
                {
                    instParams.UseCompanyCodesFilter = dc.UseCompanyCodesFilter;
                }
                // The name, VAT and country filters are copied without a null check, the same as
                // the identifiers above.
                instParams.CompanyName = dc.CompanyName;
                instParams.VAT = dc.VAT;
                instParams.CountryCode = dc.CountryCode;

                //Pagination
                if (dc.StartIdx.HasValue)
                {
                    // Paging bounds are copied one at a time. A caller can send only StartIdx, for
                    // example 20, and leave EndIdx at its default.
                    instParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    instParams.EndIdx = dc.EndIdx;
                }
            }
            return instParams;
        }

        /// <summary>
        /// Mirror of the previous overload, from entity to contract. The fields copied directly and
        /// those guarded are the same ones in both directions.
        /// </summary>
        public static GetCompaniesAvailableToSendMessageQueryParametersDataContract Transform(GetCompaniesAvailableToSendMessageQueryParameters queryParams)
        {
            GetCompaniesAvailableToSendMessageQueryParametersDataContract targetParams = null;
            if (queryParams != null)
            {
                targetParams = new GetCompaniesAvailableToSendMessageQueryParametersDataContract();

                targetParams.PPI = queryParams.PPI;
                targetParams.InvitationConfigId = queryParams.InvitationConfigId;
                // CompanyCodes goes across unconditionally while UseCompanyCodesFilter below is
                // guarded, which keeps this direction matched to the other one.
                targetParams.CompanyCodes = queryParams.CompanyCodes;
                if (queryParams.UseCompanyCodesFilter.HasValue)
                {
                    targetParams.UseCompanyCodesFilter = queryParams.UseCompanyCodesFilter;
                }

                // The free-text and code filters are assigned as they are, null included.
                targetParams.CompanyName = queryParams.CompanyName;
                targetParams.VAT = queryParams.VAT;
                targetParams.CountryCode = queryParams.CountryCode;

                //Pagination
                if (queryParams.StartIdx.HasValue)
                {
                    targetParams.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    targetParams.EndIdx = queryParams.EndIdx;
                }
            }
            return targetParams;
        }

        #endregion

        #region GetInterestedInvitedRepliedSuppliersQueryParameters

        /// <summary>
        /// Contract-to-entity mapping for the supplier list. Four identifiers are copied directly,
        /// and the name filter, the Only flags, paging and ordering are guarded.
        /// </summary>
        public static GetInterestedInvitedRepliedSuppliersQueryParameters Transform(GetInterestedInvitedRepliedSuppliersQueryParametersDataContract dc)
        {
            GetInterestedInvitedRepliedSuppliersQueryParameters instParams = null;
            if (dc != null)
            {
                instParams = new GetInterestedInvitedRepliedSuppliersQueryParameters();

                // These four identifiers are assigned without a check, so null in the contract
                // becomes null in the entity.
                instParams.InvitationConfig = dc.InvitationConfig;
                instParams.PPI = dc.PPI;
                instParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                instParams.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
                // The name filter is copied only when present, so an absent name leaves the
                // entity's initial value instead of writing null.
                if (dc.CompanyName != null)
                {
                    instParams.CompanyName = dc.CompanyName;
                }
                // Each Only flag is copied on its own, so any mix of them can be sent. For
                // example, OnlyReplied true with the others absent sets just that flag.
                if (dc.OnlyDirectInvitation.HasValue)
                {
                    instParams.OnlyDirectInvitation = dc.OnlyDirectInvitation;
                }
                if (dc.OnlyInterested.HasValue)
                {
                    instParams.OnlyInterested = dc.OnlyInterested;
                }
                if (dc.OnlyConfirmedInterestInReplying.HasValue)
                {
                    instParams.OnlyConfirmedInterestInReplying = dc.OnlyConfirmedInterestInReplying;
                }
                if (dc.OnlyReplied.HasValue)
                {
                    instParams.OnlyReplied = dc.OnlyReplied;
                }

                //Pagination
                if (dc.StartIdx.HasValue)
                {
                    instParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    instParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    // The ordering value is mapped through the matching Transform overload for its
                    // type, and only when it has a value.
                    instParams.OrderParam = Transform(dc.OrderParam);
                }
            }
            return instParams;
        }

        /// <summary>
        /// Entity-to-contract mirror of the overload above, with the same split between direct and
        /// guarded fields.
        /// </summary>
        public static GetInterestedInvitedRepliedSuppliersQueryParametersDataContract Transform(GetInterestedInvitedRepliedSuppliersQueryParameters queryParams)
        {
            GetInterestedInvitedRepliedSuppliersQueryParametersDataContract targetParams = null;
            if (queryParams != null)
            {
                targetParams = new GetInterestedInvitedRepliedSuppliersQueryParametersDataContract();

                targetParams.InvitationConfig = queryParams.InvitationConfig;
                targetParams.PPI = queryParams.PPI;
                targetParams.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                targetParams.DossierUniqueIdentifier = queryParams.DossierUniqueIdentifier;
                // As in the other direction, the company name is copied only when it is non-null.
                if (queryParams.CompanyName != null)
                {
                    targetParams.CompanyName = queryParams.CompanyName;
                }
                if (queryParams.OnlyDirectInvitation.HasValue)
                {
                    targetParams.OnlyDirectInvitation = queryParams.OnlyDirectInvitation;
                }
                if (queryParams.OnlyInterested.HasValue)
                {
                    targetParams.OnlyInterested = queryParams.OnlyInterested;
                }
                if (queryParams.OnlyConfirmedInterestInReplying.HasValue)
                {
                    targetParams.OnlyConfirmedInterestInReplying = queryParams.OnlyConfirmedInterestInReplying;
                }
                if (queryParams.OnlyReplied.HasValue)
                {
                    targetParams.OnlyReplied = queryParams.OnlyReplied;
                }

                //Pagination
                if (queryParams.StartIdx.HasValue)
                {
                    targetParams.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    targetParams.EndIdx = queryParams.EndIdx;
                }
                // The sort order is converted back to the contract's type by the matching
                // Transform overload, and only when a value is set.
                if (queryParams.OrderParam.HasValue)
                {
                    targetParams.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return targetParams;
        }
        #endregion

        #region GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParameters

        /// <summary>
        /// Contract-to-entity mapping for a parameter set that holds a single field, the request
        /// identifier.
        /// </summary>
        public static GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParameters Transform(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParameters instParams = null;
            if (dc != null)
            {
                instParams = new GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParameters();

                // The identifier is copied only when non-null. A contract without one therefore
                // gives a new entity that keeps its own initial identifier.
                if (dc.RequestUniqueIdentifier != null)
                {
                    instParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
            }
            return instParams;
        }

        /// <summary>
        /// Entity-to-contract counterpart with the same single guarded field.
        /// </summary>
        public static GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParameters queryParams)
        {
            GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract targetParams = null;
            if (queryParams != null)
            {
                targetParams = new GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract();

                if (queryParams.RequestUniqueIdentifier != null)
                {
                    targetParams.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
            }
            // Null input gives null. Otherwise it returns a new contract, whose identifier is left
            // at its default if the entity had none.
            return targetParams;
        }
        #endregion
    }
}
