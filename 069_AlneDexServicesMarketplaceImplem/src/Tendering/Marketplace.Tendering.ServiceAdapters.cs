/*
 * Converts search and query parameter objects between data contract types and entity types, so
 * that parameters can cross a service boundary in either direction. Every single-object method is
 * a static overload named Transform, keeps no state, returns null for null input and otherwise
 * builds a new target and copies fields across. The list overloads pass the single-object
 * converter to TransformDataContractListToCustomList. Nested values such as the ordering
 * parameter, base state and request type go through further Transform overloads, which C# picks by
 * the static type of the argument.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region OrderSearchQueryParameters        
        /// <summary>
        /// Builds the data contract for an order search from the entity. Each source property is
        /// copied only when it is non-null, so any property left unset keeps whatever value the new
        /// contract's constructor gives it.
        /// </summary>
        public static OrderSearchQueryParametersDataContract Transform(OrderSearchQueryParameters queryParams)
        {
            OrderSearchQueryParametersDataContract ret = null;
            if (queryParams != null)
            {
                ret = new OrderSearchQueryParametersDataContract();
                // Reference-typed filters such as Reference, State and the two company codes are
                // copied as they are. An empty string is not null, so it is still copied.
                if (queryParams.Reference != null)
                    ret.Reference = queryParams.Reference;
                if (queryParams.State != null)
                    ret.State = queryParams.State;
                // For a Nullable value, comparing with null and testing HasValue check the same
                // condition. The date bounds are copied separately, so a range with only
                // CreatedFrom or only CreatedTo set passes through with just that side filled in.
                if (queryParams.CreatedFrom != null && queryParams.CreatedFrom.HasValue)
                    ret.CreatedFrom = queryParams.CreatedFrom;
                if (queryParams.CreatedTo != null && queryParams.CreatedTo.HasValue)
                    ret.CreatedTo = queryParams.CreatedTo;
                if (queryParams.SupplierCode != null)
                    ret.SupplierCode = queryParams.SupplierCode;
                if (queryParams.BuyerCode != null)
                    ret.BuyerCode = queryParams.BuyerCode;
                
                // StartIdx and EndIdx are copied as given, with no check on their order or sign. A
                // request with StartIdx 20 and EndIdx 10 reaches the contract unchanged.
                if (queryParams.StartIdx != null && queryParams.StartIdx.HasValue)
                    ret.StartIdx = queryParams.StartIdx;
                
                if (queryParams.EndIdx != null && queryParams.EndIdx.HasValue)
                    ret.EndIdx = queryParams.EndIdx;
                
                // The ordering parameter is not assigned directly. It is converted by the
                // Transform overload that matches its type, so the contract holds a contract-side
                // ordering object rather than the entity instance.
                if (queryParams.OrderParam != null)
                    ret.OrderParam = Transform(queryParams.OrderParam);
                // The order of these assignments does not matter, because each one writes a
                // separate property and reads nothing already written to ret.
                if (queryParams.AllWords2Search != null)
                    ret.AllWords2Search = queryParams.AllWords2Search;
            }
            return ret;
        }
                
        #endregion
        #region GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters        
        /// <summary>
        /// Unlike the search converters, this one and its reverse copy the three properties without
        /// any null checks. A null RequestUniqueIdentifier, PPI or OriginatorCompanyCode therefore
        /// overwrites the target's default with null.
        /// </summary>
        public static GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters Transform(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract dc)
        {
            GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters ret = null;
            if (dc != null)
            {
                ret = new GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters();
                ret.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                ret.PPI = dc.PPI;
                ret.OriginatorCompanyCode = dc.OriginatorCompanyCode;
            }
            return ret;
        }
        /// <summary>
        /// Converts a list of these data contracts to a CustomList of entities through the shared
        /// helper. The helper is given the single-item converter above, not a hand-written loop.
        /// </summary>
        public static CustomList<GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters> Transform(CustomListDataContract<GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract> dcs)
        {
            // The explicit type arguments put the entity first and the data contract second. From
            // the Transform method group, the compiler binds the overload whose signature fits the
            // conversion these types call for, which is the one taking the data contract.
            return TransformDataContractListToCustomList<GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters, GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract>(dcs, Transform);
        }        
        /// <summary>
        /// Mirrors the converter above in the entity-to-contract direction. Any property added to
        /// one of these methods has to be added to the other, or it will be lost on a round trip.
        /// </summary>
        public static GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract Transform(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters queryParams)
        {
            GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract ret = null;
            if (queryParams != null)
            {
                ret = new GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract();
                ret.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                ret.PPI = queryParams.PPI;
                ret.OriginatorCompanyCode = queryParams.OriginatorCompanyCode;
            }
            return ret;
        }        
        #endregion
        #region NegotiationRequestSearchQueryParameters        
        /// <summary>
        /// Turns an incoming negotiation request search contract into the entity used by the
        /// implementation. It copies the free-text options, identifiers, three date ranges, states,
        /// request type and paging.
        /// </summary>
        public static NegotiationRequestSearchQueryParameters Transform(NegotiationRequestSearchQueryParametersDataContract dc)
        {
            NegotiationRequestSearchQueryParameters ret = null;
            if (dc != null)
            {
                ret = new NegotiationRequestSearchQueryParameters();
                // The four text filters (all words, exact phrase, one or more words, words to
                // exclude) are copied separately and not combined here. An empty string still
                // counts as set.
                if (dc.AllWords2Search != null)
                    ret.AllWords2Search = dc.AllWords2Search;
                if (dc.ExactPhrase2Search != null)
                    ret.ExactPhrase2Search = dc.ExactPhrase2Search;
                if (dc.OneOrMoreWords2Search != null)
                    ret.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                if (dc.WordsToExclude2Search != null)
                    ret.WordsToExclude2Search = dc.WordsToExclude2Search;
                if (dc.BuyerDossierUniqueIdentifier != null)
                    ret.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                if (dc.UniqueIdentifier != null)
                    ret.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.PPI != null)
                    ret.PPI = dc.PPI;
                if (dc.Name != null)
                    ret.Name = dc.Name;
                // Each From/To pair is copied independently. For example, setting only
                // DueDateForReceivingRepliesTo yields an entity with an upper bound and no lower
                // bound, and nothing checks that From precedes To.
                if (dc.StartDateTimeFrom != null && dc.StartDateTimeFrom.HasValue)
                    ret.StartDateTimeFrom = dc.StartDateTimeFrom;
                if (dc.StartDateTimeTo != null && dc.StartDateTimeTo.HasValue)
                    ret.StartDateTimeTo = dc.StartDateTimeTo;
                if (dc.DueDateForReceivingRepliesFrom != null && dc.DueDateForReceivingRepliesFrom.HasValue)
                    ret.DueDateForReceivingRepliesFrom = dc.DueDateForReceivingRepliesFrom;
                if (dc.DueDateForReceivingRepliesTo != null && dc.DueDateForReceivingRepliesTo.HasValue)
                    ret.DueDateForReceivingRepliesTo = dc.DueDateForReceivingRepliesTo;
                if (dc.CreateDateFrom != null && dc.CreateDateFrom.HasValue)
                    ret.CreateDateFrom = dc.CreateDateFrom;
                if (dc.CreateDateTo != null && dc.CreateDateTo.HasValue)
                    ret.CreateDateTo = dc.CreateDateTo;
                // BaseState is converted through another Transform overload, while State on the
                // next lines is assigned as it is. This keeps the two properties of different
                // types, so swapping their handling would not compile.
                if (dc.BaseState != null)
                    ret.BaseState = Transform(dc.BaseState);
                if (dc.State != null)
                    ret.State = dc.State;
                // NegotiationRequestType is a nested object and goes through its own Transform
                // overload, so the entity receives a converted instance, not the contract object.
                if (dc.NegotiationRequestType != null)
                    ret.NegotiationRequestType = Transform(dc.NegotiationRequestType);
                
                // The paging bounds are copied only when they hold a value, so a request without
                // paging leaves the entity's StartIdx and EndIdx at their constructed defaults.
                if (dc.StartIdx != null && dc.StartIdx.HasValue)
                    ret.StartIdx = dc.StartIdx;
                
                if (dc.EndIdx != null && dc.EndIdx.HasValue)
                    ret.EndIdx = dc.EndIdx;
                
                // Ordering is converted last. Its position has no effect, since no earlier step
                // reads ret.OrderParam.
                if (dc.OrderParam != null)
                    ret.OrderParam = Transform(dc.OrderParam);
            }
            return ret;
        }
        /// <summary>
        /// Converts a list of negotiation request search contracts by delegating each element to
        /// the single-item contract-to-entity Transform through the shared helper.
        /// </summary>
        public static CustomList<NegotiationRequestSearchQueryParameters> Transform(CustomListDataContract<NegotiationRequestSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<NegotiationRequestSearchQueryParameters, NegotiationRequestSearchQueryParametersDataContract>(dcs, Transform);
        }        
        /// <summary>
        /// Reverse of the contract-to-entity converter above, copying the same set of properties
        /// under the same null rules. The two methods have to stay field-for-field in step so that
        /// a search survives being sent and received.
        /// </summary>
        public static NegotiationRequestSearchQueryParametersDataContract Transform(NegotiationRequestSearchQueryParameters queryParams)
        {
            NegotiationRequestSearchQueryParametersDataContract ret = null;
            if (queryParams != null)
            {
                ret = new NegotiationRequestSearchQueryParametersDataContract();
                if (queryParams.AllWords2Search != null)
                    ret.AllWords2Search = queryParams.AllWords2Search;
                if (queryParams.ExactPhrase2Search != null)
                    ret.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                if (queryParams.OneOrMoreWords2Search != null)
                    ret.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                if (queryParams.WordsToExclude2Search != null)
                    ret.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                if (queryParams.BuyerDossierUniqueIdentifier != null)
                    ret.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
                if (queryParams.UniqueIdentifier != null)
                    ret.UniqueIdentifier = queryParams.UniqueIdentifier;
                if (queryParams.PPI != null)
                    ret.PPI = queryParams.PPI;
                if (queryParams.Name != null)
                    ret.Name = queryParams.Name;
                if (queryParams.StartDateTimeFrom != null && queryParams.StartDateTimeFrom.HasValue)
                    ret.StartDateTimeFrom = queryParams.StartDateTimeFrom;
                if (queryParams.StartDateTimeTo != null && queryParams.StartDateTimeTo.HasValue)
                    ret.StartDateTimeTo = queryParams.StartDateTimeTo;
                if (queryParams.DueDateForReceivingRepliesFrom != null && queryParams.DueDateForReceivingRepliesFrom.HasValue)
                    ret.DueDateForReceivingRepliesFrom = queryParams.DueDateForReceivingRepliesFrom;
                if (queryParams.DueDateForReceivingRepliesTo != null && queryParams.DueDateForReceivingRepliesTo.HasValue)
                    ret.DueDateForReceivingRepliesTo = queryParams.DueDateForReceivingRepliesTo;
                if (queryParams.CreateDateFrom != null && queryParams.CreateDateFrom.HasValue)
                    ret.CreateDateFrom = queryParams.CreateDateFrom;
                if (queryParams.CreateDateTo != null && queryParams.CreateDateTo.HasValue)
                    ret.CreateDateTo = queryParams.CreateDateTo;
                // BaseState and NegotiationRequestType are converted back to their contract forms
                // through the matching Transform overloads, and State is assigned as it is,
                // mirroring the other direction.
                if (queryParams.BaseState != null)
                    ret.BaseState = Transform(queryParams.BaseState);
                if (queryParams.State != null)
                    ret.State = queryParams.State;
                if (queryParams.NegotiationRequestType != null)
                    ret.NegotiationRequestType = Transform(queryParams.NegotiationRequestType);
                
                if (queryParams.StartIdx != null && queryParams.StartIdx.HasValue)
                    ret.StartIdx = queryParams.StartIdx;
                
                if (queryParams.EndIdx != null && queryParams.EndIdx.HasValue)
                    ret.EndIdx = queryParams.EndIdx;
                
                if (queryParams.OrderParam != null)
                    ret.OrderParam = Transform(queryParams.OrderParam);
            }
            return ret;
        }
                
        #endregion
        #region GetComparativeEvaluationPossibleItemsQueryParameters        
        /// <summary>
        /// Builds the entity for a comparative evaluation item query from the contract. It carries
        /// the request identifier, an optional evaluation config item id, paging and ordering.
        /// </summary>
        public static GetComparativeEvaluationPossibleItemsQueryParameters Transform(GetComparativeEvaluationPossibleItemsQueryParametersDataContract dc)
        {
            GetComparativeEvaluationPossibleItemsQueryParameters ret = null;
            if (dc != null)
            {
                ret = new GetComparativeEvaluationPossibleItemsQueryParameters();
                if (dc.RequestUniqueIdentifier != null)
                    ret.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                // EvaluationConfigItemId is nullable and is copied only when it has a value, so
                // leaving it out of the contract leaves the entity's default in place.
                if (dc.EvaluationConfigItemId != null && dc.EvaluationConfigItemId.HasValue)
                    ret.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                
                if (dc.StartIdx != null && dc.StartIdx.HasValue)
                    ret.StartIdx = dc.StartIdx;
                
                if (dc.EndIdx != null && dc.EndIdx.HasValue)
                    ret.EndIdx = dc.EndIdx;
                
                // As in the other search converters, the ordering parameter is converted by its
                // own overload and not shared between the two objects.
                if (dc.OrderParam != null)
                    ret.OrderParam = Transform(dc.OrderParam);
            }
            return ret;
        }
        /// <summary>
        /// List form of the converter above. Each contract in the list is turned into an entity by
        /// the single-item Transform through the shared helper.
        /// </summary>
        public static CustomList<GetComparativeEvaluationPossibleItemsQueryParameters> Transform(CustomListDataContract<GetComparativeEvaluationPossibleItemsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetComparativeEvaluationPossibleItemsQueryParameters, GetComparativeEvaluationPossibleItemsQueryParametersDataContract>(dcs, Transform);
        }        
        /// <summary>
        /// Mirrors the contract-to-entity converter for this query, with the same conditional
        /// copying of the identifier, config item id, paging bounds and ordering.
        /// </summary>
        public static GetComparativeEvaluationPossibleItemsQueryParametersDataContract Transform(GetComparativeEvaluationPossibleItemsQueryParameters queryParams)
        {
            GetComparativeEvaluationPossibleItemsQueryParametersDataContract ret = null;
            if (queryParams != null)
            {
                ret = new GetComparativeEvaluationPossibleItemsQueryParametersDataContract();
                if (queryParams.RequestUniqueIdentifier != null)
                    ret.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                if (queryParams.EvaluationConfigItemId != null && queryParams.EvaluationConfigItemId.HasValue)
                    ret.EvaluationConfigItemId = queryParams.EvaluationConfigItemId;
                
                if (queryParams.StartIdx != null && queryParams.StartIdx.HasValue)
                    ret.StartIdx = queryParams.StartIdx;
                
                if (queryParams.EndIdx != null && queryParams.EndIdx.HasValue)
                    ret.EndIdx = queryParams.EndIdx;
                
                if (queryParams.OrderParam != null)
                    ret.OrderParam = Transform(queryParams.OrderParam);
            }
            return ret;
        }
                
        #endregion
        #region GetBuyerDossierChildrenRelatedQueryParameters        
        /// <summary>
        /// Maps the single BuyerDossierId field from the contract to the entity, with no condition
        /// and no validation of the value.
        /// </summary>
        public static GetBuyerDossierChildrenRelatedQueryParameters Transform(GetBuyerDossierChildrenRelatedQueryParametersDataContract dc)
        {
            GetBuyerDossierChildrenRelatedQueryParameters ret = null;
            if (dc != null)
            {
                ret = new GetBuyerDossierChildrenRelatedQueryParameters();
                ret.BuyerDossierId = dc.BuyerDossierId;
            }
            return ret;
        }
        /// <summary>
        /// Converts a list of these contracts into a CustomList of entities by handing the
        /// single-item converter to the shared helper.
        /// </summary>
        public static CustomList<GetBuyerDossierChildrenRelatedQueryParameters> Transform(CustomListDataContract<GetBuyerDossierChildrenRelatedQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetBuyerDossierChildrenRelatedQueryParameters, GetBuyerDossierChildrenRelatedQueryParametersDataContract>(dcs, Transform);
        }        
        /// <summary>
        /// Reverse of the single-item converter above. It returns null for null input and otherwise
        /// copies BuyerDossierId unconditionally.
        /// </summary>
        public static GetBuyerDossierChildrenRelatedQueryParametersDataContract Transform(GetBuyerDossierChildrenRelatedQueryParameters queryParams)
        {
            GetBuyerDossierChildrenRelatedQueryParametersDataContract ret = null;
            if (queryParams != null)
            {
                ret = new GetBuyerDossierChildrenRelatedQueryParametersDataContract();
                ret.BuyerDossierId = queryParams.BuyerDossierId;
            }
            return ret;
        }        
        #endregion
    }
}
