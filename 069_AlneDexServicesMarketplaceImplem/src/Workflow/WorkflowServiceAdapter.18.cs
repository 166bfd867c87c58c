/*
 * Converts workflow query result sets between their service data contract form and their entity
 * form, in both directions. Each single-item Transform returns null for null input; otherwise it
 * creates a new object and copies each property across, sending the nested approval values through
 * other Transform overloads. Contract lists go through the inherited
 * TransformDataContractListToCustomList helper, with the matching single-item Transform as the
 * per-element converter. Entity lists are built inline: null or empty input gives null, and
 * otherwise the HasMoreEntities flag is carried over and every element is converted in order.
 */
using AlneDex.Entities.Marketplace.Workflow.Generated;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Contract-to-entity conversion for one task-instance row; null in gives null out, so
        /// callers cannot tell a missing row from a failed conversion.
        /// </summary>
        public static GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet Transform(GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract dc)
        {
            GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet();

                // The four identifier properties are plain copies; the opposite overload below
                // copies the same four, so a property added to one direction must also be added to
                // the other for round trips to keep it.
                result.UserTaskId = dc.UserTaskId;
                result.TaskInstanceId = dc.TaskInstanceId;
                result.WorkflowInstanceId = dc.WorkflowInstanceId;
                result.WorkflowInstanceUId = dc.WorkflowInstanceUId;
                // ApprovalType is not assigned directly but goes through the Transform overload
                // that matches its compile-time type, so any mapping rules for it live in that
                // overload.
                result.ApprovalType = Transform(dc.ApprovalType);
            }

            return result;
        }

        public static CustomList<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet> Transform(CustomListDataContract<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract> dcs)
        {
            // The method group Transform binds to the overload taking the data contract element
            // type, because the generic arguments fix the delegate's parameter type; the helper
            // then applies it to each element.
            return TransformDataContractListToCustomList<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet, GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction; it mirrors the overload above property for property,
        /// including the ApprovalType conversion.
        /// </summary>
        public static GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract Transform(GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet customResultSet)
        {
            GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract();

                result.UserTaskId = customResultSet.UserTaskId;
                result.TaskInstanceId = customResultSet.TaskInstanceId;
                result.WorkflowInstanceId = customResultSet.WorkflowInstanceId;
                result.WorkflowInstanceUId = customResultSet.WorkflowInstanceUId;
                result.ApprovalType = Transform(customResultSet.ApprovalType);
            }

            return result;
        }

        /// <summary>
        /// Entity list to contract list conversion, written inline rather than through the shared
        /// helper.
        /// </summary>
        public static CustomListDataContract<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract> Transform(CustomList<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract> result = null;

            // An empty list is treated like null: a CustomList with Count 0 returns null, not an
            // empty contract, so callers must null-check even after a successful query.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract>();
                result.Items = new CustomList<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract>();

                // HasMoreEntities is copied so a paged result still tells the client that more
                // rows exist beyond this batch.
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                // Elements are converted one by one in source order; a null element converts to
                // null, and that null is what gets passed to Add.
                foreach (var customResultSet in customResultSets)
                    result.Items.Add(Transform(customResultSet));
            }

            return result;
        }

        /// <summary>
        /// Same null-in, null-out pattern for an active-approval-workflow row; all six properties
        /// are straight copies with no nested conversion.
        /// </summary>
        public static GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet Transform(GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract dc)
        {
            GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet();

                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.SkeletonCode = dc.SkeletonCode;
                result.Name = dc.Name;
                result.Description = dc.Description;
                result.HookType = dc.HookType;
            }

            return result;
        }

        public static CustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet> Transform(CustomListDataContract<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract> dcs)
        {
            // Binds to the data contract overload just above, as with the task-instance list.
            return TransformDataContractListToCustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet, GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the overload above; it copies the same six properties, so the two must be
        /// changed together.
        /// </summary>
        public static GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract Transform(GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet customResultSet)
        {
            GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract();

                result.Id = customResultSet.Id;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.SkeletonCode = customResultSet.SkeletonCode;
                result.Name = customResultSet.Name;
                result.Description = customResultSet.Description;
                result.HookType = customResultSet.HookType;
            }

            return result;
        }

        public static CustomListDataContract<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract> Transform(CustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract> result = null;

            // Same guard as the other entity-list conversions: null or zero elements yield a null
            // contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract>();
                result.Items = new CustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var customResultSet in customResultSets)
                    result.Items.Add(Transform(customResultSet));
            }

            return result;
        }

        /// <summary>
        /// Closed-task row conversion; only ApprovalState needs a nested conversion, and the rest
        /// are straight copies.
        /// </summary>
        public static GetWorkflowInstanceClosedTasksQueryResultSet Transform(GetWorkflowInstanceClosedTasksQueryResultSetDataContract dc)
        {
            GetWorkflowInstanceClosedTasksQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetWorkflowInstanceClosedTasksQueryResultSet();

                // ApprovalState is converted by TenderingServiceAdapter's Transform, not by this
                // class, so a change to that adapter's mapping changes closed-task results here
                // too.
                result.ApprovalState = Tendering.TenderingServiceAdapter.Transform(dc.ApprovalState);
                result.ApprovalDate = dc.ApprovalDate;
                result.GroupOrder = dc.GroupOrder;
                result.OwnerCode = dc.OwnerCode;
                result.OwnerType = dc.OwnerType;
                result.Description = dc.Description;
                result.PerformerName = dc.PerformerName;
                result.PerformerComments = dc.PerformerComments;
            }

            return result;
        }

        public static CustomList<GetWorkflowInstanceClosedTasksQueryResultSet> Transform(CustomListDataContract<GetWorkflowInstanceClosedTasksQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetWorkflowInstanceClosedTasksQueryResultSet, GetWorkflowInstanceClosedTasksQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetWorkflowInstanceClosedTasksQueryResultSetDataContract Transform(GetWorkflowInstanceClosedTasksQueryResultSet customResultSet)
        {
            GetWorkflowInstanceClosedTasksQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetWorkflowInstanceClosedTasksQueryResultSetDataContract();

                // The reverse direction uses the same Tendering adapter for ApprovalState, keeping
                // both directions on one mapping.
                result.ApprovalState = Tendering.TenderingServiceAdapter.Transform(customResultSet.ApprovalState);
                result.ApprovalDate = customResultSet.ApprovalDate;
                result.GroupOrder = customResultSet.GroupOrder;
                result.OwnerCode = customResultSet.OwnerCode;
                result.OwnerType = customResultSet.OwnerType;
                result.Description = customResultSet.Description;
                result.PerformerName = customResultSet.PerformerName;
                result.PerformerComments = customResultSet.PerformerComments;
            }

            return result;
        }

        public static CustomListDataContract<GetWorkflowInstanceClosedTasksQueryResultSetDataContract> Transform(CustomList<GetWorkflowInstanceClosedTasksQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetWorkflowInstanceClosedTasksQueryResultSetDataContract> result = null;

            // Null or empty closed-task lists produce null; otherwise the paging flag and each
            // converted row are carried over.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetWorkflowInstanceClosedTasksQueryResultSetDataContract>();
                result.Items = new CustomList<GetWorkflowInstanceClosedTasksQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var customResultSet in customResultSets)
                    result.Items.Add(Transform(customResultSet));
            }

            return result;
        }

        /// <summary>
        /// A null contract yields a null result, not one with Exists set to false, so a caller
        /// reading Exists must check for null first.
        /// </summary>
        public static ApprovalWorkflowExistsQueryResultSet Transform(ApprovalWorkflowExistsQueryResultSetDataContract dc)
        {
            ApprovalWorkflowExistsQueryResultSet result = null;

            if (dc != null)
            {
                result = new ApprovalWorkflowExistsQueryResultSet();

                result.Exists = dc.Exists;
            }

            return result;
        }

        public static CustomList<ApprovalWorkflowExistsQueryResultSet> Transform(CustomListDataContract<ApprovalWorkflowExistsQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ApprovalWorkflowExistsQueryResultSet, ApprovalWorkflowExistsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the existence check; the single Exists flag is the only property copied.
        /// </summary>
        public static ApprovalWorkflowExistsQueryResultSetDataContract Transform(ApprovalWorkflowExistsQueryResultSet customResultSet)
        {
            ApprovalWorkflowExistsQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new ApprovalWorkflowExistsQueryResultSetDataContract();

                result.Exists = customResultSet.Exists;
            }

            return result;
        }

        public static CustomListDataContract<ApprovalWorkflowExistsQueryResultSetDataContract> Transform(CustomList<ApprovalWorkflowExistsQueryResultSet> customResultSets)
        {
            CustomListDataContract<ApprovalWorkflowExistsQueryResultSetDataContract> result = null;

            // The existence result follows the same list rules as the other types: null for an
            // empty list, and HasMoreEntities preserved.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<ApprovalWorkflowExistsQueryResultSetDataContract>();
                result.Items = new CustomList<ApprovalWorkflowExistsQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var customResultSet in customResultSets)
                    result.Items.Add(Transform(customResultSet));
            }

            return result;
        }

        /// <summary>
        /// Company-scoped variant of the active-approval-workflow row; it copies the same six
        /// properties as the company-and-global version but is a separate type, so each needs its
        /// own overload.
        /// </summary>
        public static GetActiveApprovalWorkflowByCompanyQueryResultSet Transform(GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract dc)
        {
            GetActiveApprovalWorkflowByCompanyQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetActiveApprovalWorkflowByCompanyQueryResultSet();

                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.SkeletonCode = dc.SkeletonCode;
                result.Name = dc.Name;
                result.Description = dc.Description;
                result.HookType = dc.HookType;
            }

            return result;
        }

        /// <summary>
        /// Only the contract-to-entity list direction appears for the company-scoped result, again
        /// routed through the shared helper with the overload above as the converter.
        /// </summary>
        public static CustomList<GetActiveApprovalWorkflowByCompanyQueryResultSet> Transform(CustomListDataContract<GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetActiveApprovalWorkflowByCompanyQueryResultSet, GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract>(dcs, Transform);
        }
    }
}
