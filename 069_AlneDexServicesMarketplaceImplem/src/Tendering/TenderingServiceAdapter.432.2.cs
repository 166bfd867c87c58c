/*
 * Converts tendering query parameters between the service's query-parameter objects and their
 * data-contract counterparts, with one static Transform overload per direction and type, picked by
 * the compiler from the argument type. Each overload returns null for a null input; otherwise it
 * builds a new target object and copies fields across one by one. Some fields are copied
 * unconditionally, while others are copied only when the source value is non-null, so the target
 * keeps whatever its constructor gave it. Nested values such as states, reply types, payment
 * conditions and ordering are converted by calling another Transform overload instead of being
 * assigned directly. The class holds no state, so the calls can be made in any order and from any
 * thread.
 */
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the data-contract form of the last-modified-objects query from the
        /// query-parameter object. CompanyCode and UserCode are always copied, while
        /// SystemCompanyCode and the StartIdx/EndIdx paging bounds are copied only when present.
        /// For example, an input with StartIdx 0 and a null EndIdx yields a contract whose StartIdx
        /// is 0 and whose EndIdx keeps its constructor default.
        /// </summary>
        public static OpportunityDossierLastModifiedObjectsQueryParametersDataContract Transform(OpportunityDossierLastModifiedObjectsQueryParameters queryParams)
        {
            OpportunityDossierLastModifiedObjectsQueryParametersDataContract dc = null;

            // A null input skips all allocation, so callers get null back rather than an empty
            // contract and must check for it.
            if (null != queryParams)
            {

                dc = new OpportunityDossierLastModifiedObjectsQueryParametersDataContract();

                dc.CompanyCode = queryParams.CompanyCode;
                dc.UserCode = queryParams.UserCode;
                // The guarded fields are optional. Skipping null lets the target keep its own
                // initial value instead of being overwritten with null.
                if (null != queryParams.SystemCompanyCode)
                {
                    dc.SystemCompanyCode = queryParams.SystemCompanyCode;
                }
                if (null != queryParams.StartIdx)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (null != queryParams.EndIdx)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
            }

            return dc;
        }
        /// <summary>
        /// Turns the planned-acquisitions row-count contract into query parameters. All fields
        /// except AppId are copied even when null, so a missing BuyerDossierId or CategoryCodes
        /// reaches the query as null.
        /// </summary>
        public static PlanedAcquisitionsTotalRowsQueryParameters Transform(PlanedAcquisitionsTotalRowsQueryParametersDataContract dc)
        {
            PlanedAcquisitionsTotalRowsQueryParameters queryParams = null;

            if (null != dc)
            {
                queryParams = new PlanedAcquisitionsTotalRowsQueryParameters();

                queryParams.CompanyCode = dc.CompanyCode;
                queryParams.BuyerDossierId = dc.BuyerDossierId;
                queryParams.CategoryCodes = dc.CategoryCodes;
                // AppId is the only optional field here. The same guard appears in the reverse
                // overload, so both directions treat it alike.
                if (null != dc.AppId)
                {
                    queryParams.AppId = dc.AppId;
                }
                queryParams.UserCode = dc.UserCode;
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
            }

            return queryParams;
        }

        /// <summary>
        /// Mirror of the overload above: it copies the same six fields in the same order and guards
        /// only AppId, so converting a value one way and back gives the same field values.
        /// </summary>
        public static PlanedAcquisitionsTotalRowsQueryParametersDataContract Transform(PlanedAcquisitionsTotalRowsQueryParameters queryParams)
        {
            PlanedAcquisitionsTotalRowsQueryParametersDataContract dc = null;

            if (null != queryParams)
            {

                dc = new PlanedAcquisitionsTotalRowsQueryParametersDataContract();

                dc.CompanyCode = queryParams.CompanyCode;
                dc.BuyerDossierId = queryParams.BuyerDossierId;
                dc.CategoryCodes = queryParams.CategoryCodes;
                if (null != queryParams.AppId)
                {
                    dc.AppId = queryParams.AppId;
                }
                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }

            return dc;
        }
        /// <summary>
        /// Maps the tasks-by-date contract to query parameters. The interval bounds are copied as
        /// they are, with no check that IntervalBegin falls before IntervalEnd, so any such rule
        /// has to be applied by whatever consumes the result.
        /// </summary>
        public static GetUserTasksByDateQueryParameters Transform(GetUserTasksByDateQueryParametersDataContract dc)
        {
            GetUserTasksByDateQueryParameters queryParams = null;

            if (null != dc)
            {
                queryParams = new GetUserTasksByDateQueryParameters();

                queryParams.UserCode = dc.UserCode;
                queryParams.IntervalBegin = dc.IntervalBegin;
                queryParams.IntervalEnd = dc.IntervalEnd;
                queryParams.CompanyCode = dc.CompanyCode;
                // GetAuditFields is copied only when set. Otherwise the query parameters keep
                // their constructor default for this flag.
                if (null != dc.GetAuditFields)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// Reverse of the tasks-by-date mapping, with the same field set and the same guard on
        /// GetAuditFields.
        /// </summary>
        public static GetUserTasksByDateQueryParametersDataContract Transform(GetUserTasksByDateQueryParameters queryParams)
        {
            GetUserTasksByDateQueryParametersDataContract dc = null;

            if (null != queryParams)
            {

                dc = new GetUserTasksByDateQueryParametersDataContract();

                dc.UserCode = queryParams.UserCode;
                dc.IntervalBegin = queryParams.IntervalBegin;
                dc.IntervalEnd = queryParams.IntervalEnd;
                dc.CompanyCode = queryParams.CompanyCode;
                if (null != queryParams.GetAuditFields)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dc;
        }
        /// <summary>
        /// Maps the active-procedures count contract to query parameters. Its two fields, UserCode
        /// and LoggedCompanyCode, are copied without null checks.
        /// </summary>
        public static GetNumberOfProceduresActivesQueryParameters Transform(GetNumberOfProceduresActivesQueryParametersDataContract dc)
        {
            GetNumberOfProceduresActivesQueryParameters queryParams = null;

            if (null != dc)
            {
                queryParams = new GetNumberOfProceduresActivesQueryParameters();

                queryParams.UserCode = dc.UserCode;
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
            }

            return queryParams;
        }

        /// <summary>
        /// Reverse of the active-procedures mapping. It carries only the user code and the logged
        /// company code.
        /// </summary>
        public static GetNumberOfProceduresActivesQueryParametersDataContract Transform(GetNumberOfProceduresActivesQueryParameters queryParams)
        {
            GetNumberOfProceduresActivesQueryParametersDataContract dc = null;

            if (null != queryParams)
            {

                dc = new GetNumberOfProceduresActivesQueryParametersDataContract();

                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }

            return dc;
        }
        /// <summary>
        /// Converts the opportunity-count contract to query parameters. BaseStateOD, BaseStatePR
        /// and ReplyType are nested values, so each is passed through the Transform overload for
        /// its own type, while the flags and InterestState are assigned directly.
        /// </summary>
        public static GetNumberOfOpportunitiesQueryParameters Transform(GetNumberOfOpportunitiesQueryParametersDataContract dc)
        {
            GetNumberOfOpportunitiesQueryParameters queryParams = null;

            if (null != dc)
            {
                queryParams = new GetNumberOfOpportunitiesQueryParameters();

                // Each nested conversion runs only for a non-null source, so no Transform overload
                // here is ever called with null from this method.
                if (null != dc.BaseStateOD)
                {
                    queryParams.BaseStateOD = Transform(dc.BaseStateOD);
                }
                if (null != dc.BaseStatePR)
                {
                    queryParams.BaseStatePR = Transform(dc.BaseStatePR);
                }
                if (null != dc.InterestState)
                {
                    queryParams.InterestState = dc.InterestState;
                }
                if (null != dc.CheckIfDoesntHaveReplies)
                {
                    queryParams.CheckIfDoesntHaveReplies = dc.CheckIfDoesntHaveReplies;
                }
                if (null != dc.CheckIfHasntSubmittedProposals)
                {
                    queryParams.CheckIfHasntSubmittedProposals = dc.CheckIfHasntSubmittedProposals;
                }
                if (null != dc.CheckIfThereAreRepliesWithState)
                {
                    queryParams.CheckIfThereAreRepliesWithState = dc.CheckIfThereAreRepliesWithState;
                }
                if (null != dc.ReplyType)
                {
                    queryParams.ReplyType = Transform(dc.ReplyType);
                }
                // CompanyCode and UserCode are copied after the optional fields and without a
                // guard, so they are set on every result, null or not.
                queryParams.CompanyCode = dc.CompanyCode;
                queryParams.UserCode = dc.UserCode;
            }

            return queryParams;
        }

        /// <summary>
        /// Reverse of the opportunity-count mapping, with the same guards and the same nested
        /// conversions for the two base states and the reply type.
        /// </summary>
        public static GetNumberOfOpportunitiesQueryParametersDataContract Transform(GetNumberOfOpportunitiesQueryParameters queryParams)
        {
            GetNumberOfOpportunitiesQueryParametersDataContract dc = null;

            if (null != queryParams)
            {

                dc = new GetNumberOfOpportunitiesQueryParametersDataContract();

                // Relies on overload resolution: because the source is the query-parameter type,
                // this picks the overload that produces the contract-side state.
                if (null != queryParams.BaseStateOD)
                {
                    dc.BaseStateOD = Transform(queryParams.BaseStateOD);
                }
                if (null != queryParams.BaseStatePR)
                {
                    dc.BaseStatePR = Transform(queryParams.BaseStatePR);
                }
                if (null != queryParams.InterestState)
                {
                    dc.InterestState = queryParams.InterestState;
                }
                if (null != queryParams.CheckIfDoesntHaveReplies)
                {
                    dc.CheckIfDoesntHaveReplies = queryParams.CheckIfDoesntHaveReplies;
                }
                if (null != queryParams.CheckIfHasntSubmittedProposals)
                {
                    dc.CheckIfHasntSubmittedProposals = queryParams.CheckIfHasntSubmittedProposals;
                }
                if (null != queryParams.CheckIfThereAreRepliesWithState)
                {
                    dc.CheckIfThereAreRepliesWithState = queryParams.CheckIfThereAreRepliesWithState;
                }
                if (null != queryParams.ReplyType)
                {
                    dc.ReplyType = Transform(queryParams.ReplyType);
                }
                dc.CompanyCode = queryParams.CompanyCode;
                dc.UserCode = queryParams.UserCode;
            }

            return dc;
        }
        /// <summary>
        /// Converts the sales-contract search contract to query parameters. Only SalesContractIds
        /// is copied unconditionally; every other filter is copied only when set, so an empty
        /// contract apart from the ids gives a search limited to those ids plus the target's
        /// defaults.
        /// </summary>
        public static SalesContractSearchQueryParameters Transform(SalesContractSearchQueryParametersDataContract dc)
        {
            SalesContractSearchQueryParameters queryParams = null;

            if (null != dc)
            {
                queryParams = new SalesContractSearchQueryParameters();

                // The id list is assigned directly rather than through a nested conversion.
                queryParams.SalesContractIds = dc.SalesContractIds;
                if (null != dc.CompanyCode)
                {
                    queryParams.CompanyCode = dc.CompanyCode;
                }
                if (null != dc.StandaloneContractsOnly)
                {
                    queryParams.StandaloneContractsOnly = dc.StandaloneContractsOnly;
                }
                if (null != dc.InApprovalOnly)
                {
                    queryParams.InApprovalOnly = dc.InApprovalOnly;
                }
                if (null != dc.Reference)
                {
                    queryParams.Reference = dc.Reference;
                }
                // BaseState, PaymentConditions, Type, the two history base states and OrderParam
                // go through their own Transform overloads. The remaining filters are plain values
                // assigned directly.
                if (null != dc.BaseState)
                {
                    queryParams.BaseState = Transform(dc.BaseState);
                }
                if (null != dc.State)
                {
                    queryParams.State = dc.State;
                }
                if (null != dc.PaymentConditions)
                {
                    queryParams.PaymentConditions = Transform(dc.PaymentConditions);
                }
                // The value and date ranges are copied bound by bound. If ValueFrom is set and
                // ValueTo is null, the result carries only the lower bound.
                if (null != dc.ValueFrom)
                {
                    queryParams.ValueFrom = dc.ValueFrom;
                }
                if (null != dc.ValueTo)
                {
                    queryParams.ValueTo = dc.ValueTo;
                }
                if (null != dc.StartDateFrom)
                {
                    queryParams.StartDateFrom = dc.StartDateFrom;
                }
                if (null != dc.StartDateTo)
                {
                    queryParams.StartDateTo = dc.StartDateTo;
                }
                if (null != dc.EndDateFrom)
                {
                    queryParams.EndDateFrom = dc.EndDateFrom;
                }
                if (null != dc.EndDateTo)
                {
                    queryParams.EndDateTo = dc.EndDateTo;
                }
                if (null != dc.BuyerAccountName)
                {
                    queryParams.BuyerAccountName = dc.BuyerAccountName;
                }
                if (null != dc.BillingAccountName)
                {
                    queryParams.BillingAccountName = dc.BillingAccountName;
                }
                if (null != dc.BuyerAccountId)
                {
                    queryParams.BuyerAccountId = dc.BuyerAccountId;
                }
                if (null != dc.OperationName)
                {
                    queryParams.OperationName = dc.OperationName;
                }
                if (null != dc.Type)
                {
                    queryParams.Type = Transform(dc.Type);
                }
                if (null != dc.HistorySearch)
                {
                    queryParams.HistorySearch = dc.HistorySearch;
                }
                if (null != dc.HistoryBaseState1)
                {
                    queryParams.HistoryBaseState1 = Transform(dc.HistoryBaseState1);
                }
                if (null != dc.HistoryBaseState2)
                {
                    queryParams.HistoryBaseState2 = Transform(dc.HistoryBaseState2);
                }
                if (null != dc.OpportunityDossierUniqueIdentifier)
                {
                    queryParams.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }
                // StartIdx and EndIdx are copied independently, so a caller can pass one paging
                // bound without the other.
                if (null != dc.StartIdx)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (null != dc.EndIdx)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                // OrderParam is converted like the other nested values, so its representation can
                // differ between the contract and the query parameters.
                if (null != dc.OrderParam)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                if (null != dc.AllWords2Search)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }

            // Null when the input contract was null, otherwise a fully populated new instance.
            return queryParams;
        }
    }
}
