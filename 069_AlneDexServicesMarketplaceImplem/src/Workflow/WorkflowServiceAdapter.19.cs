/*
 * Converts workflow service data contracts to and from internal query parameter, query result set
 * and entity types. Each type has an overloaded static Transform for each direction it supports;
 * the compiler picks the overload from the argument's static type. Single-object overloads return
 * null for null input; otherwise they build a new target and copy fields, sometimes calling other
 * Transform overloads for nested values. Collection overloads either loop over the single-object
 * overloads themselves or pass them as method-group delegates to generic helpers such as
 * TransformDataContractListToCustomList. No state is kept between calls, so the methods can be
 * called in any order.
 */
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Services.Implementation.Workflow;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        #region GetActiveApprovalWorkflowByCompanyQueryResultSet

        /// <summary>
        /// Transforms from custom result set to data contract
        /// </summary>
        /// <param name="customResultSet">Custom result set.</param>
        /// <returns>GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract object.</returns>
        public static GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract Transform(GetActiveApprovalWorkflowByCompanyQueryResultSet customResultSet)
        {
            // Starting from null means a null input yields null rather than an empty contract, so
            // callers must check the result before using it.
            GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract();
                // Each property is assigned by hand with no conversion or validation. A property
                // added to either type stays at its default here until a matching line is added.
                result.Id = customResultSet.Id;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.SkeletonCode = customResultSet.SkeletonCode;
                result.Name = customResultSet.Name;
                result.Description = customResultSet.Description;
                result.HookType = customResultSet.HookType;
            }

            return result;
        }

        /// <summary>
        /// Transforms from Result Set collection to DataContract collection.
        /// </summary>
        /// <param name="customResultSets">Result Set List</param>
        /// <returns>DataContract List</returns>
        public static CustomListDataContract<GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract> Transform(CustomList<GetActiveApprovalWorkflowByCompanyQueryResultSet> customResultSets)
        {
            // Stays null for both a null and an empty source list, so an empty page returns null
            // and its HasMoreEntities value is not carried over. Example: Count 0 with
            // HasMoreEntities true returns null, while Count 2 returns a contract whose Items
            // holds two entries.
            CustomListDataContract<GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract>();
                // The paging flag is copied once from the source list, not worked out from the
                // items. The output reports more data exactly when the source did.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetActiveApprovalWorkflowByCompanyQueryResultSet customResult in customResultSets)
                {
                    // Binds to the single-item overload above because customResult is statically a
                    // GetActiveApprovalWorkflowByCompanyQueryResultSet. A null element therefore
                    // becomes a null entry, and the count and order of items are kept.
                    dcs.Items.Add(Transform(customResult));
                }
            }

            return dcs;
        }
        #endregion

        #region GetWorkflowInstanceTaskInstanceDataQueryResultSet

        /// <summary>
        /// Transforms from data contract to custom result set
        /// </summary>
        /// <param name="dc">GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract object.</param>
        /// <returns>Custom result set.</returns>
        public static GetWorkflowInstanceTaskInstanceDataQueryResultSet Transform(GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract dc)
        {
            GetWorkflowInstanceTaskInstanceDataQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetWorkflowInstanceTaskInstanceDataQueryResultSet();
                result.UserTaskId = dc.UserTaskId;
                result.TaskInstanceId = dc.TaskInstanceId;
                result.WorkflowInstanceId = dc.WorkflowInstanceId;
                result.WorkflowInstanceUId = dc.WorkflowInstanceUId;
                // RequiredSignature and ApprovalType have their own types, so they go through
                // further Transform overloads chosen by those property types instead of being
                // assigned directly. What a null nested value becomes depends on those overloads.
                result.RequiredSignature = Transform(dc.RequiredSignature);
                result.ApprovalType = Transform(dc.ApprovalType);
            }

            return result;
        }

        /// <summary>
        /// Transforms from DataContract collection to Result Set collection.
        /// </summary>
        /// <param name="dcs">DataContract List</param>
        /// <returns>Result Set List</returns>
        public static CustomList<GetWorkflowInstanceTaskInstanceDataQueryResultSet> Transform(CustomListDataContract<GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract> dcs)
        {
            // The Transform method group becomes a delegate of the type the helper expects. The
            // compiler therefore binds it to the single-item overload taking
            // GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract, and the helper
            // decides how a null or empty list is handled.
            return TransformDataContractListToCustomList<GetWorkflowInstanceTaskInstanceDataQueryResultSet, GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms from custom result set to data contract
        /// </summary>
        /// <param name="customResultSet">Custom result set.</param>
        /// <returns>GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract object.</returns>
        public static GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract Transform(GetWorkflowInstanceTaskInstanceDataQueryResultSet customResultSet)
        {
            GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract();
                result.UserTaskId = customResultSet.UserTaskId;
                result.TaskInstanceId = customResultSet.TaskInstanceId;
                result.WorkflowInstanceId = customResultSet.WorkflowInstanceId;
                result.WorkflowInstanceUId = customResultSet.WorkflowInstanceUId;
                // Mirrors the contract-to-result-set overload above field for field. A round trip
                // keeps all six properties as long as the nested RequiredSignature and
                // ApprovalType overloads round-trip too.
                result.RequiredSignature = Transform(customResultSet.RequiredSignature);
                result.ApprovalType = Transform(customResultSet.ApprovalType);
            }

            return result;
        }

        /// <summary>
        /// Transforms from Result Set collection to DataContract collection.
        /// </summary>
        /// <param name="customResultSets">Result Set List</param>
        /// <returns>DataContract List</returns>
        public static CustomListDataContract<GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract> Transform(CustomList<GetWorkflowInstanceTaskInstanceDataQueryResultSet> customResultSets)
        {
            // As in the approval workflow list overload, a null or empty source returns null
            // instead of a contract with an empty Items list.
            CustomListDataContract<GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetWorkflowInstanceTaskInstanceDataQueryResultSet customResult in customResultSets)
                {
                    // Each element goes through the single result set overload above and keeps its
                    // position. HasMoreEntities was set before the loop and the loop does not
                    // change it.
                    dcs.Items.Add(Transform(customResult));
                }
            }

            return dcs;
        }
        #endregion

        #region GetWorkflowInstanceClosedTasksQueryParameters

        /// <summary>
        /// Transforms from data contract to query parameters
        /// </summary>
        /// <param name="dc">GetWorkflowInstanceClosedTasksQueryParametersDataContract object.</param>
        /// <returns>Query parameters object.</returns>
        public static GetWorkflowInstanceClosedTasksQueryParameters Transform(GetWorkflowInstanceClosedTasksQueryParametersDataContract dc)
        {
            GetWorkflowInstanceClosedTasksQueryParameters result = null;

            if (dc != null)
            {
                result = new GetWorkflowInstanceClosedTasksQueryParameters();
                // DocUID is the only field and is copied as is, with no check. Whatever value the
                // contract holds reaches the query unchanged.
                result.DocUID = dc.DocUID;
            }

            return result;
        }

        /// <summary>
        /// Transforms from DataContract collection to Query Parameter collection.
        /// </summary>
        /// <param name="dcs">DataContract List</param>
        /// <returns>Query Parameter List</returns>
        public static CustomList<GetWorkflowInstanceClosedTasksQueryParameters> Transform(CustomListDataContract<GetWorkflowInstanceClosedTasksQueryParametersDataContract> dcs)
        {
            // Hands the list to the shared helper with the single-item overload as converter, the
            // same way as the other data contract list overloads in this class.
            return TransformDataContractListToCustomList<GetWorkflowInstanceClosedTasksQueryParameters, GetWorkflowInstanceClosedTasksQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms from query parameters to data contract
        /// </summary>
        /// <param name="queryParams">Query parameters object.</param>
        /// <returns>GetWorkflowInstanceClosedTasksQueryParametersDataContract object.</returns>
        public static GetWorkflowInstanceClosedTasksQueryParametersDataContract Transform(GetWorkflowInstanceClosedTasksQueryParameters queryParams)
        {
            // A null queryParams gives null, matching the other direction, so either side may be
            // absent without an exception here.
            GetWorkflowInstanceClosedTasksQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetWorkflowInstanceClosedTasksQueryParametersDataContract();
                result.DocUID = queryParams.DocUID;
            }

            return result;
        }
        #endregion

        #region ApprovalWorkflowSearchQueryParameters

        /// <summary>
        /// Transforms from data contract to query parameters
        /// </summary>
        /// <param name="dc">ApprovalWorkflowSearchQueryParametersDataContract object.</param>
        /// <returns>Query parameters object.</returns>
        public static ApprovalWorkflowSearchQueryParameters Transform(ApprovalWorkflowSearchQueryParametersDataContract dc)
        {
            ApprovalWorkflowSearchQueryParameters result = null;

            if (dc != null)
            {
                result = new ApprovalWorkflowSearchQueryParameters();
                // Each optional field is assigned only when the contract has a value. A missing
                // field leaves the new query object's constructor default in place instead of
                // writing null over it.
                if (dc.Name != null)
                {
                result.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                result.Description = dc.Description;
                }
                if (dc.State != null)
                {
                // State is not copied but converted by CommonServiceAdapter.Transform, whose
                // overload is chosen by the type of dc.State. The call only happens when State is
                // present.
                result.State = CommonServiceAdapter.Transform(dc.State);
                }
                // OwnerCompany is copied without a null check, unlike the fields around it.
                // Whatever the contract holds replaces the constructor default.
                result.OwnerCompany = dc.OwnerCompany;
                // StartIdx and EndIdx are guarded separately, so a contract may supply only one of
                // them and the other keeps its default. Their relative order is not checked here
                // and is passed on as given.
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    result.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    // OrderParam goes through another Transform overload selected by its type, and
                    // only when present, so that conversion never receives null from this method.
                    result.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null)
                {
                    // The search words are passed through unchanged; no trimming, splitting or
                    // case change happens in this method.
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms from DataContract collection to Query Parameter collection.
        /// </summary>
        /// <param name="dcs">DataContract List</param>
        /// <returns>Query Parameter List</returns>
        public static CustomList<ApprovalWorkflowSearchQueryParameters> Transform(CustomListDataContract<ApprovalWorkflowSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ApprovalWorkflowSearchQueryParameters, ApprovalWorkflowSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms from query parameters to data contract
        /// </summary>
        /// <param name="queryParams">Query parameters object.</param>
        /// <returns>ApprovalWorkflowSearchQueryParametersDataContract object.</returns>
        public static ApprovalWorkflowSearchQueryParametersDataContract Transform(ApprovalWorkflowSearchQueryParameters queryParams)
        {
            ApprovalWorkflowSearchQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                // Applies the same field-by-field null guards as the opposite overload. Optional
                // values that are unset on the query stay at the contract's own defaults.
                result = new ApprovalWorkflowSearchQueryParametersDataContract();
                if (queryParams.Name != null)
                {
                result.Name = queryParams.Name;
                }
                if (queryParams.Description != null)
                {
                result.Description = queryParams.Description;
                }
                if (queryParams.State != null)
                {
                // Uses the CommonServiceAdapter overload for the opposite direction, again picked
                // from the static type of queryParams.State.
                result.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                // Copied unconditionally, matching the contract-to-query direction, so
                // OwnerCompany is the one search field always written.
                result.OwnerCompany = queryParams.OwnerCompany;
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    // Only a present OrderParam is converted back; otherwise the contract keeps
                    // its default ordering value.
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return result;
        }
        #endregion

        #region ApprovalWorkflowExistsQueryParameters

        /// <summary>
        /// Transforms from data contract to query parameters
        /// </summary>
        /// <param name="dc">ApprovalWorkflowExistsQueryParametersDataContract object.</param>
        /// <returns>Query parameters object.</returns>
        public static ApprovalWorkflowExistsQueryParameters Transform(ApprovalWorkflowExistsQueryParametersDataContract dc)
        {
            ApprovalWorkflowExistsQueryParameters result = null;

            if (dc != null)
            {
                result = new ApprovalWorkflowExistsQueryParameters();
                // Only EditionId is optional here. Name and CompanyCode are assigned even when
                // empty, so the query always carries the contract's Name and CompanyCode values.
                if (dc.EditionId != null)
                {
                result.EditionId = dc.EditionId;
                }
                result.Name = dc.Name;
                result.CompanyCode = dc.CompanyCode;
            }

            return result;
        }

        /// <summary>
        /// Transforms from DataContract collection to Query Parameter collection.
        /// </summary>
        /// <param name="dcs">DataContract List</param>
        /// <returns>Query Parameter List</returns>
        public static CustomList<ApprovalWorkflowExistsQueryParameters> Transform(CustomListDataContract<ApprovalWorkflowExistsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ApprovalWorkflowExistsQueryParameters, ApprovalWorkflowExistsQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms from query parameters to data contract
        /// </summary>
        /// <param name="queryParams">Query parameters object.</param>
        /// <returns>ApprovalWorkflowExistsQueryParametersDataContract object.</returns>
        public static ApprovalWorkflowExistsQueryParametersDataContract Transform(ApprovalWorkflowExistsQueryParameters queryParams)
        {
            ApprovalWorkflowExistsQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new ApprovalWorkflowExistsQueryParametersDataContract();
                if (queryParams.EditionId != null)
                {
                // Same shape as the opposite overload: EditionId is guarded, while Name and
                // CompanyCode are always copied.
                result.EditionId = queryParams.EditionId;
                }
                result.Name = queryParams.Name;
                result.CompanyCode = queryParams.CompanyCode;
            }

            return result;
        }
        #endregion

        #region ApprovalWorkflowTaskGroupListDataContract

        /// <summary>
        /// Transforms the CUD data contract to change list with entities.
        /// </summary>
        /// <param name="dc">Data contract object.</param>
        /// <returns>Entity list.</returns>
        public static EntityList<ApprovalWorkflowTaskGroup> Transform(ApprovalWorkflowTaskGroupCUDListDataContract dc)
        {
            // Converts a change-list contract into an EntityList. The two Transform method groups
            // bind, through the helper's generic parameters, to the overloads taking
            // ApprovalWorkflowTaskGroupCreateDataContract and
            // ApprovalWorkflowTaskGroupUpdateDataContract, one converter for each kind of entry.
            return TransformCUDDataContractListToEntityList<ApprovalWorkflowTaskGroupCUDListDataContract, ApprovalWorkflowTaskGroupCreateDataContract, ApprovalWorkflowTaskGroupUpdateDataContract, ApprovalWorkflowTaskGroup>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the entity change list to data contract
        /// </summary>
        /// <param name="list">Change entity object list.</param>
        /// <returns>Data contract object.</returns>
        public static ApprovalWorkflowTaskGroupCUDListDataContract Transform(EntityList<ApprovalWorkflowTaskGroup> list)
        {
            // The reverse direction passes a single converter, TransformToUpdateAttributeGroup,
            // whose overload is resolved from the delegate type the helper expects.
            // TransformEntityListToCUDDataContractList decides how each entity is placed into the
            // contract.
            return TransformEntityListToCUDDataContractList<ApprovalWorkflowTaskGroupCUDListDataContract, ApprovalWorkflowTaskGroupCreateDataContract, ApprovalWorkflowTaskGroupUpdateDataContract, ApprovalWorkflowTaskGroup>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region TaskOwnersHelperListDataContract

        /// <summary>
        /// Transforms the CUD data contract to change list with entities.
        /// </summary>
        /// <param name="dc">Data contract object.</param>
        /// <returns>Entity list.</returns>
        public static EntityList<TaskOwnersHelper> Transform(TaskOwnersHelperCUDListDataContract dc)
        {
            // Same pattern as the task group region; the TaskOwnersHelper create and update
            // contract types in the generic arguments select which Transform overloads serve as
            // converters.
            return TransformCUDDataContractListToEntityList<TaskOwnersHelperCUDListDataContract, TaskOwnersHelperCreateDataContract, TaskOwnersHelperUpdateDataContract, TaskOwnersHelper>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the entity change list to data contract
        /// </summary>
        /// <param name="list">Change entity object list.</param>
        /// <returns>Data contract object.</returns>
        public static TaskOwnersHelperCUDListDataContract Transform(EntityList<TaskOwnersHelper> list)
        {
            // Passes the same converter name as the other change-list regions. The compiler picks
            // the overload that fits TaskOwnersHelper from the helper's generic arguments.
            return TransformEntityListToCUDDataContractList<TaskOwnersHelperCUDListDataContract, TaskOwnersHelperCreateDataContract, TaskOwnersHelperUpdateDataContract, TaskOwnersHelper>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region ApprovalWorkflowAreaListDataContract

        /// <summary>
        /// Transforms the CUD data contract to change list with entities.
        /// </summary>
        /// <param name="dc">Data contract object.</param>
        /// <returns>Entity list.</returns>
        public static EntityList<ApprovalWorkflowArea> Transform(ApprovalWorkflowAreaCUDListDataContract dc)
        {
            // Follows the same change-list pattern, with the ApprovalWorkflowArea create and
            // update contracts selecting the two Transform converters.
            return TransformCUDDataContractListToEntityList<ApprovalWorkflowAreaCUDListDataContract, ApprovalWorkflowAreaCreateDataContract, ApprovalWorkflowAreaUpdateDataContract, ApprovalWorkflowArea>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the entity change list to data contract
        /// </summary>
        /// <param name="list">Change entity object list.</param>
        /// <returns>Data contract object.</returns>
        public static ApprovalWorkflowAreaCUDListDataContract Transform(EntityList<ApprovalWorkflowArea> list)
        {
            // Converts the area entities back through the shared helper, using the
            // TransformToUpdateAttributeGroup overload that matches ApprovalWorkflowArea.
            return TransformEntityListToCUDDataContractList<ApprovalWorkflowAreaCUDListDataContract, ApprovalWorkflowAreaCreateDataContract, ApprovalWorkflowAreaUpdateDataContract, ApprovalWorkflowArea>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
    }
}
