/*
 * Converts query parameter objects between the tendering entity types and their data contract
 * types through static Transform overloads, which C# selects by argument type. Each single-object
 * overload returns null for a null input. Otherwise it builds a new target and copies properties
 * one by one; some copies are guarded so that a null source value leaves the target's starting
 * value in place. List overloads pass a single-object overload to
 * TransformDataContractListToCustomList from ServiceAdapterBase as the per-element converter. Some
 * overloads call further Transform overloads for nested properties, so one call converts a whole
 * object graph.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region
        /// <summary>
        /// Converts a list of these data contracts to a CustomList of entities; the Func wraps the
        /// Transform overload that takes this data contract type and returns the entity, and the
        /// base helper applies it to the elements.
        /// </summary>
        public static CustomList<OpportunityDossierLastModifiedObjectsQueryParameters> Transform(CustomListDataContract<OpportunityDossierLastModifiedObjectsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<OpportunityDossierLastModifiedObjectsQueryParameters, OpportunityDossierLastModifiedObjectsQueryParametersDataContract>(dcs, new Func<OpportunityDossierLastModifiedObjectsQueryParametersDataContract, OpportunityDossierLastModifiedObjectsQueryParameters>(Transform));
        }

        /// <summary>
        /// Converts an entity to its data contract. CompanyCode and UserCode are always copied,
        /// even when null, while SystemCompanyCode, StartIdx and EndIdx are only copied when
        /// present; for example, StartIdx 0 with EndIdx null gives a contract with StartIdx 0 and
        /// EndIdx left at the new contract's starting value.
        /// </summary>
        public static OpportunityDossierLastModifiedObjectsQueryParametersDataContract Transform(OpportunityDossierLastModifiedObjectsQueryParameters queryParams)
        {
            // Stays null when queryParams is null, so callers get a null result rather than an
            // empty contract.
            OpportunityDossierLastModifiedObjectsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new OpportunityDossierLastModifiedObjectsQueryParametersDataContract();
                dc.CompanyCode = queryParams.CompanyCode;
                dc.UserCode = queryParams.UserCode;
                if (queryParams.SystemCompanyCode != null)
                    dc.SystemCompanyCode = queryParams.SystemCompanyCode;
                if (queryParams.StartIdx != null)
                    dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    dc.EndIdx = queryParams.EndIdx;
            }
            return dc;
        }
        #endregion

        #region
        /// <summary>
        /// Converts a data contract to an entity; AppId is the only guarded field, and the other
        /// five properties are copied even when null.
        /// </summary>
        public static PlanedAcquisitionsTotalRowsQueryParameters Transform(PlanedAcquisitionsTotalRowsQueryParametersDataContract dc)
        {
            PlanedAcquisitionsTotalRowsQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new PlanedAcquisitionsTotalRowsQueryParameters();
                queryParams.CompanyCode = dc.CompanyCode;
                queryParams.BuyerDossierId = dc.BuyerDossierId;
                queryParams.CategoryCodes = dc.CategoryCodes;
                if (dc.AppId != null)
                    queryParams.AppId = dc.AppId;
                queryParams.UserCode = dc.UserCode;
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            return queryParams;
        }

        /// <summary>
        /// Per-element conversion is done by the contract-to-entity overload just above, wrapped as
        /// a Func for the base helper.
        /// </summary>
        public static CustomList<PlanedAcquisitionsTotalRowsQueryParameters> Transform(CustomListDataContract<PlanedAcquisitionsTotalRowsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<PlanedAcquisitionsTotalRowsQueryParameters, PlanedAcquisitionsTotalRowsQueryParametersDataContract>(dcs, new Func<PlanedAcquisitionsTotalRowsQueryParametersDataContract, PlanedAcquisitionsTotalRowsQueryParameters>(Transform));
        }

        /// <summary>
        /// Mirrors the overload above in reverse, with the same guarded and unguarded fields, so a
        /// value that survives one direction also survives the other.
        /// </summary>
        public static PlanedAcquisitionsTotalRowsQueryParametersDataContract Transform(PlanedAcquisitionsTotalRowsQueryParameters queryParams)
        {
            PlanedAcquisitionsTotalRowsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new PlanedAcquisitionsTotalRowsQueryParametersDataContract();
                dc.CompanyCode = queryParams.CompanyCode;
                dc.BuyerDossierId = queryParams.BuyerDossierId;
                dc.CategoryCodes = queryParams.CategoryCodes;
                // A null AppId is skipped, so the contract keeps whatever AppId it starts with.
                if(queryParams.AppId != null)
                    dc.AppId = queryParams.AppId;
                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return dc;
        }
        #endregion

        #region
        /// <summary>
        /// Only GetAuditFields is guarded; IntervalBegin and IntervalEnd are copied as they are,
        /// with no check that the interval is in order.
        /// </summary>
        public static GetUserTasksByDateQueryParameters Transform(GetUserTasksByDateQueryParametersDataContract dc)
        {
            GetUserTasksByDateQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new GetUserTasksByDateQueryParameters();
                queryParams.UserCode = dc.UserCode;
                queryParams.IntervalBegin = dc.IntervalBegin;
                queryParams.IntervalEnd = dc.IntervalEnd;
                queryParams.CompanyCode = dc.CompanyCode;
                if (dc.GetAuditFields != null)
                    queryParams.GetAuditFields = dc.GetAuditFields;
            }
            return queryParams;
        }

        /// <summary>
        /// Each element goes through the contract-to-entity overload above, chosen by the Func's
        /// type arguments.
        /// </summary>
        public static CustomList<GetUserTasksByDateQueryParameters> Transform(CustomListDataContract<GetUserTasksByDateQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetUserTasksByDateQueryParameters, GetUserTasksByDateQueryParametersDataContract>(dcs, new Func<GetUserTasksByDateQueryParametersDataContract, GetUserTasksByDateQueryParameters>(Transform));
        }

        /// <summary>
        /// Reverse of the overload above, keeping the same guard on GetAuditFields so both
        /// directions treat a missing value alike.
        /// </summary>
        public static GetUserTasksByDateQueryParametersDataContract Transform(GetUserTasksByDateQueryParameters queryParams)
        {
            GetUserTasksByDateQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetUserTasksByDateQueryParametersDataContract();
                dc.UserCode = queryParams.UserCode;
                dc.IntervalBegin = queryParams.IntervalBegin;
                dc.IntervalEnd = queryParams.IntervalEnd;
                dc.CompanyCode = queryParams.CompanyCode;
                if (queryParams.GetAuditFields != null)
                    dc.GetAuditFields = queryParams.GetAuditFields;
            }
            return dc;
        }
        #endregion

        #region
        /// <summary>
        /// Copies just the two identity fields, UserCode and LoggedCompanyCode, with no null
        /// guards, so null values pass straight through.
        /// </summary>
        public static GetNumberOfProceduresActivesQueryParameters Transform(GetNumberOfProceduresActivesQueryParametersDataContract dc)
        {
            GetNumberOfProceduresActivesQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new GetNumberOfProceduresActivesQueryParameters();
                queryParams.UserCode = dc.UserCode;
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            return queryParams;
        }

        /// <summary>
        /// Uses the contract-to-entity overload above as the converter for each list element.
        /// </summary>
        public static CustomList<GetNumberOfProceduresActivesQueryParameters> Transform(CustomListDataContract<GetNumberOfProceduresActivesQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetNumberOfProceduresActivesQueryParameters, GetNumberOfProceduresActivesQueryParametersDataContract>(dcs, new Func<GetNumberOfProceduresActivesQueryParametersDataContract, GetNumberOfProceduresActivesQueryParameters>(Transform));
        }

        /// <summary>
        /// Reverse of the overload above; nulls in either field are copied as null.
        /// </summary>
        public static GetNumberOfProceduresActivesQueryParametersDataContract Transform(GetNumberOfProceduresActivesQueryParameters queryParams)
        {
            GetNumberOfProceduresActivesQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetNumberOfProceduresActivesQueryParametersDataContract();
                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return dc;
        }
        #endregion

        #region
        /// <summary>
        /// Converts a data contract to an entity. BaseStateOD, BaseStatePR and ReplyType are passed
        /// through other Transform overloads chosen by their property types, so they are converted,
        /// not just assigned. The remaining guarded flags and InterestState are copied directly.
        /// </summary>
        public static GetNumberOfOpportunitiesQueryParameters Transform(GetNumberOfOpportunitiesQueryParametersDataContract dc)
        {
            GetNumberOfOpportunitiesQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new GetNumberOfOpportunitiesQueryParameters();
                // The nested converter runs only for a present value; when it is null, BaseStateOD
                // keeps the new object's starting value.
                if (dc.BaseStateOD != null)
                    queryParams.BaseStateOD = Transform(dc.BaseStateOD);
                if (dc.BaseStatePR != null)
                    queryParams.BaseStatePR = Transform(dc.BaseStatePR);
                // InterestState is assigned directly, without a nested conversion, so both sides
                // must use a compatible type.
                if (dc.InterestState != null)
                    queryParams.InterestState = dc.InterestState;
                if (dc.CheckIfDoesntHaveReplies != null)
                    queryParams.CheckIfDoesntHaveReplies = dc.CheckIfDoesntHaveReplies;
                if (dc.CheckIfHasntSubmittedProposals != null)
                    queryParams.CheckIfHasntSubmittedProposals = dc.CheckIfHasntSubmittedProposals;
                if (dc.CheckIfThereAreRepliesWithState != null)
                    queryParams.CheckIfThereAreRepliesWithState = dc.CheckIfThereAreRepliesWithState;
                // ReplyType needs its own conversion like the two state properties; adding another
                // nested property means adding the matching overload call here and in the reverse
                // method.
                if (dc.ReplyType != null)
                    queryParams.ReplyType = Transform(dc.ReplyType);
                // CompanyCode and UserCode are copied unguarded after the optional fields; each
                // line writes a distinct property, so their order does not change the result.
                queryParams.CompanyCode = dc.CompanyCode;
                queryParams.UserCode = dc.UserCode;
            }
            return queryParams;
        }

        /// <summary>
        /// Each element is converted by the contract-to-entity overload above, so nested state and
        /// reply-type conversions also happen for every list item.
        /// </summary>
        public static CustomList<GetNumberOfOpportunitiesQueryParameters> Transform(CustomListDataContract<GetNumberOfOpportunitiesQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetNumberOfOpportunitiesQueryParameters, GetNumberOfOpportunitiesQueryParametersDataContract>(dcs, new Func<GetNumberOfOpportunitiesQueryParametersDataContract, GetNumberOfOpportunitiesQueryParameters>(Transform));
        }

        /// <summary>
        /// Reverse of the overload above: the same three nested properties go through their
        /// entity-to-contract Transform overloads, and the same fields are guarded.
        /// </summary>
        public static GetNumberOfOpportunitiesQueryParametersDataContract Transform(GetNumberOfOpportunitiesQueryParameters queryParams)
        {
            GetNumberOfOpportunitiesQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetNumberOfOpportunitiesQueryParametersDataContract();
                if (queryParams.BaseStateOD != null)
                    dc.BaseStateOD = Transform(queryParams.BaseStateOD);
                if (queryParams.BaseStatePR != null)
                    dc.BaseStatePR = Transform(queryParams.BaseStatePR);
                if (queryParams.InterestState != null)
                    dc.InterestState = queryParams.InterestState;
                if (queryParams.CheckIfDoesntHaveReplies != null)
                    dc.CheckIfDoesntHaveReplies = queryParams.CheckIfDoesntHaveReplies;
                if (queryParams.CheckIfHasntSubmittedProposals != null)
                    dc.CheckIfHasntSubmittedProposals = queryParams.CheckIfHasntSubmittedProposals;
                if (queryParams.CheckIfThereAreRepliesWithState != null)
                    dc.CheckIfThereAreRepliesWithState = queryParams.CheckIfThereAreRepliesWithState;
                // Only converted when present, matching the guard in the contract-to-entity
                // direction.
                if (queryParams.ReplyType != null)
                    dc.ReplyType = Transform(queryParams.ReplyType);
                dc.CompanyCode = queryParams.CompanyCode;
                dc.UserCode = queryParams.UserCode;
            }
            return dc;
        }
        #endregion
    }
}
