/*
 * Converts search and lookup query parameters between the service data contracts and the Tendering
 * business entities, in both directions, for three query types: reply-analysis search,
 * request-amendment count, request-dates lookup, and comparative-evaluation search. Each
 * single-object overload builds a new target, copies matching properties one by one, and returns
 * null for null input. Each list overload hands its list and the single-object Transform to the
 * base class helper TransformDataContractListToCustomList. Nullable enum-like properties
 * (BaseState, OrderParam) go through further Transform overloads instead of being assigned
 * directly. The methods are static and keep no shared state, so call order does not matter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Validation;

    using AlneDex.Entities.Marketplace.Catalog;
    using AlneDex.Entities.Marketplace.Tendering;

    using using_entity_enums = AlneDex.Entities.Marketplace.Shared.Enums;
    using using_data_contract_enums = AlneDex.Services.Marketplace.Contracts.Shared.Enums;

    /// <summary>
    /// Adapter between data contracts and entities for Tendering services.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
        /// this method transforms data of type ReplyAnalysisSearchQueryParametersDataContract to its appropriate Business Entity representation
        /// </summary>
		public static ReplyAnalysisSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryParametersDataContract dc)
        {
             // Starts as null so that a null contract yields a null entity instead of an empty
             // one; callers must handle a null result.
             ReplyAnalysisSearchQueryParameters entity = null;
             if (dc != null)
             {
                 // Each guarded copy below runs only when the source value is non-null, so a null
                 // source leaves the entity property at whatever the fresh constructor set. For
                 // example, a contract with AllWords2Search "steel" and PPI null gives an entity
                 // with AllWords2Search "steel" and PPI untouched.
                 entity = new ReplyAnalysisSearchQueryParameters();
                 if (dc.AllWords2Search != null) {entity.AllWords2Search = dc.AllWords2Search;} 
                 if (dc.ExactPhrase2Search != null) {entity.ExactPhrase2Search = dc.ExactPhrase2Search;} 
                 if (dc.OneOrMoreWords2Search != null) {entity.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;} 
                 if (dc.WordsToExclude2Search != null) {entity.WordsToExclude2Search = dc.WordsToExclude2Search;} 
                 if (dc.BuyerDossierUniqueIdentifier != null) {entity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;} 
                 if (dc.RequestUniqueIdentifier != null) {entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;} 
                 if (dc.UniqueIdentifier != null) {entity.UniqueIdentifier = dc.UniqueIdentifier;} 
                 if (dc.PPI != null) {entity.PPI = dc.PPI;} 
                 if (dc.CreateDateFrom != null) { entity.CreateDateFrom = dc.CreateDateFrom; }
                 if (dc.CreateDateTo != null) { entity.CreateDateTo = dc.CreateDateTo; }
                 // BaseState is read through HasValue, so it is a nullable value; the Transform
                 // overload chosen for its type converts it, and it is called only when a value is
                 // present, so an empty BaseState never reaches that conversion.
                 if (dc.BaseState.HasValue){ entity.BaseState = Transform(dc.BaseState);} 
                 if (dc.State != null) {entity.State = dc.State;} 
                 if (dc.OriginatorPartyUniqueIdentifier != null) {entity.OriginatorPartyUniqueIdentifier = dc.OriginatorPartyUniqueIdentifier;} 
                 // The paging bounds StartIdx and EndIdx are copied as given; this method does not
                 // check that they are in range or ordered.
                 if (dc.StartIdx != null) { entity.StartIdx = dc.StartIdx;}
                 if (dc.EndIdx != null) { entity.EndIdx = dc.EndIdx;}
                 // OrderParam follows the same pattern as BaseState: it is converted through its
                 // own Transform overload and only when HasValue is true.
                 if (dc.OrderParam.HasValue){ entity.OrderParam = Transform(dc.OrderParam);}
                 // UserCode and LoggedCompanyCode have no null guard, unlike the fields above, so
                 // a null in the contract overwrites any default the entity constructor gave them.
                 entity.UserCode = dc.UserCode;
                 entity.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            // Reached in both cases: either the filled entity or the null from the declaration
            // when dc was null.
            return entity;
        }
        
        /// <summary>
        /// this method transforms data of type CustomListDataContract<ReplyAnalysisSearchQueryParametersDataContract> to its appropriate Business Entity representation
        /// </summary>
		public static CustomList<ReplyAnalysisSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryParametersDataContract> dcs)
        {
            // The method group Transform is resolved by the compiler to the single-object overload
            // whose parameter is the contract element type, so each element goes through the
            // field-by-field copy above.
            return TransformDataContractListToCustomList<ReplyAnalysisSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryParametersDataContract>(dcs, Transform);
        }
        
		/// <summary>
        /// this method transforms data of type ReplyAnalysisSearchQueryParameters to its appropriate data contract representation
        /// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryParametersDataContract Transform(ReplyAnalysisSearchQueryParameters queryParams)
         {
             // Mirrors the contract-to-entity overload: a null entity yields a null contract.
             AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryParametersDataContract dc = null;
             if (queryParams != null)
             {
                 // The same set of properties is copied as in the opposite direction, so going
                 // from entity to contract and back keeps every non-null searched field, the
                 // converted BaseState and OrderParam, and the two unguarded codes.
                 dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryParametersDataContract();
                 if (queryParams.AllWords2Search != null) {dc.AllWords2Search = queryParams.AllWords2Search;} 
                 if (queryParams.ExactPhrase2Search != null) {dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;} 
                 if (queryParams.OneOrMoreWords2Search != null) {dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;} 
                 if (queryParams.WordsToExclude2Search != null) {dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;} 
                 if (queryParams.BuyerDossierUniqueIdentifier != null) {dc.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;} 
                 if (queryParams.RequestUniqueIdentifier != null) {dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;} 
                 if (queryParams.UniqueIdentifier != null) {dc.UniqueIdentifier = queryParams.UniqueIdentifier;} 
                 if (queryParams.PPI != null) {dc.PPI = queryParams.PPI;} 
                 if (queryParams.CreateDateFrom != null) { dc.CreateDateFrom = queryParams.CreateDateFrom; }
                 if (queryParams.CreateDateTo != null) { dc.CreateDateTo = queryParams.CreateDateTo; }
                 // BaseState is converted back with the overload matching the entity-side type,
                 // again only when a value is present.
                 if (queryParams.BaseState.HasValue){ dc.BaseState = Transform(queryParams.BaseState);} 
                 if (queryParams.State != null) {dc.State = queryParams.State;} 
                 if (queryParams.OriginatorPartyUniqueIdentifier != null) {dc.OriginatorPartyUniqueIdentifier = queryParams.OriginatorPartyUniqueIdentifier;} 
                 if (queryParams.StartIdx != null) { dc.StartIdx = queryParams.StartIdx;}
                 if (queryParams.EndIdx != null) { dc.EndIdx = queryParams.EndIdx;}
                 if (queryParams.OrderParam.HasValue){ dc.OrderParam = Transform(queryParams.OrderParam);}
                 // Copied without a guard, so a null UserCode or LoggedCompanyCode on the entity
                 // becomes null on the contract.
                 dc.UserCode = queryParams.UserCode;
                 dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            // Returns null when queryParams was null, otherwise the filled contract.
            return dc;
         }
		/// <summary>
        /// this method transforms data of type CountRequestAmendmentsByRequestUniqueIdentifierDataContract to its appropriate Business Entity representation
        /// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
             // A null contract gives a null entity, as in the other single-object overloads.
             AlneDex.Entities.Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters entity = null;
             if (dc != null)
             {
                 entity = new AlneDex.Entities.Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters();
                 // The only field here is copied with no null check, so a null
                 // ProcedureRequestUniqueIdentifier is passed on as null rather than leaving a
                 // constructor default.
                 entity.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            }
            return entity;
        }
        
        /// <summary>
        /// this method transforms data of type CustomListDataContract<CountRequestAmendmentsByRequestUniqueIdentifierDataContract> to its appropriate Business Entity representation
        /// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract> dcs)
        {
            // Resolves Transform to the CountRequestAmendments contract-to-entity overload for
            // each list element.
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
        }
        
		/// <summary>
        /// this method transforms data of type CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters to its appropriate data contract representation
        /// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters queryParams)
         {
             // A null entity gives a null contract.
             AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract dc = null;
             if (queryParams != null)
             {
                 dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract();
                 // Copied unconditionally, like the contract-to-entity direction, so the two
                 // directions agree on this field.
                 dc.ProcedureRequestUniqueIdentifier = queryParams.ProcedureRequestUniqueIdentifier;
            }
            return dc;
         }
		/// <summary>
        /// this method transforms data of type GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierDataContract to its appropriate Business Entity representation
        /// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
             // A null contract gives a null entity.
             AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParameters entity = null;
             if (dc != null)
             {
                 entity = new AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParameters();
                 // Unlike the amendment-count conversion, this single identifier is guarded, so a
                 // null RequestUniqueIdentifier leaves the entity property at its constructor
                 // value.
                 if (dc.RequestUniqueIdentifier != null) {entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;} 
            }
            return entity;
        }
        
        /// <summary>
        /// this method transforms data of type CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierDataContract> to its appropriate Business Entity representation
        /// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParametersDataContract> dcs)
        {
            // Resolves Transform to the GetOperationsSupportRequestDatesViewInfo
            // contract-to-entity overload for each element.
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
        }
        
		/// <summary>
        /// this method transforms data of type GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParameters to its appropriate data contract representation
        /// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParameters queryParams)
         {
             // A null entity gives a null contract.
             AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParametersDataContract dc = null;
             if (queryParams != null)
             {
                 dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParametersDataContract();
                 // Guarded the same way as the opposite direction, so a null identifier is not
                 // written to the contract.
                 if (queryParams.RequestUniqueIdentifier != null) {dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;} 
            }
            return dc;
         }
		/// <summary>
        /// this method transforms data of type ComparativeEvaluationSearchQueryParametersDataContract to its appropriate Business Entity representation
        /// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryParametersDataContract dc)
        {
             // A null contract gives a null entity.
             AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryParameters entity = null;
             if (dc != null)
             {
                 entity = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryParameters();
                 if (dc.AllWords2Search != null) {entity.AllWords2Search = dc.AllWords2Search;} 
                 if (dc.ExactPhrase2Search != null) {entity.ExactPhrase2Search = dc.ExactPhrase2Search;} 
                 if (dc.OneOrMoreWords2Search != null) {entity.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;} 
                 if (dc.WordsToExclude2Search != null) {entity.WordsToExclude2Search = dc.WordsToExclude2Search;} 
                 if (dc.UniqueIdentifier != null) {entity.UniqueIdentifier = dc.UniqueIdentifier;} 
                 if (dc.PPI != null) {entity.PPI = dc.PPI;} 
                 // This search copies Name, which the reply-analysis search does not, and it does
                 // not copy the buyer dossier, request or originator party identifiers that the
                 // reply-analysis search copies.
                 if (dc.Name != null) {entity.Name = dc.Name;} 
                 if (dc.CreateDateFrom != null) { entity.CreateDateFrom = dc.CreateDateFrom; }
                 if (dc.CreateDateTo != null) { entity.CreateDateTo = dc.CreateDateTo; }
                 // BaseState and, below, OrderParam are converted through their own Transform
                 // overloads only when they hold a value.
                 if (dc.BaseState.HasValue){ entity.BaseState = Transform(dc.BaseState);} 
                 if (dc.State != null) {entity.State = dc.State;} 
                 if (dc.StartIdx != null) { entity.StartIdx = dc.StartIdx;}
                 if (dc.EndIdx != null) { entity.EndIdx = dc.EndIdx;}
                 if (dc.OrderParam.HasValue){ entity.OrderParam = Transform(dc.OrderParam);}
                 // The two codes are copied even when null, overwriting any default on the new
                 // entity.
                 entity.UserCode = dc.UserCode;
                 entity.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            return entity;
        }
        
        /// <summary>
        /// this method transforms data of type CustomListDataContract<ComparativeEvaluationSearchQueryParametersDataContract> to its appropriate Business Entity representation
        /// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryParametersDataContract> dcs)
        {
            // Resolves Transform to the comparative-evaluation contract-to-entity overload for
            // each element.
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryParametersDataContract>(dcs, Transform);
        }
        
		/// <summary>
        /// this method transforms data of type ComparativeEvaluationSearchQueryParameters to its appropriate data contract representation
        /// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryParameters queryParams)
         {
             // A null entity gives a null contract.
             AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryParametersDataContract dc = null;
             if (queryParams != null)
             {
                 dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryParametersDataContract();
                 if (queryParams.AllWords2Search != null) {dc.AllWords2Search = queryParams.AllWords2Search;} 
                 if (queryParams.ExactPhrase2Search != null) {dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;} 
                 if (queryParams.OneOrMoreWords2Search != null) {dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;} 
                 if (queryParams.WordsToExclude2Search != null) {dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;} 
                 if (queryParams.UniqueIdentifier != null) {dc.UniqueIdentifier = queryParams.UniqueIdentifier;} 
                 if (queryParams.PPI != null) {dc.PPI = queryParams.PPI;} 
                 // Name is copied back only when non-null, matching the opposite direction, so a
                 // round trip keeps a set Name.
                 if (queryParams.Name != null) {dc.Name = queryParams.Name;} 
                 if (queryParams.CreateDateFrom != null) { dc.CreateDateFrom = queryParams.CreateDateFrom; }
                 if (queryParams.CreateDateTo != null) { dc.CreateDateTo = queryParams.CreateDateTo; }
                 if (queryParams.BaseState.HasValue){ dc.BaseState = Transform(queryParams.BaseState);} 
                 if (queryParams.State != null) {dc.State = queryParams.State;} 
                 if (queryParams.StartIdx != null) { dc.StartIdx = queryParams.StartIdx;}
                 if (queryParams.EndIdx != null) { dc.EndIdx = queryParams.EndIdx;}
                 if (queryParams.OrderParam.HasValue){ dc.OrderParam = Transform(queryParams.OrderParam);}
                 // As in the other conversions, these two codes are copied without a guard, so
                 // null values carry across.
                 dc.UserCode = queryParams.UserCode;
                 dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            // Returns null when queryParams was null, otherwise the filled contract.
            return dc;
         }
    }
}
