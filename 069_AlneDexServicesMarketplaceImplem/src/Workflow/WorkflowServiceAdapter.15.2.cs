/*
 * Converts workflow-related enum values between the service's internal enum types and their
 * data-contract counterparts, in both directions, for single values, nullable values and paged
 * lists. Single-value methods match each member to its same-named counterpart through explicit
 * equality checks and throw NotSupportedException for any value they do not list, so the numeric
 * values of the paired enums never need to agree. List methods build a new list by running the
 * item-level Transform on each entry, keep the HasMoreEntities paging flag, and return null rather
 * than an empty list when the input is null or holds no items. All methods are static and use no
 * fields, and all share the name Transform, so the compiler picks the direction from the argument
 * type.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.ExceptionHandling;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.TypeExtensions;
using Fenlalio.CommonLibrary.SOA.Utils;
using Fenlalio.CommonLibrary.Utilities.ExpressionOperations;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Data.DataAccess;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Services.Contracts.PagedSearchParams;
using AlneDex.Services.Marketplace.Contracts.Workflow.SearchParams;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter
    {
        /// <summary>
        /// Turns a contract list of workflow states into an internal CustomList. Null input and
        /// input whose Count is 0 both yield null, so callers must null-check the result before
        /// iterating it; a two-item input yields a two-item result in the same order. The per-item
        /// call resolves to the overload taking a WorkflowStateDataContract.
        /// </summary>
        public static CustomList<WorkflowStateEnum> Transform(CustomListDataContract<WorkflowStateDataContract> enumDcListValue)
        {
            CustomList<WorkflowStateEnum> retValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retValue = new CustomList<WorkflowStateEnum>();
                // Copies the paging flag so the caller still learns that more entries exist beyond
                // this page; without it a truncated page would look complete.
                retValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items is enumerated rather than the contract itself; if any item has no mapping,
                // the exception escapes and the partly built list is dropped.
                foreach (WorkflowStateDataContract item in enumDcListValue.Items)
                {
                    // Each converted item is appended in turn, so output position i holds the
                    // conversion of input item i.
                    retValue.Add(Transform(item));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Transforms enum value of type WorkflowStateEnum to it's
        /// representative contract value.
        /// </summary>
        /// <param name="enumValue">WorkflowStateEnum value.</param>
        /// <returns>Data contract representative value.</returns>
        public static WorkflowStateDataContract Transform(WorkflowStateEnum enumValue)
        {
            // Each member is matched by name with its own comparison, so WorkflowStateEnum and
            // WorkflowStateDataContract may use different numeric values without harm. The first
            // equal branch returns at once.
            if (enumValue == WorkflowStateEnum.InProcess)
            {
                return WorkflowStateDataContract.InProcess;
            }
            if (enumValue == WorkflowStateEnum.Completed)
            {
                return WorkflowStateDataContract.Completed;
            }
            if (enumValue == WorkflowStateEnum.Rejected)
            {
                return WorkflowStateDataContract.Rejected;
            }
            if (enumValue == WorkflowStateEnum.Deleted)
            {
                return WorkflowStateDataContract.Deleted;
            }
            // Reached by any value outside the four handled members, such as a member added to
            // WorkflowStateEnum without a branch here, or an undefined integer cast to the enum;
            // C# enums accept any value of their underlying type, so this line is reachable.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Transforms nullable enum value of type WorkflowStateEnum? to it's
        /// representative contract value.
        /// </summary>
        /// <param name="enumValue">WorkflowStateEnum value.</param>
        /// <returns>Data contract representative value.</returns>
        public static WorkflowStateDataContract? Transform(WorkflowStateEnum? enumValue)
        {
            // Starts as null and is returned only when the input has no value; every non-null
            // input either returns a mapped member directly or throws.
            WorkflowStateDataContract? retValue = null;
            if (enumValue.HasValue)
            {
                if (enumValue.Value == WorkflowStateEnum.InProcess)
                {
                    return WorkflowStateDataContract.InProcess;
                }
                if (enumValue.Value == WorkflowStateEnum.Completed)
                {
                    return WorkflowStateDataContract.Completed;
                }
                if (enumValue.Value == WorkflowStateEnum.Rejected)
                {
                    return WorkflowStateDataContract.Rejected;
                }
                if (enumValue.Value == WorkflowStateEnum.Deleted)
                {
                    return WorkflowStateDataContract.Deleted;
                }
                // A non-null but unmapped state throws instead of returning null, so a null result
                // always means the input was null.
                throw new System.NotSupportedException();
            }
            return retValue;
        }

        /// <summary>
        /// Reverse of the list conversion above: wraps converted states in a
        /// CustomListDataContract. Both the wrapper and its Items list are created here, so a
        /// non-null result always has a non-null Items with one entry per input entry, in input
        /// order. Null or empty input gives null, not an empty contract.
        /// </summary>
        public static CustomListDataContract<WorkflowStateDataContract> Transform(CustomList<WorkflowStateEnum> enumList)
        {
            CustomListDataContract<WorkflowStateDataContract> retValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                retValue = new CustomListDataContract<WorkflowStateDataContract>();
                // Assigned before the loop so that every Add below goes to a list this method
                // itself created.
                retValue.Items = new CustomList<WorkflowStateDataContract>();
                retValue.HasMoreEntities = enumList.HasMoreEntities;
                // The internal list is enumerated directly, whereas the contract-to-enum direction
                // reads the Items property.
                foreach (WorkflowStateEnum item in enumList)
                {
                    retValue.Items.Add(Transform(item));
                }
            }
            return retValue;
        }


        /// <summary>
        /// Maps a search ordering field from contract form to internal form. Each of the twelve
        /// handled members has a same-named counterpart, and the first branch whose comparison is
        /// equal returns.
        /// </summary>
        public static ApprovalWorkflowSearchOrderParamEnum Transform(ApprovalWorkflowSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.ApprovalCompleteType)
            {
                return ApprovalWorkflowSearchOrderParamEnum.ApprovalCompleteType;
            }
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.Approvers)
            {
                return ApprovalWorkflowSearchOrderParamEnum.Approvers;
            }
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.Category)
            {
                return ApprovalWorkflowSearchOrderParamEnum.Category;
            }
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.CategoryID)
            {
                return ApprovalWorkflowSearchOrderParamEnum.CategoryID;
            }
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.CompletedApprovals)
            {
                return ApprovalWorkflowSearchOrderParamEnum.CompletedApprovals;
            }
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.Name)
            {
                return ApprovalWorkflowSearchOrderParamEnum.Name;
            }
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.Object)
            {
                return ApprovalWorkflowSearchOrderParamEnum.Object;
            }
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.ObjectOwnerModule)
            {
                return ApprovalWorkflowSearchOrderParamEnum.ObjectOwnerModule;
            }
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.WorkflowState)
            {
                return ApprovalWorkflowSearchOrderParamEnum.WorkflowState;
            }
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.WorkflowStateID)
            {
                return ApprovalWorkflowSearchOrderParamEnum.WorkflowStateID;
            }
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.WorkflowStatus)
            {
                return ApprovalWorkflowSearchOrderParamEnum.WorkflowStatus;
            }
            if (enumDcValue == ApprovalWorkflowSearchOrderParamDataContract.WorkflowStatusID)
            {
                return ApprovalWorkflowSearchOrderParamEnum.WorkflowStatusID;
            }
            // Any ordering field without a branch above ends here, so adding a member to the
            // contract enum without adding a branch here makes every conversion of that value fail
            // with NotSupportedException.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form: null maps to null, and a non-null value goes through the same twelve
        /// name-for-name branches as the non-nullable overload.
        /// </summary>
        public static ApprovalWorkflowSearchOrderParamEnum? Transform(ApprovalWorkflowSearchOrderParamDataContract? enumDcValue)
        {
            ApprovalWorkflowSearchOrderParamEnum? retValue = null;
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.ApprovalCompleteType)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.ApprovalCompleteType;
                }
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.Approvers)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.Approvers;
                }
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.Category)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.Category;
                }
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.CategoryID)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.CategoryID;
                }
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.CompletedApprovals)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.CompletedApprovals;
                }
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.Name)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.Name;
                }
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.Object)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.Object;
                }
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.ObjectOwnerModule)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.ObjectOwnerModule;
                }
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.WorkflowState)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.WorkflowState;
                }
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.WorkflowStateID)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.WorkflowStateID;
                }
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.WorkflowStatus)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.WorkflowStatus;
                }
                if (enumDcValue.Value == ApprovalWorkflowSearchOrderParamDataContract.WorkflowStatusID)
                {
                    return ApprovalWorkflowSearchOrderParamEnum.WorkflowStatusID;
                }
                // Unmapped non-null values throw rather than falling back to null.
                throw new System.NotSupportedException();
            }
            return retValue;
        }

        /// <summary>
        /// Converts a list of ordering fields; for example, a contract list holding Name then
        /// CategoryID becomes an internal list holding Name then CategoryID, with HasMoreEntities
        /// copied. Each item goes through the non-nullable overload, so one unmapped field aborts
        /// the whole conversion.
        /// </summary>
        public static CustomList<ApprovalWorkflowSearchOrderParamEnum> Transform(CustomListDataContract<ApprovalWorkflowSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<ApprovalWorkflowSearchOrderParamEnum> retValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retValue = new CustomList<ApprovalWorkflowSearchOrderParamEnum>();
                retValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ApprovalWorkflowSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    retValue.Add(Transform(item));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Transforms enum value of type ApprovalWorkflowSearchOrderParamEnum to it's
        /// representative contract value.
        /// </summary>
        /// <param name="enumValue">ApprovalWorkflowSearchOrderParamEnum value.</param>
        /// <returns>Data contract representative value.</returns>
        public static ApprovalWorkflowSearchOrderParamDataContract Transform(ApprovalWorkflowSearchOrderParamEnum enumValue)
        {
            // Internal-to-contract direction for ordering fields. It handles the same twelve
            // members as the contract-to-internal chain, so the two directions only stay symmetric
            // while both chains are edited together.
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.ApprovalCompleteType)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.ApprovalCompleteType;
            }
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.Approvers)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.Approvers;
            }
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.Category)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.Category;
            }
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.CategoryID)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.CategoryID;
            }
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.CompletedApprovals)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.CompletedApprovals;
            }
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.Name)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.Name;
            }
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.Object)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.Object;
            }
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.ObjectOwnerModule)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.ObjectOwnerModule;
            }
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.WorkflowState)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.WorkflowState;
            }
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.WorkflowStateID)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.WorkflowStateID;
            }
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.WorkflowStatus)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.WorkflowStatus;
            }
            if (enumValue == ApprovalWorkflowSearchOrderParamEnum.WorkflowStatusID)
            {
                return ApprovalWorkflowSearchOrderParamDataContract.WorkflowStatusID;
            }
            // Unknown internal values throw instead of being passed through as bare numbers.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Transforms nullable enum value of type ApprovalWorkflowSearchOrderParamEnum? to it's
        /// representative contract value.
        /// </summary>
        /// <param name="enumValue">ApprovalWorkflowSearchOrderParamEnum value.</param>
        /// <returns>Data contract representative value.</returns>
        public static ApprovalWorkflowSearchOrderParamDataContract? Transform(ApprovalWorkflowSearchOrderParamEnum? enumValue)
        {
            // Null input skips every branch and returns this null; non-null input either returns
            // from a branch or throws.
            ApprovalWorkflowSearchOrderParamDataContract? retValue = null;
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.ApprovalCompleteType)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.ApprovalCompleteType;
                }
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.Approvers)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.Approvers;
                }
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.Category)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.Category;
                }
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.CategoryID)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.CategoryID;
                }
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.CompletedApprovals)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.CompletedApprovals;
                }
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.Name)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.Name;
                }
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.Object)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.Object;
                }
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.ObjectOwnerModule)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.ObjectOwnerModule;
                }
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.WorkflowState)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.WorkflowState;
                }
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.WorkflowStateID)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.WorkflowStateID;
                }
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.WorkflowStatus)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.WorkflowStatus;
                }
                if (enumValue.Value == ApprovalWorkflowSearchOrderParamEnum.WorkflowStatusID)
                {
                    return ApprovalWorkflowSearchOrderParamDataContract.WorkflowStatusID;
                }
                throw new System.NotSupportedException();
            }
            return retValue;
        }

        /// <summary>
        /// Builds the contract list of ordering fields. A non-null result always carries its own
        /// new Items list, and null or empty input yields null.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowSearchOrderParamDataContract> Transform(CustomList<ApprovalWorkflowSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ApprovalWorkflowSearchOrderParamDataContract> retValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                retValue = new CustomListDataContract<ApprovalWorkflowSearchOrderParamDataContract>();
                retValue.Items = new CustomList<ApprovalWorkflowSearchOrderParamDataContract>();
                retValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ApprovalWorkflowSearchOrderParamEnum item in enumList)
                {
                    retValue.Items.Add(Transform(item));
                }
            }
            return retValue;
        }


        /// <summary>
        /// Signature types are converted here as nullable values: null stays null, and each of the
        /// three handled members maps to its same-named contract member.
        /// </summary>
        public static ApprovalSignatureTypeEnum? Transform(ApprovalSignatureTypeDataContract? enumDcValue)
        {
            ApprovalSignatureTypeEnum? retValue = null;
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ApprovalSignatureTypeDataContract.HandWritten)
                {
                    return ApprovalSignatureTypeEnum.HandWritten;
                }
                if (enumDcValue.Value == ApprovalSignatureTypeDataContract.Mechanical)
                {
                    return ApprovalSignatureTypeEnum.Mechanical;
                }
                if (enumDcValue.Value == ApprovalSignatureTypeDataContract.Electronical)
                {
                    return ApprovalSignatureTypeEnum.Electronical;
                }
                // A non-null signature type other than the three handled members throws.
                throw new System.NotSupportedException();
            }
            return retValue;
        }

        /// <summary>
        /// Follows the same null-or-empty rule as the other list conversions, so both give null.
        /// The per-item Transform is chosen by overload resolution on
        /// ApprovalSignatureTypeDataContract.
        /// </summary>
        public static CustomList<ApprovalSignatureTypeEnum> Transform(CustomListDataContract<ApprovalSignatureTypeDataContract> enumDcListValue)
        {
            CustomList<ApprovalSignatureTypeEnum> retValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retValue = new CustomList<ApprovalSignatureTypeEnum>();
                retValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ApprovalSignatureTypeDataContract item in enumDcListValue.Items)
                {
                    retValue.Add(Transform(item));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Transforms nullable enum value of type ApprovalSignatureTypeEnum? to it's
        /// representative contract value.
        /// </summary>
        /// <param name="enumValue">ApprovalSignatureTypeEnum value.</param>
        /// <returns>Data contract representative value.</returns>
        public static ApprovalSignatureTypeDataContract? Transform(ApprovalSignatureTypeEnum? enumValue)
        {
            // Returned only for null input; non-null input returns from a branch or throws.
            ApprovalSignatureTypeDataContract? retValue = null;
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ApprovalSignatureTypeEnum.HandWritten)
                {
                    return ApprovalSignatureTypeDataContract.HandWritten;
                }
                if (enumValue.Value == ApprovalSignatureTypeEnum.Mechanical)
                {
                    return ApprovalSignatureTypeDataContract.Mechanical;
                }
                if (enumValue.Value == ApprovalSignatureTypeEnum.Electronical)
                {
                    return ApprovalSignatureTypeDataContract.Electronical;
                }
                throw new System.NotSupportedException();
            }
            return retValue;
        }

        /// <summary>
        /// Converts internal signature types into a contract list. It creates Items before copying
        /// HasMoreEntities, then adds each converted value in input order.
        /// </summary>
        public static CustomListDataContract<ApprovalSignatureTypeDataContract> Transform(CustomList<ApprovalSignatureTypeEnum> enumList)
        {
            CustomListDataContract<ApprovalSignatureTypeDataContract> retValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                retValue = new CustomListDataContract<ApprovalSignatureTypeDataContract>();
                retValue.Items = new CustomList<ApprovalSignatureTypeDataContract>();
                retValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ApprovalSignatureTypeEnum item in enumList)
                {
                    retValue.Items.Add(Transform(item));
                }
            }
            return retValue;
        }


        /// <summary>
        /// Approval types have two handled members, Individual and Collective. Null maps to null,
        /// and any other value throws.
        /// </summary>
        public static ApprovalTypeEnum? Transform(ApprovalTypeDataContract? enumDcValue)
        {
            ApprovalTypeEnum? retValue = null;
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ApprovalTypeDataContract.Individual)
                {
                    return ApprovalTypeEnum.Individual;
                }
                if (enumDcValue.Value == ApprovalTypeDataContract.Collective)
                {
                    return ApprovalTypeEnum.Collective;
                }
                // Reached by a non-null value that matches neither member, such as an integer cast
                // to the enum.
                throw new System.NotSupportedException();
            }
            return retValue;
        }

        /// <summary>
        /// Converts a contract list of approval types into an internal list. An empty contract list
        /// gives null, so the result alone cannot tell empty input from missing input.
        /// </summary>
        public static CustomList<ApprovalTypeEnum> Transform(CustomListDataContract<ApprovalTypeDataContract> enumDcListValue)
        {
            CustomList<ApprovalTypeEnum> retValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retValue = new CustomList<ApprovalTypeEnum>();
                retValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ApprovalTypeDataContract item in enumDcListValue.Items)
                {
                    retValue.Add(Transform(item));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Transforms nullable enum value of type ApprovalTypeEnum? to it's
        /// representative contract value.
        /// </summary>
        /// <param name="enumValue">ApprovalTypeEnum value.</param>
        /// <returns>Data contract representative value.</returns>
        public static ApprovalTypeDataContract? Transform(ApprovalTypeEnum? enumValue)
        {
            ApprovalTypeDataContract? retValue = null;
            if (enumValue.HasValue)
            {
                // Mirrors the contract-to-internal mapping: Individual and Collective map by name,
                // and null stays null.
                if (enumValue.Value == ApprovalTypeEnum.Individual)
                {
                    return ApprovalTypeDataContract.Individual;
                }
                if (enumValue.Value == ApprovalTypeEnum.Collective)
                {
                    return ApprovalTypeDataContract.Collective;
                }
                // Thrown for a non-null value that matches neither member.
                throw new System.NotSupportedException();
            }
            return retValue;
        }
    }
}
