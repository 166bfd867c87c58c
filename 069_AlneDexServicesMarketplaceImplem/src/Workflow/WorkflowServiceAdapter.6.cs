using System.ServiceModel;
using System.Threading.Tasks;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.OQ;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Entities.Marketplace.Workflow;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// transforms entity into its attribute update group
        /// </summary>
        /// <param name="ent">entity to transform</param>
        /// <returns>attribute update group</returns>
        public static OwnersHelperUpdateDataContract TransformToUpdateAttributeGroup(OwnersHelper ent)
        {
            //actual transformation
            OwnersHelperUpdateDataContract dc = null;
            // Null in gives null out, so callers must accept a null data contract.
            if (ent != null)
            {
                // Created only for a non-null entity, so every field below can be read from ent
                // without further null checks.
                dc = new OwnersHelperUpdateDataContract();

                //get standard fields
                dc.InternalUID = ent.InternalUID;

                //get audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // get fields (incl basic info)
                dc.HookName = ent.HookName;
                dc.DocumentName = ent.DocumentName;
                dc.DocumentTeamLabel = ent.DocumentTeamLabel;
                // Tasks has no null check, so a null Tasks is handed straight to the nested
                // Transform.
                dc.Tasks = Transform(ent.Tasks);
                dc.Id = ent.Id;
                // VersionNumber is carried in both directions for owners, so a value read out is
                // the value that comes back in.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// transforms a list of entities into a list of their attribute update group
        /// </summary>
        /// <param name="ents">entities to transform</param>
        /// <returns>list of attribute update groups for each entity in ents</returns>
        public static CustomListDataContract<OwnersHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OwnersHelper> ents)
        {
            // The helper is given the single-entity overload above as its converter for each
            // element.
            return TransformEntityListToDataContractList<OwnersHelperUpdateDataContract, OwnersHelper>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// transforms data contract into business entity
        /// </summary>
        /// <param name="dc">data contract to transform</param>
        /// <returns>business entity</returns>
        public static OwnersHelper Transform(OwnersHelperUpdateDataContract dc)
        {
            //actual transformation
            OwnersHelper ent = null;
            // Null in gives null out, so callers must accept a null entity.
            if (dc != null)
            {
                // Created only for a non-null data contract, so every field below can be read from
                // dc without further null checks.
                ent = new OwnersHelper();

                //get standard fields
                ent.InternalUID = dc.InternalUID;

                //check if old entity
                if (dc.Id > 0)
                {
                    // A positive Id means the record already exists, so the entity is marked old.
                    // An Id of 0 or below leaves it in the state a fresh entity starts in. The
                    // test reads dc.Id rather than ent.Id, so it does not depend on the Id
                    // assignment further down.
                    ent.MarkOld();
                }

                // set fields (incl basic info)
                ent.HookName = dc.HookName;
                ent.DocumentName = dc.DocumentName;
                ent.DocumentTeamLabel = dc.DocumentTeamLabel;
                // Tasks has no null check here either, so a null Tasks on the data contract is
                // handed straight to the nested Transform.
                ent.Tasks = Transform(dc.Tasks);
                ent.Id = dc.Id;
                // Mirrors the outgoing copy, so VersionNumber survives a round trip unchanged.
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// transforms data contracts into business entities
        /// </summary>
        /// <param name="dcs">list of dcs to transform</param>
        /// <returns>list of transformed business entities</returns>
        public static EntityList<OwnersHelper> Transform(CustomListDataContract<OwnersHelperUpdateDataContract> dcs)
        {
            // The helper is given the single data contract overload above as its converter for
            // each element.
            return TransformDataContractListToEntityList<OwnersHelper, OwnersHelperUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// transforms entity into its attribute create group
        /// </summary>
        /// <param name="ent">entity to transform</param>
        /// <returns>attribute create group</returns>
        public static ApprovalWorkflowAreaCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowArea ent)
        {
            //actual transformation
            ApprovalWorkflowAreaCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ApprovalWorkflowAreaCreateDataContract();

                //get standard fields
                dc.InternalUID = ent.InternalUID;

                //get audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // get fields (incl basic info)
                if (ent.WorkflowInstance != null) dc.WorkflowInstance = Transform(ent.WorkflowInstance);
                // Each optional value is copied only when set, so an unset value leaves the data
                // contract's own default in place instead of overwriting it with null.
                if(ent.ProcedureProfileInstanceId.HasValue) dc.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
                if(ent.NumOfDocs.HasValue) dc.NumOfDocs = ent.NumOfDocs;
                if(ent.NumOfComments.HasValue) dc.NumOfComments = ent.NumOfComments;
                if(ent.NumOfTasks.HasValue) dc.NumOfTasks = ent.NumOfTasks;
                if(ent.NumOfTasksTotal.HasValue) dc.NumOfTasksTotal = ent.NumOfTasksTotal;
                // Approval task lists are converted by the tendering adapter; a null list is never
                // passed to it.
                if (ent.ApprovalTasks != null) dc.ApprovalTasks = TenderingServiceAdapter.Transform(ent.ApprovalTasks);
                // Named in full because its namespace is not imported in this file; a null
                // document list is never passed to it.
                if (ent.DocumentList != null) dc.DocumentList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.DocumentList);
                if (ent.ViewMode != null) dc.ViewMode = ent.ViewMode;
                if(ent.ShowCommentFielSet.HasValue) dc.ShowCommentFielSet = ent.ShowCommentFielSet;
                if (ent.PerformerCommentView != null) dc.PerformerCommentView = ent.PerformerCommentView;
                if (ent.IsActive.HasValue) dc.IsActive = ent.IsActive;
                if(ent.WorkflowInstanceCounter.HasValue) dc.WorkflowInstanceCounter = ent.WorkflowInstanceCounter;
                if(ent.PPIId.HasValue) dc.PPIId = ent.PPIId;
                if (ent.PPIUId != null) dc.PPIUId = ent.PPIUId;
                // Id is copied unconditionally, so 0 passes through. This create group carries no
                // VersionNumber, unlike the owner and task update groups.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// transforms a list of entities into a list of their attribute create group
        /// </summary>
        /// <param name="ents">entities to transform</param>
        /// <returns>list of attribute create groups for each entity in ents</returns>
        public static CustomListDataContract<ApprovalWorkflowAreaCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowArea> ents)
        {
            return TransformEntityListToDataContractList<ApprovalWorkflowAreaCreateDataContract, ApprovalWorkflowArea>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// transforms data contract into business entity
        /// </summary>
        /// <param name="dc">data contract to transform</param>
        /// <returns>business entity</returns>
        public static ApprovalWorkflowArea Transform(ApprovalWorkflowAreaCreateDataContract dc)
        {
            //actual transformation
            ApprovalWorkflowArea ent = null;
            if (dc != null)
            {
                ent = new ApprovalWorkflowArea();

                //get standard fields
                ent.InternalUID = dc.InternalUID;

                //check if old entity
                if (dc.Id > 0)
                {
                    // Same rule as for owners: only an Id above zero marks the area old.
                    ent.MarkOld();
                }

                // set fields (incl basic info)
                if (dc.WorkflowInstance != null) ent.WorkflowInstance = Transform(dc.WorkflowInstance);
                // Values that arrive null are skipped, so the new entity keeps whatever its
                // constructor gives it for those fields.
                if(dc.ProcedureProfileInstanceId != null) ent.ProcedureProfileInstanceId = dc.ProcedureProfileInstanceId;
                if(dc.NumOfDocs != null) ent.NumOfDocs = dc.NumOfDocs;
                if(dc.NumOfComments != null) ent.NumOfComments = dc.NumOfComments;
                if(dc.NumOfTasks != null) ent.NumOfTasks = dc.NumOfTasks;
                if(dc.NumOfTasksTotal != null) ent.NumOfTasksTotal = dc.NumOfTasksTotal;
                if (dc.ApprovalTasks != null) ent.ApprovalTasks = TenderingServiceAdapter.Transform(dc.ApprovalTasks);
                if (dc.DocumentList != null) ent.DocumentList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocumentList);
                if (dc.ViewMode != null) ent.ViewMode = dc.ViewMode;
                if(dc.ShowCommentFielSet != null) ent.ShowCommentFielSet = dc.ShowCommentFielSet;
                if (dc.PerformerCommentView != null) ent.PerformerCommentView = dc.PerformerCommentView;
                if (dc.IsActive != null) ent.IsActive = dc.IsActive;
                if(dc.WorkflowInstanceCounter != null) ent.WorkflowInstanceCounter = dc.WorkflowInstanceCounter;
                if(dc.PPIId != null) ent.PPIId = dc.PPIId;
                if (dc.PPIUId != null) ent.PPIUId = dc.PPIUId;
                // Id is copied even when it is 0 or negative; only the MarkOld decision above
                // depends on its sign.
                ent.Id = dc.Id;

            }
            return ent;
        }

        /// <summary>
        /// transforms data contracts into business entities
        /// </summary>
        /// <param name="dcs">list of dcs to transform</param>
        /// <returns>list of transformed business entities</returns>
        public static EntityList<ApprovalWorkflowArea> Transform(CustomListDataContract<ApprovalWorkflowAreaCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflowArea, ApprovalWorkflowAreaCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// transforms entity into its attribute update group
        /// </summary>
        /// <param name="ent">entity to transform</param>
        /// <returns>attribute update group</returns>
        public static ApprovalWorkflowInstanceTaskUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowInstanceTask ent)
        {
            //actual transformation
            ApprovalWorkflowInstanceTaskUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ApprovalWorkflowInstanceTaskUpdateDataContract();

                //get standard fields
                dc.InternalUID = ent.InternalUID;

                //get audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // get fields (incl basic info)
                dc.TaskOrder = ent.TaskOrder;
                // A null task is left unset on the data contract instead of being handed to the
                // tendering adapter.
                if (ent.Task != null) dc.Task = TenderingServiceAdapter.Transform(ent.Task);
                dc.UserTaskId = ent.UserTaskId;
                dc.Id = ent.Id;
                // The group-task id is copied as is in both directions, with no check on its
                // value.
                dc.ApprovalWorkflowInstanceGroupTasksId = ent.ApprovalWorkflowInstanceGroupTasksId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// transforms a list of entities into a list of their attribute update group
        /// </summary>
        /// <param name="ents">entities to transform</param>
        /// <returns>list of attribute update groups for each entity in ents</returns>
        public static CustomListDataContract<ApprovalWorkflowInstanceTaskUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowInstanceTask> ents)
        {
            return TransformEntityListToDataContractList<ApprovalWorkflowInstanceTaskUpdateDataContract, ApprovalWorkflowInstanceTask>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// transforms data contract into business entity
        /// </summary>
        /// <param name="dc">data contract to transform</param>
        /// <returns>business entity</returns>
        public static ApprovalWorkflowInstanceTask Transform(ApprovalWorkflowInstanceTaskUpdateDataContract dc)
        {
            //actual transformation
            ApprovalWorkflowInstanceTask ent = null;
            if (dc != null)
            {
                ent = new ApprovalWorkflowInstanceTask();

                //get standard fields
                ent.InternalUID = dc.InternalUID;

                //check if old entity
                if (dc.Id > 0)
                {
                    // Only an Id above zero marks the task old; for example Id 7 is marked and Id
                    // 0 is not. The check must stay on dc.Id because ent.Id is still unassigned at
                    // this point.
                    ent.MarkOld();
                }

                // set fields (incl basic info)
                ent.TaskOrder = dc.TaskOrder;
                // A null task is left unset on the entity instead of being handed to the tendering
                // adapter.
                if (dc.Task != null) ent.Task = TenderingServiceAdapter.Transform(dc.Task);
                ent.UserTaskId = dc.UserTaskId;
                ent.Id = dc.Id;
                ent.ApprovalWorkflowInstanceGroupTasksId = dc.ApprovalWorkflowInstanceGroupTasksId;
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// transforms data contracts into business entities
        /// </summary>
        /// <param name="dcs">list of dcs to transform</param>
        /// <returns>list of transformed business entities</returns>
        public static EntityList<ApprovalWorkflowInstanceTask> Transform(CustomListDataContract<ApprovalWorkflowInstanceTaskUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflowInstanceTask, ApprovalWorkflowInstanceTaskUpdateDataContract>(dcs, Transform);
        }
    }
}
