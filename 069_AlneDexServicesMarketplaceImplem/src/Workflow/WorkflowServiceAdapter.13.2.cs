/*
 * Converts workflow query results and query parameters between business-object types and service
 * data-contract types, one `Transform` overload per source type, so the compiler picks the
 * direction and target from the argument's static type. Each single-object overload returns null
 * for null input; otherwise it creates a new target and assigns each property in turn. Nested
 * values are handed to other `Transform` overloads: `ApprovalState` goes to
 * `TenderingServiceAdapter`, while `RequiredSignature` and `ApprovalType` go to overloads of this
 * partial class. Each list overload calls the matching single-object overload for each element and
 * carries the `HasMoreEntities` paging flag across.
 */
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Entities.Marketplace.Workflow;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Linq;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        #region GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet

        /// <summary>
        /// A Transformation method that converts a BO result to a service result
        /// </summary>
        /// <param name="customResultSet"> business object result</param>
        /// <returns>service result</returns>
        public static GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract Transform(GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet customResultSet)
        {
            // Starts as null and is only replaced inside the null check, so a null input yields a
            // null contract rather than an empty one.
            GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract();
                // Properties are assigned one to one with no conversion or validation, so a
                // property added to both types is not carried across until a matching line is
                // added here.
                result.Id = customResultSet.Id;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.SkeletonCode =customResultSet.SkeletonCode;
                result.Name =customResultSet.Name;
                result.Description =customResultSet.Description;
                result.HookType =customResultSet.HookType;
            }
            return result;
        }

        /// <summary>
        /// Builds the service list for company-and-global workflow results by running each element
        /// through the single-object overload above and keeping the source's `HasMoreEntities`
        /// flag.
        /// </summary>
        public static CustomListDataContract<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract> Transform(CustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract> result = null;

            // Null and empty inputs both return null rather than an empty list contract; with a
            // list of 0 items, callers get null and no `HasMoreEntities` value, so they must test
            // for null before reading `Items`.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                // The wrapper and its `Items` list are both created here, so a non-null result
                // always has a non-null `Items`.
                result= new CustomListDataContract<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract>();
                result.Items = new CustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract>();
                // Copies the paging flag so a caller can still tell that more entities exist
                // beyond this page.
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet customResultSet in customResultSets)
                {
                    // Adds one item per source element in the same order; a null element becomes a
                    // null item, so counts and positions still match the source (3 elements, one
                    // null, give 3 items, one null).
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        #endregion

        #region GetWorkflowInstanceClosedTasksQueryResultSet

        /// <summary>
        /// A Transformation method that converts a DataContract result to a BO result
        /// </summary>
        /// <param name="dc"> service result</param>
        /// <returns>business object result</returns>
        public static GetWorkflowInstanceClosedTasksQueryResultSet Transform(GetWorkflowInstanceClosedTasksQueryResultSetDataContract dc)
        {
            // Converts the data-contract form of a closed-task row back into its business-object
            // form; null input returns null.
            GetWorkflowInstanceClosedTasksQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetWorkflowInstanceClosedTasksQueryResultSet();
                // `ApprovalState` is not assigned directly; it goes through the
                // `TenderingServiceAdapter` overload that accepts the data-contract state type, so
                // the state conversion is shared with that adapter.
                result.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ApprovalState);
                result.ApprovalDate =dc.ApprovalDate;
                result.GroupOrder =dc.GroupOrder;
                result.OwnerCode =dc.OwnerCode;
                result.OwnerType =dc.OwnerType;
                result.Description =dc.Description;
                result.PerformerName =dc.PerformerName;
                result.PerformerComments =dc.PerformerComments;
            }
            return result;
        }

        /// <summary>
        /// A Transformation method that converts a BO result to a service result
        /// </summary>
        /// <param name="customResultSet"> business object result</param>
        /// <returns>service result</returns>
        public static GetWorkflowInstanceClosedTasksQueryResultSetDataContract Transform(GetWorkflowInstanceClosedTasksQueryResultSet customResultSet)
        {
            // Mirror of the method above in the business-object-to-contract direction; both must
            // list the same properties, or one direction silently drops data.
            GetWorkflowInstanceClosedTasksQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetWorkflowInstanceClosedTasksQueryResultSetDataContract();
                // The state is passed through the `TenderingServiceAdapter` overload for the
                // business-object state type; this overload differs from the one in the other
                // direction only by argument type.
                result.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.ApprovalState);
                result.ApprovalDate =customResultSet.ApprovalDate;
                result.GroupOrder =customResultSet.GroupOrder;
                result.OwnerCode =customResultSet.OwnerCode;
                result.OwnerType =customResultSet.OwnerType;
                result.Description =customResultSet.Description;
                result.PerformerName =customResultSet.PerformerName;
                result.PerformerComments =customResultSet.PerformerComments;
            }
            return result;
        }

        /// <summary>
        /// Same null-or-empty rule as the other list overloads: a list with items gives a wrapper,
        /// and anything else gives null.
        /// </summary>
        public static CustomListDataContract<GetWorkflowInstanceClosedTasksQueryResultSetDataContract> Transform(CustomList<GetWorkflowInstanceClosedTasksQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetWorkflowInstanceClosedTasksQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result= new CustomListDataContract<GetWorkflowInstanceClosedTasksQueryResultSetDataContract>();
                result.Items = new CustomList<GetWorkflowInstanceClosedTasksQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetWorkflowInstanceClosedTasksQueryResultSet customResultSet in customResultSets)
                {
                    // The call resolves to the business-object-to-contract overload because the
                    // loop variable's static type is the business-object row.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        #endregion

        #region ApprovalWorkflowExistsQueryResultSet

        /// <summary>
        /// A Transformation method that converts a DataContract result to a BO result
        /// </summary>
        /// <param name="dc"> service result</param>
        /// <returns>business object result</returns>
        public static ApprovalWorkflowExistsQueryResultSet Transform(ApprovalWorkflowExistsQueryResultSetDataContract dc)
        {
            // Carries a single `Exists` flag from the contract to the business object; null input
            // still gives null, not a false value.
            ApprovalWorkflowExistsQueryResultSet result = null;

            if (dc != null)
            {
                result = new ApprovalWorkflowExistsQueryResultSet();
                result.Exists =dc.Exists;
            }
            return result;
        }

        /// <summary>
        /// A Transformation method that converts a BO result to a service result
        /// </summary>
        /// <param name="customResultSet"> business object result</param>
        /// <returns>service result</returns>
        public static ApprovalWorkflowExistsQueryResultSetDataContract Transform(ApprovalWorkflowExistsQueryResultSet customResultSet)
        {
            // A null input gives a null contract here too, so callers cannot treat a missing
            // result as `Exists` being false without checking.
            ApprovalWorkflowExistsQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new ApprovalWorkflowExistsQueryResultSetDataContract();
                result.Exists =customResultSet.Exists;
            }
            return result;
        }

        /// <summary>
        /// Lists of existence results follow the same rule: an empty or null list returns null and
        /// not a wrapper with zero items.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowExistsQueryResultSetDataContract> Transform(CustomList<ApprovalWorkflowExistsQueryResultSet> customResultSets)
        {
            CustomListDataContract<ApprovalWorkflowExistsQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result= new CustomListDataContract<ApprovalWorkflowExistsQueryResultSetDataContract>();
                result.Items = new CustomList<ApprovalWorkflowExistsQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ApprovalWorkflowExistsQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        #endregion

        #region GetActiveApprovalWorkflowByCompanyQueryResultSet

        /// <summary>
        /// A Transformation method that converts a DataContract result to a BO result
        /// </summary>
        /// <param name="dc"> service result</param>
        /// <returns>business object result</returns>
        public static GetActiveApprovalWorkflowByCompanyQueryResultSet Transform(GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract dc)
        {
            // Same six-property mapping as the company-and-global workflow result, for workflows
            // found by company alone; keep the two in step if a property is added.
            GetActiveApprovalWorkflowByCompanyQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetActiveApprovalWorkflowByCompanyQueryResultSet();
                result.Id =dc.Id;
                result.UniqueIdentifier =dc.UniqueIdentifier;
                result.SkeletonCode =dc.SkeletonCode;
                result.Name =dc.Name;
                result.Description =dc.Description;
                result.HookType =dc.HookType;
            }
            return result;
        }

        /// <summary>
        /// A Transformation method that converts a BO result to a service result
        /// </summary>
        /// <param name="customResultSet"> business object result</param>
        /// <returns>service result</returns>
        public static GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract Transform(GetActiveApprovalWorkflowByCompanyQueryResultSet customResultSet)
        {
            // Converts a company workflow row to its contract form, copying the same six
            // properties as the reverse overload above.
            GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract();
                result.Id =customResultSet.Id;
                result.UniqueIdentifier =customResultSet.UniqueIdentifier;
                result.SkeletonCode =customResultSet.SkeletonCode;
                result.Name =customResultSet.Name;
                result.Description =customResultSet.Description;
                result.HookType =customResultSet.HookType;
            }
            return result;
        }

        /// <summary>
        /// Calls the company-only single-object overload for each element and copies
        /// `HasMoreEntities`; null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract> Transform(CustomList<GetActiveApprovalWorkflowByCompanyQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result= new CustomListDataContract<GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract>();
                result.Items = new CustomList<GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetActiveApprovalWorkflowByCompanyQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        #endregion

        #region GetWorkflowInstanceTaskInstanceDataQueryResultSet

        /// <summary>
        /// A Transformation method that converts a DataContract result to a BO result
        /// </summary>
        /// <param name="dc"> service result</param>
        /// <returns>business object result</returns>
        public static GetWorkflowInstanceTaskInstanceDataQueryResultSet Transform(GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract dc)
        {
            // Converts a task-instance data row from contract to business object, with two nested
            // values that need their own conversion.
            GetWorkflowInstanceTaskInstanceDataQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetWorkflowInstanceTaskInstanceDataQueryResultSet();
                // The four identifier properties are assigned directly; only the last two
                // properties go through nested conversions.
                result.UserTaskId =dc.UserTaskId;
                result.TaskInstanceId =dc.TaskInstanceId;
                result.WorkflowInstanceId =dc.WorkflowInstanceId;
                result.WorkflowInstanceUId =dc.WorkflowInstanceUId;
                // Resolved at compile time to whichever `Transform` overload of this partial class
                // accepts the static type of `dc.RequiredSignature`, so changing that property's
                // type silently changes which overload runs.
                result.RequiredSignature = Transform(dc.RequiredSignature);
                // Dispatched the same way by the static type of `ApprovalType`; no null check is
                // made here, so the result for a null value depends on the called overload.
                result.ApprovalType = Transform(dc.ApprovalType);
            }
            return result;
        }

        /// <summary>
        /// A Transformation method that converts a BO result to a service result
        /// </summary>
        /// <param name="customResultSet"> business object result</param>
        /// <returns>service result</returns>
        public static GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract Transform(GetWorkflowInstanceTaskInstanceDataQueryResultSet customResultSet)
        {
            // Reverse of the method above; each nested property goes through the
            // opposite-direction overload, chosen by the business-object property's type.
            GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract();
                result.UserTaskId =customResultSet.UserTaskId;
                result.TaskInstanceId =customResultSet.TaskInstanceId;
                result.WorkflowInstanceId =customResultSet.WorkflowInstanceId;
                result.WorkflowInstanceUId =customResultSet.WorkflowInstanceUId;
                // The argument here is the business-object signature type, so this resolves to the
                // overload that returns its contract form.
                result.RequiredSignature = Transform(customResultSet.RequiredSignature);
                result.ApprovalType = Transform(customResultSet.ApprovalType);
            }
            return result;
        }

        /// <summary>
        /// List form for task-instance rows; its elements' nested signature and approval-type
        /// values are converted by the single-object overload called per item.
        /// </summary>
        public static CustomListDataContract<GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract> Transform(CustomList<GetWorkflowInstanceTaskInstanceDataQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result= new CustomListDataContract<GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract>();
                result.Items = new CustomList<GetWorkflowInstanceTaskInstanceDataQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetWorkflowInstanceTaskInstanceDataQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the business-object-to-contract overload, which
                    // also converts the two nested properties for every row.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        #endregion

        #region GetWorkflowInstanceClosedTasksQueryParameters

        /// <summary>
        /// A Transformation method that converts a DataContract parameter to a BO parameter
        /// </summary>
        /// <param name="dc"> service parameter</param>
        /// <returns>business object parameter</returns>
        public static GetWorkflowInstanceClosedTasksQueryParameters Transform(GetWorkflowInstanceClosedTasksQueryParametersDataContract dc)
        {
            // Maps the closed-tasks query parameters from contract to business object; a null
            // parameter object gives null, which the query layer then receives as is.
            GetWorkflowInstanceClosedTasksQueryParameters result = null;

            if (dc != null)
            {
                result = new GetWorkflowInstanceClosedTasksQueryParameters();
                // `DocUID` is the only parameter carried; any filter added to the contract needs a
                // matching assignment here and in the reverse overload.
                result.DocUID =dc.DocUID;
            }
            return result;
        }

        /// <summary>
        /// A Transformation method that converts a BO parameter to a service parameter
        /// </summary>
        /// <param name="queryParams"> business object parameter</param>
        /// <returns>service parameter</returns>
        public static GetWorkflowInstanceClosedTasksQueryParametersDataContract Transform(GetWorkflowInstanceClosedTasksQueryParameters queryParams)
        {
            // Builds the contract form of the closed-tasks parameters from the business object,
            // again returning null for null input.
            GetWorkflowInstanceClosedTasksQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetWorkflowInstanceClosedTasksQueryParametersDataContract();
                // Copies the single `DocUID` value, keeping both parameter directions symmetric
                // with the overload above.
                result.DocUID =queryParams.DocUID;
            }
            return result;
        }
        #endregion


    }
}
