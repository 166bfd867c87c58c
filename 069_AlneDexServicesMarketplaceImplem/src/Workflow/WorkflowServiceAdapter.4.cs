/*
 * Converts workflow data between service contracts and entity objects, in both directions, for
 * approval workflow instance keys, owners helpers, closed tasks and workflow instances. Each
 * single-item method returns null for null input; otherwise it builds a new target and copies
 * fields across. The list overloads pass their elements to the matching single-item method through
 * base-class helpers. Conversions into entities call MarkOld when the contract carries a positive
 * Id. Nested values such as KeyType, ApprovalState, State, Tasks, Groups, ApprovalType and
 * ExecutedBy go through other Transform overloads, some in the References and Tendering adapters.
 */
namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    using Fenlalio.CommonLibrary;
                    using Fenlalio.CommonLibrary.Entities;
                    using Fenlalio.CommonLibrary.SOA;
                    using Fenlalio.CommonLibrary.Collections;
                    
    using System.Xml.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Workflow;
    using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
    using AlneDex.Entities.Marketplace.Workflow;
    using AlneDex.Entities.Marketplace.Workflow.Generated;
    
    public partial class WorkflowServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
    
        /// <summary>
        /// Builds an ApprovalWorkflowInstanceKey entity from its contract. Audit fields are not
        /// copied in this direction; only InternalUID, Key, KeyType, Id, the optional parent Id and
        /// VersionNumber are set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyDataContract dc)
        {
            AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey entity = null;
            if ((dc != null))
            {
                entity = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey();
                entity.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. For example, Id 42 triggers it, while
                // Id 0 or -1 leaves the entity as it was after construction. The check reads dc.Id
                // before entity.Id is assigned further down, so it depends only on the contract.
                if ((dc.Id > 0L))
                {
                    entity.MarkOld();
                }
                entity.Key = dc.Key;
                // KeyType is converted by the ReferencesServiceAdapter overload that accepts this
                // contract type, not by a method in this class.
                entity.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.KeyType);
                        entity.Id = dc.Id;
                        // The nullable parent Id is copied only when present. A contract with null
                        // here leaves the entity's own initial value in place instead of writing
                        // null over it.
                        if ((dc.ApprovalWorkflowInstanceKeysId.HasValue == true))
                        {
                            entity.ApprovalWorkflowInstanceKeysId = dc.ApprovalWorkflowInstanceKeysId;
                        }
                entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }
    
        /// <summary>
        /// Overload resolution picks the single-item contract-to-key Transform as the per-element
        /// converter passed to the base-class list helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey, AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyDataContract>(dcs, Transform);
        }
    
        /// <summary>
        /// Builds an OwnersHelper contract from the entity. Unlike the reverse direction, this one
        /// fills audit fields, and it never calls MarkOld.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract Transform(AlneDex.Entities.Marketplace.Workflow.OwnersHelper ent)
        {
            AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper. The reverse Transform
                // below does not read them back into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.HookName = ent.HookName;
                dc.DocumentName = ent.DocumentName;
                dc.DocumentTeamLabel = ent.DocumentTeamLabel;
                // The Tasks collection is converted by whichever Transform overload matches its
                // element type, so each task is mapped by its own converter.
                dc.Tasks = Transform(ent.Tasks);
                        dc.Id = ent.Id;
                        dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
    
        /// <summary>
        /// Each OwnersHelper entity in the list is converted by the single-item entity-to-contract
        /// Transform above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Workflow.OwnersHelper> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract, AlneDex.Entities.Marketplace.Workflow.OwnersHelper>(ents, Transform);
        }
    
        /// <summary>
        /// Reverse of the entity-to-contract OwnersHelper conversion, applying the same positive-Id
        /// rule for MarkOld. Audit fields on the contract are ignored.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Workflow.OwnersHelper Transform(AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract dc)
        {
            AlneDex.Entities.Marketplace.Workflow.OwnersHelper entity = null;
            if ((dc != null))
            {
                entity = new AlneDex.Entities.Marketplace.Workflow.OwnersHelper();
                entity.InternalUID = dc.InternalUID;
                if ((dc.Id > 0L))
                {
                    entity.MarkOld();
                }
                entity.HookName = dc.HookName;
                entity.DocumentName = dc.DocumentName;
                entity.DocumentTeamLabel = dc.DocumentTeamLabel;
                // Tasks is converted back with the matching list overload, so a null or empty task
                // list is handled by that overload rather than here.
                entity.Tasks = Transform(dc.Tasks);
                        entity.Id = dc.Id;
                        entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }
    
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Workflow.OwnersHelper> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract> dcs)
        {
            // Each contract in the list is converted by the single-item contract-to-OwnersHelper
            // Transform above.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Workflow.OwnersHelper, AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract>(dcs, Transform);
        }
    
        /// <summary>
        /// Fills an update contract for a closed task, copying each optional field only when it
        /// holds a value. A null ExecutionDate or OwnerCode, for example, is skipped, so the new
        /// contract keeps whatever its constructor set for that field.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks ent)
        {
            AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if ((ent.ApprovalState.HasValue == true))
                {
                    // ApprovalState is mapped by the TenderingServiceAdapter overload, and only
                    // after the HasValue check.
                    dc.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ApprovalState);
                }
                if ((ent.ExecutionDate.HasValue == true))
                {
                    dc.ExecutionDate = ent.ExecutionDate;
                }
                if ((ent.GroupOrder.HasValue == true))
                {
                    dc.GroupOrder = ent.GroupOrder;
                }
                if ((ent.OwnerCode != null))
                {
                    dc.OwnerCode = ent.OwnerCode;
                }
                if ((ent.OwnerType != null))
                {
                    dc.OwnerType = ent.OwnerType;
                }
                if ((ent.Description != null))
                {
                    dc.Description = ent.Description;
                }
                if ((ent.PerformerName != null))
                {
                    dc.PerformerName = ent.PerformerName;
                }
                if ((ent.PerformerComments != null))
                {
                    dc.PerformerComments = ent.PerformerComments;
                }
                        // Id and VersionNumber are copied unconditionally, so every update
                        // contract carries the row identity and version even when all optional
                        // fields were skipped.
                        dc.Id = ent.Id;
                        dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
    
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks> ents)
        {
            // Each closed-task entity is converted by the single-item
            // TransformToUpdateAttributeGroup.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract, AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks>(ents, TransformToUpdateAttributeGroup);
        }
    
        /// <summary>
        /// Mirrors the closed-task update conversion in the other direction, using the same null
        /// and HasValue guards. It adds MarkOld for a positive Id and does not copy audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks entity = null;
            if ((dc != null))
            {
                entity = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks();
                entity.InternalUID = dc.InternalUID;
                if ((dc.Id > 0L))
                {
                    entity.MarkOld();
                }
                if ((dc.ApprovalState.HasValue == true))
                {
                    // The reverse ApprovalState mapping also lives in TenderingServiceAdapter and
                    // is reached only when the contract holds a value.
                    entity.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ApprovalState);
                }
                if ((dc.ExecutionDate.HasValue == true))
                {
                    entity.ExecutionDate = dc.ExecutionDate;
                }
                if ((dc.GroupOrder.HasValue == true))
                {
                    entity.GroupOrder = dc.GroupOrder;
                }
                if ((dc.OwnerCode != null))
                {
                    entity.OwnerCode = dc.OwnerCode;
                }
                if ((dc.OwnerType != null))
                {
                    entity.OwnerType = dc.OwnerType;
                }
                if ((dc.Description != null))
                {
                    entity.Description = dc.Description;
                }
                if ((dc.PerformerName != null))
                {
                    entity.PerformerName = dc.PerformerName;
                }
                if ((dc.PerformerComments != null))
                {
                    entity.PerformerComments = dc.PerformerComments;
                }
                        // Copied unconditionally, as in the other direction, so the entity always
                        // ends up with the contract's Id and VersionNumber.
                        entity.Id = dc.Id;
                        entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }
    
        /// <summary>
        /// Each update contract in the list is converted by the single-item contract-to-closed-task
        /// Transform above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks, AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract>(dcs, Transform);
        }
    
        /// <summary>
        /// Builds the update contract for a workflow instance. Most scalar fields are copied as
        /// they are, even when null. Only UserCodeStartWorkflow, ExecutedBy, StateOnCreate and
        /// ApprovedDate are guarded and skipped when empty.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance ent)
        {
            AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceUpdateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.WorkflowUId = ent.WorkflowUId;
                dc.TriggerLabel = ent.TriggerLabel;
                // State is passed to its Transform overload without a null check, so any null
                // handling is left to that overload.
                dc.State = Transform(ent.State);
                dc.DocumentUId = ent.DocumentUId;
                dc.DocumentClassName = ent.DocumentClassName;
                dc.ProcedureProfileInstanceUId = ent.ProcedureProfileInstanceUId;
                dc.DocumentStateInProcess = ent.DocumentStateInProcess;
                dc.DocumentStateApproved = ent.DocumentStateApproved;
                dc.DocumentStateRejected = ent.DocumentStateRejected;
                if ((ent.UserCodeStartWorkflow != null))
                {
                    dc.UserCodeStartWorkflow = ent.UserCodeStartWorkflow;
                }
                // Groups and ApprovalType are always handed to their Transform overloads. Whatever
                // those overloads return, including for null input, is stored as it is.
                dc.Groups = Transform(ent.Groups);
                dc.ApprovalType = Transform(ent.ApprovalType);
                // ExecutedBy is converted only when it has a value. The nullable is passed to the
                // Transform overload that accepts it.
                if ((ent.ExecutedBy.HasValue == true))
                {
                    dc.ExecutedBy = Transform(ent.ExecutedBy);
                }
                if ((ent.StateOnCreate != null))
                {
                    dc.StateOnCreate = ent.StateOnCreate;
                }
                if ((ent.ApprovedDate.HasValue == true))
                {
                    dc.ApprovedDate = ent.ApprovedDate;
                }
                        // Id and VersionNumber are always copied, whichever optional fields above
                        // were skipped.
                        dc.Id = ent.Id;
                        dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
    
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance> ents)
        {
            // Each workflow instance entity is converted by the single-item
            // TransformToUpdateAttributeGroup above.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceUpdateDataContract, AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
