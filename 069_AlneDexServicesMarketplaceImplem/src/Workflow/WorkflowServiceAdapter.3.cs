/*
 * Converts workflow entities to and from their service data contracts, and lists of each, through
 * static Transform overloads on this partial adapter. Each single-item overload returns null for
 * null input; otherwise it builds a new target and copies fields one by one. The list overloads
 * pass the matching single-item overload as a method group to generic helpers from
 * ServiceAdapterBase. Entity-to-contract copies audit fields through SOAAdapter.
 * Contract-to-entity instead copies VersionNumber and marks records with a positive Id as old.
 * Nested values such as Task, ApprovalState and KeyType are converted by the Tendering and
 * References adapters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {

        #region ProcedureWorkflowHookSkeleton

        /// <summary>
        /// Builds a contract from a hook skeleton entity. Optional fields are skipped when null or
        /// empty, so a skipped field keeps the value the new contract was constructed with.
        /// </summary>
        public static ProcedureWorkflowHookSkeletonDataContract Transform(ProcedureWorkflowHookSkeleton ent)
        {
            ProcedureWorkflowHookSkeletonDataContract result = null;

            if(null != ent)
            {
                result = new ProcedureWorkflowHookSkeletonDataContract();
        
                result.InternalUID = ent.InternalUID;
                // Audit columns are left to the shared SOAAdapter helper rather than copied here;
                // the reverse Transform has no matching call, so audit data flows only from entity
                // to contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.Name = ent.Name;
                // Reference-typed fields are assigned only when non-null, and nullable ids only
                // when HasValue; this pattern repeats in every Transform below.
                if(null != ent.SkeletonCode)
                {
                    result.SkeletonCode = ent.SkeletonCode;
                }
                result.Default = ent.Default;
                if(null != ent.TranslatorKey)
                {
                    result.TranslatorKey = ent.TranslatorKey;
                }
                result.Id = ent.Id;
                if(ent.ProcedureWorkflowHookSkeletonListId.HasValue)
                {
                    result.ProcedureWorkflowHookSkeletonListId = ent.ProcedureWorkflowHookSkeletonListId;
                }
            }

            return result;
        }

        /// <summary>
        /// The method group Transform resolves to the entity-to-contract overload above because of
        /// the delegate type the helper expects; each list element is converted by that overload.
        /// </summary>
        public static CustomListDataContract<ProcedureWorkflowHookSkeletonDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ProcedureWorkflowHookSkeleton> ents)
        {
            return TransformEntityListToDataContractList<ProcedureWorkflowHookSkeletonDataContract, ProcedureWorkflowHookSkeleton>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds an entity from a contract received by the service; the result starts as a fresh
        /// object and is then filled from dc.
        /// </summary>
        public static ProcedureWorkflowHookSkeleton Transform(ProcedureWorkflowHookSkeletonDataContract dc)
        {
            ProcedureWorkflowHookSkeleton result = null;

            if(null != dc)
            {
                result = new ProcedureWorkflowHookSkeleton();
        
                result.InternalUID = dc.InternalUID;

                // A positive Id means the record already exists, so the entity is marked old; for
                // example Id 0 leaves the entity in its newly constructed state. The check reads
                // dc.Id, so it does not depend on result.Id being assigned later.
                if(dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.Name = dc.Name;
                if(null != dc.SkeletonCode)
                {
                    result.SkeletonCode = dc.SkeletonCode;
                }
                result.Default = dc.Default;
                if(null != dc.TranslatorKey)
                {
                    result.TranslatorKey = dc.TranslatorKey;
                }
                result.Id = dc.Id;
                if(dc.ProcedureWorkflowHookSkeletonListId.HasValue)
                {
                    result.ProcedureWorkflowHookSkeletonListId = dc.ProcedureWorkflowHookSkeletonListId;
                }
                // Only this direction copies VersionNumber, so an entity rebuilt from a contract
                // carries the version value the contract supplied.
                result.VersionNumber = dc.VersionNumber;
            }
 
            return result;
        }

        /// <summary>
        /// Counterpart of the entity list overload; here Transform resolves to the
        /// contract-to-entity overload, producing an EntityList.
        /// </summary>
        public static EntityList<ProcedureWorkflowHookSkeleton> Transform(CustomListDataContract<ProcedureWorkflowHookSkeletonDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcedureWorkflowHookSkeleton, ProcedureWorkflowHookSkeletonDataContract>(dcs, Transform);
        }

        #endregion

        #region ApprovalWorkflowInstanceTask

        /// <summary>
        /// Converts a task entity; the nested Task is delegated to TenderingServiceAdapter, while
        /// the order, user task id and group id are copied as they are.
        /// </summary>
        public static ApprovalWorkflowInstanceTaskDataContract Transform(ApprovalWorkflowInstanceTask ent)
        {
            ApprovalWorkflowInstanceTaskDataContract result = null;

            if(null != ent)
            {
                result = new ApprovalWorkflowInstanceTaskDataContract();
        
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.TaskOrder = ent.TaskOrder;
                if(null != ent.Task)
                {
                    // The guard means a null Task is never handed to the Tendering converter and
                    // the contract's Task stays unset.
                    result.Task = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Task);
                }
                result.UserTaskId = ent.UserTaskId;
                result.Id = ent.Id;
                result.ApprovalWorkflowInstanceGroupTasksId = ent.ApprovalWorkflowInstanceGroupTasksId;
            }

            return result;
        }

        public static CustomListDataContract<ApprovalWorkflowInstanceTaskDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ApprovalWorkflowInstanceTask> ents)
        {
            return TransformEntityListToDataContractList<ApprovalWorkflowInstanceTaskDataContract, ApprovalWorkflowInstanceTask>(ents, Transform);
        }

        /// <summary>
        /// Reverse of the overload above, with the same MarkOld rule for a positive Id and the same
        /// null guard on Task.
        /// </summary>
        public static ApprovalWorkflowInstanceTask Transform(ApprovalWorkflowInstanceTaskDataContract dc)
        {
            ApprovalWorkflowInstanceTask result = null;

            if(null != dc)
            {
                result = new ApprovalWorkflowInstanceTask();
        
                result.InternalUID = dc.InternalUID;

                if(dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.TaskOrder = dc.TaskOrder;
                if(null != dc.Task)
                {
                    // This resolves to the Tendering adapter's contract-to-entity overload because
                    // dc.Task is a contract type.
                    result.Task = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Task);
                }
                result.UserTaskId = dc.UserTaskId;
                result.Id = dc.Id;
                result.ApprovalWorkflowInstanceGroupTasksId = dc.ApprovalWorkflowInstanceGroupTasksId;
                result.VersionNumber = dc.VersionNumber;
            }
 
            return result;
        }

        public static EntityList<ApprovalWorkflowInstanceTask> Transform(CustomListDataContract<ApprovalWorkflowInstanceTaskDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflowInstanceTask, ApprovalWorkflowInstanceTaskDataContract>(dcs, Transform);
        }

        #endregion

        #region ApprovalWorkflowInstanceClosedTasks

        /// <summary>
        /// Converts a closed-tasks entity in which every field except Id is optional, so each is
        /// guarded by a HasValue or null check.
        /// </summary>
        public static ApprovalWorkflowInstanceClosedTasksDataContract Transform(ApprovalWorkflowInstanceClosedTasks ent)
        {
            ApprovalWorkflowInstanceClosedTasksDataContract result = null;

            if(null != ent)
            {
                result = new ApprovalWorkflowInstanceClosedTasksDataContract();
        
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                if(ent.ApprovalState.HasValue)
                {
                    // The value is passed still wrapped as a nullable, but the HasValue check
                    // ensures that a missing state never reaches the Tendering converter.
                    result.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ApprovalState);
                }
                if(ent.ExecutionDate.HasValue)
                {
                    // ExecutionDate and GroupOrder are nullable on both sides, so they are
                    // assigned directly without unwrapping.
                    result.ExecutionDate = ent.ExecutionDate;
                }
                if(ent.GroupOrder.HasValue)
                {
                    result.GroupOrder = ent.GroupOrder;
                }
                if(null != ent.OwnerCode)
                {
                    result.OwnerCode = ent.OwnerCode;
                }
                if(null != ent.OwnerType)
                {
                    result.OwnerType = ent.OwnerType;
                }
                if(null != ent.Description)
                {
                    result.Description = ent.Description;
                }
                if(null != ent.PerformerName)
                {
                    result.PerformerName = ent.PerformerName;
                }
                if(null != ent.PerformerComments)
                {
                    result.PerformerComments = ent.PerformerComments;
                }
                result.Id = ent.Id;
            }

            return result;
        }

        public static CustomListDataContract<ApprovalWorkflowInstanceClosedTasksDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ApprovalWorkflowInstanceClosedTasks> ents)
        {
            return TransformEntityListToDataContractList<ApprovalWorkflowInstanceClosedTasksDataContract, ApprovalWorkflowInstanceClosedTasks>(ents, Transform);
        }

        /// <summary>
        /// Mirror of the entity-to-contract overload, adding MarkOld for a positive Id and copying
        /// VersionNumber.
        /// </summary>
        public static ApprovalWorkflowInstanceClosedTasks Transform(ApprovalWorkflowInstanceClosedTasksDataContract dc)
        {
            ApprovalWorkflowInstanceClosedTasks result = null;

            if(null != dc)
            {
                result = new ApprovalWorkflowInstanceClosedTasks();
        
                result.InternalUID = dc.InternalUID;

                if(dc.Id > 0)
                {
                    result.MarkOld();
                }

                if(dc.ApprovalState.HasValue)
                {
                    // As in the other direction, a missing ApprovalState is skipped before the
                    // Tendering adapter is called, and the value is still passed as a nullable.
                    result.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ApprovalState);
                }
                if(dc.ExecutionDate.HasValue)
                {
                    result.ExecutionDate = dc.ExecutionDate;
                }
                if(dc.GroupOrder.HasValue)
                {
                    result.GroupOrder = dc.GroupOrder;
                }
                if(null != dc.OwnerCode)
                {
                    result.OwnerCode = dc.OwnerCode;
                }
                if(null != dc.OwnerType)
                {
                    result.OwnerType = dc.OwnerType;
                }
                if(null != dc.Description)
                {
                    result.Description = dc.Description;
                }
                if(null != dc.PerformerName)
                {
                    result.PerformerName = dc.PerformerName;
                }
                if(null != dc.PerformerComments)
                {
                    result.PerformerComments = dc.PerformerComments;
                }
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }
 
            return result;
        }

        public static EntityList<ApprovalWorkflowInstanceClosedTasks> Transform(CustomListDataContract<ApprovalWorkflowInstanceClosedTasksDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflowInstanceClosedTasks, ApprovalWorkflowInstanceClosedTasksDataContract>(dcs, Transform);
        }

        #endregion

        #region ApprovalWorkflowInstanceKey

        /// <summary>
        /// Converts an instance key entity; unlike the other nested values in this file, KeyType
        /// has no guard and is always passed to ReferencesServiceAdapter.
        /// </summary>
        public static ApprovalWorkflowInstanceKeyDataContract Transform(ApprovalWorkflowInstanceKey ent)
        {
            ApprovalWorkflowInstanceKeyDataContract result = null;

            if(null != ent)
            {
                result = new ApprovalWorkflowInstanceKeyDataContract();
        
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.Key = ent.Key;
                result.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(ent.KeyType);
                result.Id = ent.Id;
                // The parent-list id is nullable, so it is copied only when present; otherwise the
                // contract keeps its constructed value.
                if(ent.ApprovalWorkflowInstanceKeysId.HasValue)
                {
                    result.ApprovalWorkflowInstanceKeysId = ent.ApprovalWorkflowInstanceKeysId;
                }
            }

            return result;
        }

        /// <summary>
        /// This region has only the entity-to-contract list overload; each element goes through the
        /// key Transform above.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceKeyDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ApprovalWorkflowInstanceKey> ents)
        {
            return TransformEntityListToDataContractList<ApprovalWorkflowInstanceKeyDataContract, ApprovalWorkflowInstanceKey>(ents, Transform);
        }

        #endregion

    }
}
