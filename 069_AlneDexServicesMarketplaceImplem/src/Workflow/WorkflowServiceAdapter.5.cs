/*
 * Converts approval-workflow entities to and from their update and create data contracts, in both
 * directions. Entity-to-contract methods build a new contract, copy audit fields through
 * SOAAdapter, then copy the fields. Contract-to-entity methods build a new entity and call MarkOld
 * when the contract carries a positive Id. Each list overload hands the matching single-item
 * method to a base-class helper as a per-item delegate. Nested collections and values go through
 * further Transform overloads, and task payloads go through the tendering adapter, so a single
 * call can convert a whole instance, group and task tree.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
using AlneDex.Entities.Marketplace.Workflow;
namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Returns null for a null contract; otherwise returns a fresh entity, never one that
        /// already exists, filled only from the contract's fields.
        /// </summary>
        public static ApprovalWorkflowInstance Transform(ApprovalWorkflowInstanceUpdateDataContract dc)
        {
            ApprovalWorkflowInstance ent = null;
            if(dc != null)
            {
                ent = new ApprovalWorkflowInstance();
                ent.InternalUID = dc.InternalUID;
                // Id decides new versus existing: a contract with Id 42 yields an entity marked
                // old, while Id 0 or a negative value leaves the entity in the state its
                // constructor gave it.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.WorkflowUId = dc.WorkflowUId;
                ent.TriggerLabel = dc.TriggerLabel;
                // State, Groups, ApprovalType and ExecutedBy are converted by the Transform
                // overload that matches each property's type. Groups runs through the group-list
                // overload below, and each group then converts its own Tasks, so the conversion
                // recurses down the tree.
                ent.State = Transform(dc.State);
                ent.DocumentUId = dc.DocumentUId;
                ent.DocumentClassName = dc.DocumentClassName;
                ent.ProcedureProfileInstanceUId = dc.ProcedureProfileInstanceUId;
                ent.DocumentStateInProcess = dc.DocumentStateInProcess;
                ent.DocumentStateApproved = dc.DocumentStateApproved;
                ent.DocumentStateRejected = dc.DocumentStateRejected;
                // Null-guarded fields are skipped rather than assigned null, so when the contract
                // leaves UserCodeStartWorkflow null the entity keeps whatever value its
                // constructor set.
                if(dc.UserCodeStartWorkflow != null)
                {
                    ent.UserCodeStartWorkflow = dc.UserCodeStartWorkflow;
                }
                ent.Groups = Transform(dc.Groups);
                ent.ApprovalType = Transform(dc.ApprovalType);
                // ExecutedBy is nullable in the contract, so it is converted only when it holds a
                // value; otherwise the entity's property is never touched.
                if(dc.ExecutedBy.HasValue)
                {
                    ent.ExecutedBy = Transform(dc.ExecutedBy);
                }
                if(dc.StateOnCreate != null)
                {
                    ent.StateOnCreate = dc.StateOnCreate;
                }
                // ApprovedDate is copied as the nullable value itself; the HasValue check only
                // keeps a missing date from overwriting the entity's default.
                if(dc.ApprovedDate.HasValue)
                {
                    ent.ApprovedDate = dc.ApprovedDate;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// The method group Transform binds to the single-instance overload above because of the
        /// delegate type the helper expects, so each list element is converted with that overload.
        /// </summary>
        public static EntityList<ApprovalWorkflowInstance> Transform(CustomListDataContract<ApprovalWorkflowInstanceUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflowInstance,ApprovalWorkflowInstanceUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Audit fields are copied before the group's own fields. Tasks are converted by the
        /// overload that matches the entity's task collection type, so a group's tasks end up
        /// inside the returned contract.
        /// </summary>
        public static ApprovalWorkflowInstanceGroupUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowInstanceGroup ent)
        {
            ApprovalWorkflowInstanceGroupUpdateDataContract dc = null;
            if(ent != null)
            {
                dc = new ApprovalWorkflowInstanceGroupUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.GroupOrder = ent.GroupOrder;
                dc.ApprovedTasksCount = ent.ApprovedTasksCount;
                dc.Tasks = Transform(ent.Tasks);
                dc.Id = ent.Id;
                dc.ApprovalWorkflowInstanceGroupsId = ent.ApprovalWorkflowInstanceGroupsId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// List form of the group conversion: each element goes through the single-group
        /// TransformToUpdateAttributeGroup above.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowInstanceGroup> ents)
        {
            return TransformEntityListToDataContractList<ApprovalWorkflowInstanceGroupUpdateDataContract, ApprovalWorkflowInstanceGroup>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Mirrors the entity-to-contract group conversion. A group contract with Id 0 gives a new
        /// entity, while any positive Id marks the entity old before its fields are set.
        /// </summary>
        public static ApprovalWorkflowInstanceGroup Transform(ApprovalWorkflowInstanceGroupUpdateDataContract dc)
        {
            ApprovalWorkflowInstanceGroup ent = null;
            if(dc != null)
            {
                ent = new ApprovalWorkflowInstanceGroup();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.GroupOrder = dc.GroupOrder;
                ent.ApprovedTasksCount = dc.ApprovedTasksCount;
                ent.Tasks = Transform(dc.Tasks);
                ent.Id = dc.Id;
                ent.ApprovalWorkflowInstanceGroupsId = dc.ApprovalWorkflowInstanceGroupsId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        public static EntityList<ApprovalWorkflowInstanceGroup> Transform(CustomListDataContract<ApprovalWorkflowInstanceGroupUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflowInstanceGroup,ApprovalWorkflowInstanceGroupUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Name and Default are always copied. SkeletonCode, TranslatorKey and the nullable list Id
        /// are copied only when present, so the contract keeps its own defaults for any that are
        /// missing.
        /// </summary>
        public static ProcedureWorkflowHookSkeletonUpdateDataContract TransformToUpdateAttributeGroup(ProcedureWorkflowHookSkeleton ent)
        {
            ProcedureWorkflowHookSkeletonUpdateDataContract dc = null;
            if(ent != null)
            {
                dc = new ProcedureWorkflowHookSkeletonUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if(ent.SkeletonCode != null)
                {
                    dc.SkeletonCode = ent.SkeletonCode;
                }
                dc.Default = ent.Default;
                if(ent.TranslatorKey != null)
                {
                    dc.TranslatorKey = ent.TranslatorKey;
                }
                dc.Id = ent.Id;
                if(ent.ProcedureWorkflowHookSkeletonListId.HasValue)
                {
                    dc.ProcedureWorkflowHookSkeletonListId = ent.ProcedureWorkflowHookSkeletonListId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        public static CustomListDataContract<ProcedureWorkflowHookSkeletonUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureWorkflowHookSkeleton> ents)
        {
            return TransformEntityListToDataContractList<ProcedureWorkflowHookSkeletonUpdateDataContract, ProcedureWorkflowHookSkeleton>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Reverse of the conversion above with the same null guards. In a round trip, a skeleton
        /// whose TranslatorKey is null never has that field assigned on either side, so the rebuilt
        /// entity holds its constructor default.
        /// </summary>
        public static ProcedureWorkflowHookSkeleton Transform(ProcedureWorkflowHookSkeletonUpdateDataContract dc)
        {
            ProcedureWorkflowHookSkeleton ent = null;
            if(dc != null)
            {
                ent = new ProcedureWorkflowHookSkeleton();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if(dc.SkeletonCode != null)
                {
                    ent.SkeletonCode = dc.SkeletonCode;
                }
                ent.Default = dc.Default;
                if(dc.TranslatorKey != null)
                {
                    ent.TranslatorKey = dc.TranslatorKey;
                }
                ent.Id = dc.Id;
                if(dc.ProcedureWorkflowHookSkeletonListId.HasValue)
                {
                    ent.ProcedureWorkflowHookSkeletonListId = dc.ProcedureWorkflowHookSkeletonListId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// List form of the skeleton conversion: each contract element goes through the
        /// single-skeleton Transform above.
        /// </summary>
        public static EntityList<ProcedureWorkflowHookSkeleton> Transform(CustomListDataContract<ProcedureWorkflowHookSkeletonUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcedureWorkflowHookSkeleton,ProcedureWorkflowHookSkeletonUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds a create contract for a task. Unlike the update conversions, no VersionNumber is
        /// copied here or in the reverse method.
        /// </summary>
        public static ApprovalWorkflowInstanceTaskCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowInstanceTask ent)
        {
            ApprovalWorkflowInstanceTaskCreateDataContract dc = null;
            if(ent != null)
            {
                dc = new ApprovalWorkflowInstanceTaskCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.TaskOrder = ent.TaskOrder;
                // The nested Task is converted by TenderingServiceAdapter and only when it is
                // present, so a task with no payload leaves dc.Task unassigned.
                if(ent.Task != null)
                {
                    dc.Task = Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Task);
                }
                dc.UserTaskId = ent.UserTaskId;
                dc.Id = ent.Id;
                dc.ApprovalWorkflowInstanceGroupTasksId = ent.ApprovalWorkflowInstanceGroupTasksId;
            }
            return dc;
        }
        
        public static CustomListDataContract<ApprovalWorkflowInstanceTaskCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowInstanceTask> ents)
        {
            return TransformEntityListToDataContractList<ApprovalWorkflowInstanceTaskCreateDataContract, ApprovalWorkflowInstanceTask>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// The Id check applies to create contracts too: a create contract that carries Id 7 still
        /// produces an entity marked old.
        /// </summary>
        public static ApprovalWorkflowInstanceTask Transform(ApprovalWorkflowInstanceTaskCreateDataContract dc)
        {
            ApprovalWorkflowInstanceTask ent = null;
            if(dc != null)
            {
                ent = new ApprovalWorkflowInstanceTask();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.TaskOrder = dc.TaskOrder;
                // Same cross-adapter conversion as in the other direction, and it is skipped when
                // the contract has no Task.
                if(dc.Task != null)
                {
                    ent.Task = Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Task);
                }
                ent.UserTaskId = dc.UserTaskId;
                ent.Id = dc.Id;
                ent.ApprovalWorkflowInstanceGroupTasksId = dc.ApprovalWorkflowInstanceGroupTasksId;
            }
            return ent;
        }
        
        /// <summary>
        /// List form of the task conversion: each create contract is turned into an entity by the
        /// single-task Transform above.
        /// </summary>
        public static EntityList<ApprovalWorkflowInstanceTask> Transform(CustomListDataContract<ApprovalWorkflowInstanceTaskCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflowInstanceTask,ApprovalWorkflowInstanceTaskCreateDataContract>(dcs, Transform);
        }
    }
}
