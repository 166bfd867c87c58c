namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Utils;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Marketplace.Workflow;
    using AlneDex.Services.Marketplace.Contracts.Workflow;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;


    /// <summary>
    ///  Auto generated implementation for class WorkflowServiceAdapter.
    /// </summary>
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        ///  Transform entity: Class ProcedureWorkflowHook into its corresponding contract: Class ProcedureWorkflowHookCreateDataContract.
        /// </summary>
        /// <param name="entity">  The entity that will be transformed. </param>
        /// <returns>
        ///  The transformation result into type Class ProcedureWorkflowHookCreateDataContract.
        /// </returns>
        public static ProcedureWorkflowHookCreateDataContract TransformToCreateAttributeGroup(ProcedureWorkflowHook entity)
        {
            // Starts as null so that a null entity yields a null contract instead of an empty one.
            ProcedureWorkflowHookCreateDataContract newDataContract = null;

            if (entity != null)
            {
                newDataContract = new ProcedureWorkflowHookCreateDataContract();
                newDataContract.InternalUID = entity.InternalUID;
                // Audit fields are copied by the shared helper so every contract made here carries
                // the same audit data as its entity.
                SOAAdapter.SetAuditFieldsInDataContract(entity, newDataContract);

                // CANNOT CREATE COPY FROM REFERENCE 
                newDataContract.ProcedureHookName = entity.ProcedureHookName;

                // Optional values are copied only when present, so a missing label leaves the
                // contract property at its default instead of writing an explicit null.
                if (entity.ProcedureHookLabel != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.ProcedureHookLabel = entity.ProcedureHookLabel;
                }

                if (entity.ProcedureHookType != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.ProcedureHookType = entity.ProcedureHookType;
                }

                // CANNOT CREATE COPY FROM REFERENCE 
                newDataContract.AllowFreeSkeleton = entity.AllowFreeSkeleton;


                // CANNOT CREATE COPY FROM REFERENCE 
                newDataContract.BelongsTo = ProcedureProfileServiceAdapter.Transform(entity.BelongsTo);

                // CANNOT CREATE COPY FROM REFERENCE 

                if (entity.SkeletonList != null)
                {
                    // The nested skeleton list is converted only when present; a null list leaves
                    // the contract property unset instead of passing null into the nested
                    // transform.
                    newDataContract.SkeletonList = WorkflowServiceAdapter.Transform(entity.SkeletonList);
                }

                // CANNOT CREATE COPY FROM REFERENCE 

                if (entity.RedefinedWorkflow != null)
                {
                    newDataContract.RedefinedWorkflow = WorkflowServiceAdapter.Transform(entity.RedefinedWorkflow);
                }

                // CANNOT CREATE COPY FROM REFERENCE 

                if (entity.Workflow != null)
                {
                    newDataContract.Workflow = WorkflowServiceAdapter.Transform(entity.Workflow);
                }

                // CANNOT CREATE COPY FROM REFERENCE 
                newDataContract.IsEditable = entity.IsEditable;

                // CANNOT CREATE COPY FROM REFERENCE 
                newDataContract.MandatoryWorflow = entity.MandatoryWorflow;

                newDataContract.Id = entity.Id;

                // UsersGroupId is a plain key, not a nested object, so it is copied as is when
                // present and needs no conversion.
                if (entity.UsersGroupId != null)
                {
                    // UsersGroupId Is already the ID of the referenced entity
                    newDataContract.UsersGroupId = entity.UsersGroupId;
                }
            }

            return newDataContract;
        }
        /// <summary>
        ///  Transform contract: Class ProcedureWorkflowHookCreateDataContract into its corresponding entity: Class ProcedureWorkflowHook.
        /// </summary>
        /// <param name="dc">  The contract that will be transformed. </param>
        /// <returns>
        ///  The transformation result into type Class ProcedureWorkflowHook.
        /// </returns>
        public static ProcedureWorkflowHook Transform(ProcedureWorkflowHookCreateDataContract dc)
        {
            // Starts as null so that a null contract yields a null entity rather than an empty new
            // one.
            ProcedureWorkflowHook newEntity = null;

            if (dc != null)
            {
                newEntity = new ProcedureWorkflowHook();
                // InternalUID is copied before anything else so the new entity keeps the same
                // in-memory identity the caller sent, even when Id is zero and the record has
                // never been saved.
                newEntity.InternalUID = dc.InternalUID;
                // if the object exists in db
                if (dc.Id > 0)
                {
                    // Only a positive Id marks the entity as already persisted; an Id of zero or
                    // below leaves it in its new state, so saving it would insert rather than
                    // update.
                    newEntity.MarkOld();
                }

                // CANNOT COPY CODE FROM REFERENCE 
                newEntity.ProcedureHookName = dc.ProcedureHookName;

                // A null label on the contract leaves the entity's own default untouched rather
                // than overwriting it with null.
                if (dc.ProcedureHookLabel != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.ProcedureHookLabel = dc.ProcedureHookLabel;
                }

                if (dc.ProcedureHookType != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.ProcedureHookType = dc.ProcedureHookType;
                }

                // CANNOT COPY CODE FROM REFERENCE 
                newEntity.AllowFreeSkeleton = dc.AllowFreeSkeleton;


                // CANNOT COPY CODE FROM REFERENCE 
                newEntity.BelongsTo = ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);

                // CANNOT COPY CODE FROM REFERENCE 

                if (dc.SkeletonList != null)
                {
                    // The nested list is converted only when the contract carries one, so an
                    // absent list leaves the entity default in place.
                    newEntity.SkeletonList = WorkflowServiceAdapter.Transform(dc.SkeletonList);
                }

                // CANNOT COPY CODE FROM REFERENCE 

                if (dc.RedefinedWorkflow != null)
                {
                    newEntity.RedefinedWorkflow = WorkflowServiceAdapter.Transform(dc.RedefinedWorkflow);
                }

                // CANNOT COPY CODE FROM REFERENCE 

                if (dc.Workflow != null)
                {
                    newEntity.Workflow = WorkflowServiceAdapter.Transform(dc.Workflow);
                }

                // CANNOT COPY CODE FROM REFERENCE 
                newEntity.IsEditable = dc.IsEditable;

                // CANNOT COPY CODE FROM REFERENCE 
                newEntity.MandatoryWorflow = dc.MandatoryWorflow;

                // Id is copied after the MarkOld decision, which reads dc.Id directly, so moving
                // this assignment does not change whether the entity counts as saved.
                newEntity.Id = dc.Id;

                // The group key is copied only when set; a null value keeps whatever default the
                // new entity has.
                if (dc.UsersGroupId != null)
                {
                    // UsersGroupId Is already the ID of the referenced entity
                    newEntity.UsersGroupId = dc.UsersGroupId;
                }
            }

            return newEntity;
        }

        /// <summary>
        ///  Transform entity: Class ApprovalWorkflow into its corresponding contract: Class ApprovalWorkflowUpdateDataContract.
        /// </summary>
        /// <param name="entity">  The entity that will be transformed. </param>
        /// <returns>
        ///  The transformation result into type Class ApprovalWorkflowUpdateDataContract.
        /// </returns>
        public static ApprovalWorkflowUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflow entity)
        {
            // A null workflow yields a null contract; nothing is created for empty input.
            ApprovalWorkflowUpdateDataContract newDataContract = null;

            if (entity != null)
            {
                newDataContract = new ApprovalWorkflowUpdateDataContract();
                newDataContract.InternalUID = entity.InternalUID;
                // The shared helper fills the audit fields, so this method copies only the
                // workflow's own values.
                SOAAdapter.SetAuditFieldsInDataContract(entity, newDataContract);

                // CANNOT CREATE COPY FROM REFERENCE 
                newDataContract.Name = entity.Name;

                if (entity.Description != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.Description = entity.Description;
                }

                // CANNOT CREATE COPY FROM REFERENCE 
                newDataContract.OwnerCompany = entity.OwnerCompany;

                // CANNOT CREATE COPY FROM REFERENCE 
                newDataContract.SkeletonCode = entity.SkeletonCode;

                // CANNOT CREATE COPY FROM REFERENCE 
                newDataContract.IsGlobal = entity.IsGlobal;

                // CANNOT CREATE COPY FROM REFERENCE 
                newDataContract.SendAlertMessage = entity.SendAlertMessage;

                if (entity.HookType != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.HookType = entity.HookType;
                }

                // CANNOT CREATE COPY FROM REFERENCE 

                newDataContract.TaksGroups = WorkflowServiceAdapter.Transform(entity.TaksGroups);

                newDataContract.Id = entity.Id;

                // CANNOT COPY CODE FROM REFERENCE 
                newDataContract.ActivationState = CommonServiceAdapter.Transform(entity.ActivationState);

                // CANNOT COPY ID TO CONTRACT (unsupported type: UUID)

                newDataContract.UniqueIdentifier = entity.UniqueIdentifier;

                // The hook reference keys are plain IDs and are copied only when present, leaving
                // the contract default otherwise.
                if (entity.ProcedureWorkflowHookRedefinedWorkflowId != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.ProcedureWorkflowHookRedefinedWorkflowId = entity.ProcedureWorkflowHookRedefinedWorkflowId;
                }

                newDataContract.VersionNumber = entity.VersionNumber;

                if (entity.ProcedureWorkflowHookWorkflowId != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.ProcedureWorkflowHookWorkflowId = entity.ProcedureWorkflowHookWorkflowId;
                }
            }

            return newDataContract;
        }
        /// <summary>
        ///  Transform contract: Class ApprovalWorkflowUpdateDataContract into its corresponding entity: Class ApprovalWorkflow.
        /// </summary>
        /// <param name="dc">  The contract that will be transformed. </param>
        /// <returns>
        ///  The transformation result into type Class ApprovalWorkflow.
        /// </returns>
        public static ApprovalWorkflow Transform(ApprovalWorkflowUpdateDataContract dc)
        {
            // A null contract yields a null entity; the result is built only when input is
            // present.
            ApprovalWorkflow newEntity = null;

            if (dc != null)
            {
                newEntity = new ApprovalWorkflow();
                newEntity.InternalUID = dc.InternalUID;
                // if the object exists in db
                if (dc.Id > 0)
                {
                    // A positive Id means the workflow already exists, so MarkOld makes a later
                    // save update the stored row; any other Id leaves it new.
                    newEntity.MarkOld();
                }

                // CANNOT COPY CODE FROM REFERENCE 
                newEntity.Name = dc.Name;

                if (dc.Description != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.Description = dc.Description;
                }

                // CANNOT COPY CODE FROM REFERENCE 
                newEntity.OwnerCompany = dc.OwnerCompany;

                // CANNOT COPY CODE FROM REFERENCE 
                newEntity.SkeletonCode = dc.SkeletonCode;

                // CANNOT COPY CODE FROM REFERENCE 
                newEntity.IsGlobal = dc.IsGlobal;

                // CANNOT COPY CODE FROM REFERENCE 
                newEntity.SendAlertMessage = dc.SendAlertMessage;

                if (dc.HookType != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.HookType = dc.HookType;
                }

                // CANNOT COPY CODE FROM REFERENCE 

                newEntity.TaksGroups = WorkflowServiceAdapter.Transform(dc.TaksGroups);

                // Id is copied late, but the saved state was already decided from dc.Id above, so
                // this order has no effect on it.
                newEntity.Id = dc.Id;

                // CANNOT COPY CODE FROM REFERENCE 
                newEntity.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);

                // CANNOT COPY ID TO ENTITY (unsupported type: UUID)

                newEntity.UniqueIdentifier = dc.UniqueIdentifier;

                // The redefined-workflow key is copied only when set, so a null key never clears
                // the entity's value.
                if (dc.ProcedureWorkflowHookRedefinedWorkflowId != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.ProcedureWorkflowHookRedefinedWorkflowId = dc.ProcedureWorkflowHookRedefinedWorkflowId;
                }

                newEntity.VersionNumber = dc.VersionNumber;

                if (dc.ProcedureWorkflowHookWorkflowId != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.ProcedureWorkflowHookWorkflowId = dc.ProcedureWorkflowHookWorkflowId;
                }
            }

            return newEntity;
        }

        /// <summary>
        ///  Transform entity: Class ApprovalWorkflowInstanceClosedTasks into its corresponding contract: Class ApprovalWorkflowInstanceClosedTasksCreateDataContract.
        /// </summary>
        /// <param name="entity">  The entity that will be transformed. </param>
        /// <returns>
        ///  The transformation result into type Class ApprovalWorkflowInstanceClosedTasksCreateDataContract.
        /// </returns>
        public static ApprovalWorkflowInstanceClosedTasksCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowInstanceClosedTasks entity)
        {
            // A null closed task yields a null contract.
            ApprovalWorkflowInstanceClosedTasksCreateDataContract newDataContract = null;

            if (entity != null)
            {
                newDataContract = new ApprovalWorkflowInstanceClosedTasksCreateDataContract();
                newDataContract.InternalUID = entity.InternalUID;
                // Audit fields come from the shared helper, as for the other contracts built here.
                SOAAdapter.SetAuditFieldsInDataContract(entity, newDataContract);

                // The approval state is converted through the tendering adapter only when present,
                // so a missing state stays unset on the contract.
                if (entity.ApprovalState != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.ApprovalState = TenderingServiceAdapter.Transform(entity.ApprovalState);
                }

                // An absent execution date is not copied, so the contract keeps its default rather
                // than an explicit empty value.
                if (entity.ExecutionDate != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.ExecutionDate = entity.ExecutionDate;
                }

                if (entity.GroupOrder != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.GroupOrder = entity.GroupOrder;
                }

                if (entity.OwnerCode != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.OwnerCode = entity.OwnerCode;
                }

                if (entity.OwnerType != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.OwnerType = entity.OwnerType;
                }

                if (entity.Description != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.Description = entity.Description;
                }

                if (entity.PerformerName != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.PerformerName = entity.PerformerName;
                }

                if (entity.PerformerComments != null)
                {
                    // CANNOT CREATE COPY FROM REFERENCE 
                    newDataContract.PerformerComments = entity.PerformerComments;
                }

                newDataContract.Id = entity.Id;
            }

            return newDataContract;
        }
        /// <summary>
        ///  Transform contract: Class ApprovalWorkflowInstanceClosedTasksCreateDataContract into its corresponding entity: Class ApprovalWorkflowInstanceClosedTasks.
        /// </summary>
        /// <param name="dc">  The contract that will be transformed. </param>
        /// <returns>
        ///  The transformation result into type Class ApprovalWorkflowInstanceClosedTasks.
        /// </returns>
        public static ApprovalWorkflowInstanceClosedTasks Transform(ApprovalWorkflowInstanceClosedTasksCreateDataContract dc)
        {
            // A null contract yields a null entity; no empty task is created.
            ApprovalWorkflowInstanceClosedTasks newEntity = null;

            if (dc != null)
            {
                newEntity = new ApprovalWorkflowInstanceClosedTasks();
                newEntity.InternalUID = dc.InternalUID;
                // if the object exists in db
                if (dc.Id > 0)
                {
                    // As for the other contracts, only a positive Id flags the closed task as
                    // already saved; zero or a negative Id keeps it new.
                    newEntity.MarkOld();
                }

                // The approval state is converted only when sent; a null state leaves the entity's
                // own value in place.
                if (dc.ApprovalState != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.ApprovalState = TenderingServiceAdapter.Transform(dc.ApprovalState);
                }

                // The execution date is copied only when the contract carries one.
                if (dc.ExecutionDate != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.ExecutionDate = dc.ExecutionDate;
                }

                if (dc.GroupOrder != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.GroupOrder = dc.GroupOrder;
                }

                if (dc.OwnerCode != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.OwnerCode = dc.OwnerCode;
                }

                if (dc.OwnerType != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.OwnerType = dc.OwnerType;
                }

                if (dc.Description != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.Description = dc.Description;
                }

                if (dc.PerformerName != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.PerformerName = dc.PerformerName;
                }

                if (dc.PerformerComments != null)
                {
                    // CANNOT COPY CODE FROM REFERENCE 
                    newEntity.PerformerComments = dc.PerformerComments;
                }

                // The saved state was already set from dc.Id above; this line only carries the key
                // value onto the entity.
                newEntity.Id = dc.Id;
            }

            return newEntity;
        }

    }
}
