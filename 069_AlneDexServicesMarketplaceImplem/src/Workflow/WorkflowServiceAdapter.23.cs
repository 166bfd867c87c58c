/*
 * Converts approval-workflow entities to and from their service data contracts, one static
 * Transform overload per type and direction. Every overload returns null for null input; otherwise
 * it builds a new object and copies fields across. Overloads producing an entity call MarkOld when
 * the incoming Id is positive and copy VersionNumber. Overloads producing a contract fill audit
 * fields through SOAAdapter and leave VersionNumber alone. Nested values are handed to other
 * Transform overloads on this class, TenderingServiceAdapter or CommonServiceAdapter, chosen by
 * argument type.
 */
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Workflow;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an ApprovalWorkflowInstanceGroup entity from its contract, using the Id to decide
        /// whether the entity counts as already persisted.
        /// </summary>
        public static ApprovalWorkflowInstanceGroup Transform(ApprovalWorkflowInstanceGroupDataContract dc)
        {
            // Stays null when dc is null, so callers get null back instead of an empty entity.
            ApprovalWorkflowInstanceGroup ent = null;

            if (dc != null)
            {
                ent = new ApprovalWorkflowInstanceGroup();
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id marks the entity as old, so Id 5 calls MarkOld while Id 0 or
                // a negative Id leaves the entity in its freshly constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //set normal properties
                ent.GroupOrder = dc.GroupOrder;
                ent.ApprovedTasksCount = dc.ApprovedTasksCount;

                // The Tasks collection goes through whichever Transform overload matches its type,
                // converting each nested task along with the group.
                ent.Tasks = WorkflowServiceAdapter.Transform(dc.Tasks);

                //end of normal properties

                ent.Id = dc.Id;
                // Key fields are copied after the normal properties, and VersionNumber is carried
                // only in this contract-to-entity direction.
                ent.ApprovalWorkflowInstanceGroupsId = dc.ApprovalWorkflowInstanceGroupsId;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Builds the contract for an ApprovalWorkflow entity, starting with the audit fields and
        /// then copying properties, nested groups and keys.
        /// </summary>
        public static ApprovalWorkflowDataContract Transform(ApprovalWorkflow ent)
        {
            ApprovalWorkflowDataContract dc = null;

            if (ent != null)
            {
                dc = new ApprovalWorkflowDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit values are filled by SOAAdapter from the entity rather than copied field
                // by field here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //set normal properties
                dc.Name = ent.Name;

                // Description is assigned only when non-null, so a null leaves the contract's own
                // initial value in place.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }

                dc.OwnerCompany = ent.OwnerCompany;

                dc.SkeletonCode = ent.SkeletonCode;

                dc.IsGlobal = ent.IsGlobal;

                dc.SendAlertMessage = ent.SendAlertMessage;

                // HookType is guarded the same way as Description and is skipped when null.
                if (ent.HookType != null)
                {
                    dc.HookType = ent.HookType;
                }

                // TaksGroups is converted through the matching collection overload, which in turn
                // reaches the group and task conversions.
                dc.TaksGroups = WorkflowServiceAdapter.Transform(ent.TaksGroups);

                //end of normal properties

                dc.Id = ent.Id;
                // ActivationState needs its own conversion through CommonServiceAdapter instead of
                // a plain assignment.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.UniqueIdentifier = ent.UniqueIdentifier;

                // Both hook workflow ids are copied only when present, so a null id leaves the
                // contract's default.
                if (ent.ProcedureWorkflowHookRedefinedWorkflowId != null)
                {
                    dc.ProcedureWorkflowHookRedefinedWorkflowId = ent.ProcedureWorkflowHookRedefinedWorkflowId;
                }

                if (ent.ProcedureWorkflowHookWorkflowId != null)
                {
                    dc.ProcedureWorkflowHookWorkflowId = ent.ProcedureWorkflowHookWorkflowId;
                }
            }

            return dc;
        }


        /// <summary>
        /// Mirror of the entity-to-contract workflow conversion. It sets no audit fields, marks the
        /// entity old for a positive Id and also copies VersionNumber.
        /// </summary>
        public static ApprovalWorkflow Transform(ApprovalWorkflowDataContract dc)
        {
            ApprovalWorkflow ent = null;

            if (dc != null)
            {
                ent = new ApprovalWorkflow();
                ent.InternalUID = dc.InternalUID;

                // With Id 12 the entity is marked old. With Id 0 it keeps whatever new state the
                // constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //set normal properties
                ent.Name = dc.Name;

                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }

                ent.OwnerCompany = dc.OwnerCompany;

                ent.SkeletonCode = dc.SkeletonCode;

                ent.IsGlobal = dc.IsGlobal;

                ent.SendAlertMessage = dc.SendAlertMessage;

                if (dc.HookType != null)
                {
                    ent.HookType = dc.HookType;
                }

                ent.TaksGroups = WorkflowServiceAdapter.Transform(dc.TaksGroups);

                //end of normal properties

                ent.Id = dc.Id;
                // ActivationState is converted back through CommonServiceAdapter, matching the
                // outgoing direction.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.ProcedureWorkflowHookRedefinedWorkflowId != null)
                {
                    ent.ProcedureWorkflowHookRedefinedWorkflowId = dc.ProcedureWorkflowHookRedefinedWorkflowId;
                }

                if (dc.ProcedureWorkflowHookWorkflowId != null)
                {
                    ent.ProcedureWorkflowHookWorkflowId = dc.ProcedureWorkflowHookWorkflowId;
                }

                // VersionNumber is carried from contract to entity but is not written in the
                // opposite overload.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Converts a hook skeleton to its contract. SkeletonCode, TranslatorKey and the list id
        /// are copied only when non-null.
        /// </summary>
        public static ProcedureWorkflowHookSkeletonDataContract Transform(ProcedureWorkflowHookSkeleton ent)
        {
            ProcedureWorkflowHookSkeletonDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureWorkflowHookSkeletonDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //set normal properties
                dc.Name = ent.Name;

                if (ent.SkeletonCode != null)
                {
                    dc.SkeletonCode = ent.SkeletonCode;
                }

                // Default is copied unconditionally, unlike the guarded string fields around it.
                dc.Default = ent.Default;

                if (ent.TranslatorKey != null)
                {
                    dc.TranslatorKey = ent.TranslatorKey;
                }

                //end of normal properties

                dc.Id = ent.Id;

                // The list id is guarded, so a skeleton without one leaves the contract field at
                // its default.
                if (ent.ProcedureWorkflowHookSkeletonListId != null)
                {
                    dc.ProcedureWorkflowHookSkeletonListId = ent.ProcedureWorkflowHookSkeletonListId;
                }
            }

            return dc;
        }


        /// <summary>
        /// Reverse of the skeleton conversion. It applies the same null guards, adds MarkOld for a
        /// positive Id and copies VersionNumber at the end.
        /// </summary>
        public static ProcedureWorkflowHookSkeleton Transform(ProcedureWorkflowHookSkeletonDataContract dc)
        {
            ProcedureWorkflowHookSkeleton ent = null;

            if (dc != null)
            {
                ent = new ProcedureWorkflowHookSkeleton();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //set normal properties
                ent.Name = dc.Name;

                if (dc.SkeletonCode != null)
                {
                    ent.SkeletonCode = dc.SkeletonCode;
                }

                ent.Default = dc.Default;

                if (dc.TranslatorKey != null)
                {
                    ent.TranslatorKey = dc.TranslatorKey;
                }

                //end of normal properties

                ent.Id = dc.Id;

                if (dc.ProcedureWorkflowHookSkeletonListId != null)
                {
                    ent.ProcedureWorkflowHookSkeletonListId = dc.ProcedureWorkflowHookSkeletonListId;
                }

                // VersionNumber is copied last, after the optional list id.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Converts an instance task to its contract. The nested Task is converted by
        /// TenderingServiceAdapter only when present, so a missing task stays unset.
        /// </summary>
        public static ApprovalWorkflowInstanceTaskDataContract Transform(ApprovalWorkflowInstanceTask ent)
        {
            ApprovalWorkflowInstanceTaskDataContract dc = null;

            if (ent != null)
            {
                dc = new ApprovalWorkflowInstanceTaskDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //set normal properties
                dc.TaskOrder = ent.TaskOrder;

                if (ent.Task != null)
                {
                    // The nested task has its own contract type, so it is converted through
                    // TenderingServiceAdapter instead of being assigned directly.
                    dc.Task = TenderingServiceAdapter.Transform(ent.Task);
                }

                dc.UserTaskId = ent.UserTaskId;

                //end of normal properties

                dc.Id = ent.Id;
                // The parent group link is copied without a null check, unlike the optional fields
                // in the other overloads.
                dc.ApprovalWorkflowInstanceGroupTasksId = ent.ApprovalWorkflowInstanceGroupTasksId;
            }

            return dc;
        }


        /// <summary>
        /// Reverse of the task conversion. It marks the entity old for a positive Id and copies
        /// VersionNumber.
        /// </summary>
        public static ApprovalWorkflowInstanceTask Transform(ApprovalWorkflowInstanceTaskDataContract dc)
        {
            ApprovalWorkflowInstanceTask ent = null;

            if (dc != null)
            {
                ent = new ApprovalWorkflowInstanceTask();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //set normal properties
                ent.TaskOrder = dc.TaskOrder;

                if (dc.Task != null)
                {
                    // Converted only when the contract carries a task. Otherwise the entity's Task
                    // is left unassigned.
                    ent.Task = TenderingServiceAdapter.Transform(dc.Task);
                }

                ent.UserTaskId = dc.UserTaskId;

                //end of normal properties

                ent.Id = dc.Id;
                ent.ApprovalWorkflowInstanceGroupTasksId = dc.ApprovalWorkflowInstanceGroupTasksId;
                // VersionNumber closes the task conversion, as in the other contract-to-entity
                // overloads.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Converts a closed-task record to its contract. Every descriptive field is copied only
        /// when non-null, and only Id is copied among the keys.
        /// </summary>
        public static ApprovalWorkflowInstanceClosedTasksDataContract Transform(ApprovalWorkflowInstanceClosedTasks ent)
        {
            ApprovalWorkflowInstanceClosedTasksDataContract dc = null;

            if (ent != null)
            {
                dc = new ApprovalWorkflowInstanceClosedTasksDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //set normal properties
                if (ent.ApprovalState != null)
                {
                    // ApprovalState is converted through TenderingServiceAdapter and skipped
                    // entirely when the entity has none.
                    dc.ApprovalState = TenderingServiceAdapter.Transform(ent.ApprovalState);
                }

                // ExecutionDate and GroupOrder are compared with null, so a missing value leaves
                // the contract's default instead of being written.
                if (ent.ExecutionDate != null)
                {
                    dc.ExecutionDate = ent.ExecutionDate;
                }

                if (ent.GroupOrder != null)
                {
                    dc.GroupOrder = ent.GroupOrder;
                }

                if (ent.OwnerCode != null)
                {
                    dc.OwnerCode = ent.OwnerCode;
                }

                if (ent.OwnerType != null)
                {
                    dc.OwnerType = ent.OwnerType;
                }

                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }

                if (ent.PerformerName != null)
                {
                    dc.PerformerName = ent.PerformerName;
                }

                if (ent.PerformerComments != null)
                {
                    dc.PerformerComments = ent.PerformerComments;
                }

                //end of normal properties

                dc.Id = ent.Id;
            }

            // Null when ent was null. Otherwise it is a contract carrying audit fields, the
            // present optional values and Id.
            return dc;
        }
        
    }
}
