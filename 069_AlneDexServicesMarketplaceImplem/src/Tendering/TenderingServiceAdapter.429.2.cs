/*
 * Converts tendering query-parameter objects between the Entities.Marketplace.Tendering types and
 * the Contracts.Tendering data contracts, one static Transform overload per type and direction. C#
 * overload resolution picks the overload from the argument's static type. Every method returns
 * null for a null argument; otherwise it builds a new target and copies members one by one. Most
 * members are copied only when the source holds a value, so the target keeps its own initial value
 * for those, while a few members are copied unconditionally. Enum-like members such as BaseState,
 * OrderParam and State go through further Transform calls rather than plain assignment, and the
 * methods share no state.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an entity procedure-request search to its data contract; a null argument yields
        /// null rather than an empty contract, so callers must check the result.
        /// </summary>
        public static Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract Transform(Entities.Marketplace.Tendering.ProcedureRequestSearchQueryParameters queryParams)
        {
            Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract();
                // Each reference member is guarded by a null check, so a null source value leaves
                // whatever the freshly constructed contract holds instead of writing null over it.
                if (queryParams.BuyerDossierUniqueIdentifier != null)
                {
                    result.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
                }
                if (queryParams.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.PPI != null)
                {
                    result.PPI = queryParams.PPI;
                }
                if (queryParams.Name != null)
                {
                    result.Name = queryParams.Name;
                }
                // The From/To date bounds are checked and copied independently, so a one-sided
                // range passes through as is: StartDateTimeFrom set and StartDateTimeTo null gives
                // a contract with only the lower bound. The order of the bounds is never checked.
                if (queryParams.StartDateTimeFrom.HasValue)
                {
                    result.StartDateTimeFrom = queryParams.StartDateTimeFrom;
                }
                if (queryParams.StartDateTimeTo.HasValue)
                {
                    result.StartDateTimeTo = queryParams.StartDateTimeTo;
                }
                if (queryParams.DueDateForReceivingRepliesFrom.HasValue)
                {
                    result.DueDateForReceivingRepliesFrom = queryParams.DueDateForReceivingRepliesFrom;
                }
                if (queryParams.DueDateForReceivingRepliesTo.HasValue)
                {
                    result.DueDateForReceivingRepliesTo = queryParams.DueDateForReceivingRepliesTo;
                }
                if (queryParams.CreateDateFrom.HasValue)
                {
                    result.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo.HasValue)
                {
                    result.CreateDateTo = queryParams.CreateDateTo;
                }
                if (queryParams.BaseState.HasValue)
                {
                    // BaseState is passed as the nullable itself to the Transform overload
                    // matching its type, unlike State below, which is assigned directly.
                    result.BaseState = Transform(queryParams.BaseState);
                }
                if (queryParams.State != null)
                {
                    result.State = queryParams.State;
                }
                if (queryParams.ProcedureCountry != null)
                {
                    result.ProcedureCountry = queryParams.ProcedureCountry;
                }
                if (queryParams.Reference != null)
                {
                    result.Reference = queryParams.Reference;
                }
                if (queryParams.ProcedureType != null)
                {
                    result.ProcedureType = queryParams.ProcedureType;
                }
                if (queryParams.BusinessOperation != null)
                {
                    result.BusinessOperation = queryParams.BusinessOperation;
                }
                // The paging bounds StartIdx and EndIdx are copied unchanged; nothing here checks
                // that StartIdx is below EndIdx or that either is non-negative.
                if (queryParams.StartIdx.HasValue)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    // OrderParam, like BaseState, is handed to the Transform overload for its type
                    // instead of being assigned.
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
                // These two are copied without a guard, so a null UserCode or LoggedCompanyCode in
                // the source replaces any default the contract constructor set, unlike the guarded
                // members above.
                result.UserCode = queryParams.UserCode;
                result.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Maps the last-modified-objects query from contract to entity; the overload at 122 is its
        /// mirror and the two copy the same members under the same rules.
        /// </summary>
        public static Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryParameters Transform(Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryParameters result = null;
            if (dc != null)
            {
                result = new Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryParameters();
                // CompanyCode and UserCode are copied unconditionally, so nulls pass straight
                // through to the entity.
                result.CompanyCode = dc.CompanyCode;
                result.UserCode = dc.UserCode;
                // Only the paging bounds are guarded, because they are nullable values checked
                // with HasValue.
                if (dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract direction of the same query; a member added to one of the pair needs
        /// adding to the other, or it is lost on the round trip.
        /// </summary>
        public static Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract Transform(Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryParameters queryParams)
        {
            Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract();
                result.CompanyCode = queryParams.CompanyCode;
                result.UserCode = queryParams.UserCode;
                if (queryParams.StartIdx.HasValue)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the user-task-by-object-key query from contract to entity; a null argument returns
        /// null.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryParameters Transform(Contracts.Tendering.GetUserTaskByObjectKeyQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryParameters result = null;
            if (dc != null)
            {
                result = new Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryParameters();
                // ObjectKey and the reassignment flag are always copied, while AssignedUser and
                // CompanyCode below are copied only when non-null.
                result.ObjectKey = dc.ObjectKey;
                result.UserTaskReassignmentIsActive = dc.UserTaskReassignmentIsActive;
                if (dc.AssignedUser != null)
                {
                    result.AssignedUser = dc.AssignedUser;
                }
                if (dc.CompanyCode != null)
                {
                    result.CompanyCode = dc.CompanyCode;
                }
                if (dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                // OrderParam is converted through the Transform overload for its type rather than
                // assigned, as in the procedure-request search.
                if (dc.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract mirror of the overload at 142, with the same guarded and unguarded
        /// members in the same order.
        /// </summary>
        public static Contracts.Tendering.GetUserTaskByObjectKeyQueryParametersDataContract Transform(Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryParameters queryParams)
        {
            Contracts.Tendering.GetUserTaskByObjectKeyQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new Contracts.Tendering.GetUserTaskByObjectKeyQueryParametersDataContract();
                result.ObjectKey = queryParams.ObjectKey;
                result.UserTaskReassignmentIsActive = queryParams.UserTaskReassignmentIsActive;
                if (queryParams.AssignedUser != null)
                {
                    result.AssignedUser = queryParams.AssignedUser;
                }
                if (queryParams.CompanyCode != null)
                {
                    result.CompanyCode = queryParams.CompanyCode;
                }
                if (queryParams.StartIdx.HasValue)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    // Same OrderParam conversion as at 168, called with the entity-side value.
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the sales-contracts-for-contract-notice query from contract to entity;
        /// RequestUniqueIdentifier and IsManualCreation are copied unconditionally and the other
        /// members only when set.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParameters Transform(Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParameters result = null;
            if (dc != null)
            {
                result = new Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParameters();
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                // OpportunityDossierUniqueIdentifier is the only reference member guarded here, so
                // a null source keeps the entity's initial value.
                if (dc.OpportunityDossierUniqueIdentifier != null)
                {
                    result.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }
                result.IsManualCreation = dc.IsManualCreation;
                if (dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    // OrderParam goes through the Transform overload for its type, as in the other
                    // paged queries.
                    result.OrderParam = Transform(dc.OrderParam);
                }
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract mirror of the overload at 206, copying the same members under the
        /// same guards.
        /// </summary>
        public static Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract Transform(Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParameters queryParams)
        {
            Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract();
                result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                if (queryParams.OpportunityDossierUniqueIdentifier != null)
                {
                    result.OpportunityDossierUniqueIdentifier = queryParams.OpportunityDossierUniqueIdentifier;
                }
                result.IsManualCreation = queryParams.IsManualCreation;
                if (queryParams.StartIdx.HasValue)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the single RequestUniqueIdentifier member from contract to entity. A non-null
        /// contract with no identifier still yields a non-null, empty entity, so a null result
        /// means only that the argument was null.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParameters Transform(Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParameters result = null;
            if (dc != null)
            {
                result = new Entities.Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParameters();
                if (dc.RequestUniqueIdentifier != null)
                {
                    result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract mirror of the overload at 262.
        /// </summary>
        public static Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(Entities.Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParameters queryParams)
        {
            Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContract();
                if (queryParams.RequestUniqueIdentifier != null)
                {
                    result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the supplier-evaluation search from contract to entity; the overload here converts
        /// that direction only.
        /// </summary>
        public static Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchQueryParameters Transform(Contracts.Tendering.SupplierEvaluationQuestSearchQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchQueryParameters result = null;
            if (dc != null)
            {
                result = new Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchQueryParameters();
                if (dc.CompanyCode != null)
                {
                    result.CompanyCode = dc.CompanyCode;
                }
                // The four free-text criteria (all words, exact phrase, any word, words to
                // exclude) are copied independently and never merged, so the entity receives
                // whichever combination the caller set.
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null)
                {
                    result.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null)
                {
                    result.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != null)
                {
                    result.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                // CreateDateFrom and CreateDateTo are guarded separately, so an open-ended range
                // keeps just the bound that was given.
                if (dc.CreateDateFrom.HasValue)
                {
                    result.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo.HasValue)
                {
                    result.CreateDateTo = dc.CreateDateTo;
                }
                if (dc.State.HasValue)
                {
                    // State is converted by CommonServiceAdapter.Transform instead of an overload
                    // in this class, and only when the nullable has a value, so an unset state
                    // leaves the entity's initial value.
                    result.State = CommonServiceAdapter.Transform(dc.State);
                }
                if (dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
            }
            // Returns null only when the argument was null; otherwise a new entity that shares no
            // mutable state with the contract except the reference values copied into it.
            return result;
        }

    }
}
