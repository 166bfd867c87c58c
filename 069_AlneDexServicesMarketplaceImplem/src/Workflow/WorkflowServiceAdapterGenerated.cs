/*
 * Converts approval-workflow entities to and from their service data contracts, with one Transform
 * overload per direction and per shape, single object or list. Entity-to-contract methods copy
 * plain fields and let SOAAdapter fill the audit fields. Contract-to-entity methods build a new
 * entity, call MarkOld when the incoming Id is positive, and copy VersionNumber. List overloads
 * hand the matching single-item overload to a base-class helper, and nested objects go back
 * through these overloads or through the tendering, documents and common adapters, so a null input
 * gives a null output at the top level.
 */
namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.Workflow;
    using AlneDex.Services.Community.Contracts.Community;
    using AlneDex.Services.Marketplace.Contracts.Workflow;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;

    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an area entity from its contract, copying each optional field only when the
        /// contract carries a value, so absent fields keep whatever the new entity was constructed
        /// with. Null input returns null.
        /// </summary>
        public static ApprovalWorkflowArea Transform(ApprovalWorkflowAreaDataContract dc)
        {
            ApprovalWorkflowArea ent = null;
            if ((dc != null))
            {
                ent = new ApprovalWorkflowArea();
                ent.InternalUID = dc.InternalUID;
                // The check reads dc.Id rather than ent.Id, which is only set further down. For
                // example, Id 42 leads to MarkOld, while Id 0 leaves the entity in its freshly
                // constructed state.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                if ((dc.WorkflowInstance != null))
                {
                    // The nested instance goes through whichever Transform overload matches its
                    // contract type, so its own null handling and MarkOld rule apply recursively.
                    ent.WorkflowInstance = Transform(dc.WorkflowInstance);
                }
                if (dc.ProcedureProfileInstanceId.HasValue)
                {
                    ent.ProcedureProfileInstanceId = dc.ProcedureProfileInstanceId;
                }
                if (dc.NumOfDocs.HasValue)
                {
                    ent.NumOfDocs = dc.NumOfDocs;
                }
                if (dc.NumOfComments.HasValue)
                {
                    ent.NumOfComments = dc.NumOfComments;
                }
                if (dc.NumOfTasks.HasValue)
                {
                    ent.NumOfTasks = dc.NumOfTasks;
                }
                if (dc.NumOfTasksTotal.HasValue)
                {
                    ent.NumOfTasksTotal = dc.NumOfTasksTotal;
                }
                if ((dc.ApprovalTasks != null))
                {
                    // The approval task list is converted by the tendering adapter's overload, not
                    // by an overload in this class.
                    ent.ApprovalTasks = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ApprovalTasks);
                }
                if ((dc.DocumentList != null))
                {
                    // The document list goes through the documents adapter, which owns the
                    // document entity and contract mapping.
                    ent.DocumentList = DocumentsServiceAdapter.Transform(dc.DocumentList);
                }
                if ((dc.ViewMode != null))
                {
                    ent.ViewMode = dc.ViewMode;
                }
                if (dc.ShowCommentFielSet.HasValue)
                {
                    ent.ShowCommentFielSet = dc.ShowCommentFielSet;
                }
                if ((dc.PerformerCommentView != null))
                {
                    ent.PerformerCommentView = dc.PerformerCommentView;
                }
                if (dc.IsActive.HasValue)
                {
                    ent.IsActive = dc.IsActive;
                }
                if (dc.WorkflowInstanceCounter.HasValue)
                {
                    ent.WorkflowInstanceCounter = dc.WorkflowInstanceCounter;
                }
                if (dc.PPIId.HasValue)
                {
                    ent.PPIId = dc.PPIId;
                }
                if ((dc.PPIUId != null))
                {
                    ent.PPIUId = dc.PPIUId;
                }
                // Id and VersionNumber are copied without a guard, whatever the optional fields
                // held. The MarkOld decision above has already been made from the contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Passes the single-item Transform as a method group, and the compiler picks the overload
        /// whose signature matches the helper's delegate type. The helper decides how each element,
        /// including null ones, is handled.
        /// </summary>
        public static EntityList<ApprovalWorkflowArea> Transform(CustomListDataContract<ApprovalWorkflowAreaDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflowArea, ApprovalWorkflowAreaDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Produces the contract for a team-documents helper, with audit fields set by SOAAdapter
        /// from the entity. Unlike the reverse conversion, no VersionNumber is written here.
        /// </summary>
        public static TeamDocumentsHelperDataContract Transform(TeamDocumentsHelper ent)
        {
            TeamDocumentsHelperDataContract dc = null;
            if ((ent != null))
            {
                dc = new TeamDocumentsHelperDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // TeamDocuments is assigned without a null check. Its conversion is delegated to
                // the overload matching the property's type, so nested items follow the same
                // rules.
                dc.TeamDocuments = Transform(ent.TeamDocuments);
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// Entity list to contract list, reusing the single-item overload above for each element.
        /// </summary>
        public static CustomListDataContract<TeamDocumentsHelperDataContract> Transform(CustomList<TeamDocumentsHelper> ents)
        {
            return TransformEntityListToDataContractList<TeamDocumentsHelperDataContract, TeamDocumentsHelper>(ents, Transform);
        }
        
        /// <summary>
        /// Reverse of the helper conversion: a positive contract Id marks the entity old before the
        /// nested documents, Id and VersionNumber are copied.
        /// </summary>
        public static TeamDocumentsHelper Transform(TeamDocumentsHelperDataContract dc)
        {
            TeamDocumentsHelper ent = null;
            if ((dc != null))
            {
                ent = new TeamDocumentsHelper();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                ent.TeamDocuments = Transform(dc.TeamDocuments);
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Contract list to entity list through the base helper, with the contract-to-entity
        /// overload as the element converter.
        /// </summary>
        public static EntityList<TeamDocumentsHelper> Transform(CustomListDataContract<TeamDocumentsHelperDataContract> dcs)
        {
            return TransformDataContractListToEntityList<TeamDocumentsHelper, TeamDocumentsHelperDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Converts one task group, carrying its ordering and approved-task count, and recursively
        /// converts its task list.
        /// </summary>
        public static ApprovalWorkflowInstanceGroupDataContract Transform(ApprovalWorkflowInstanceGroup ent)
        {
            ApprovalWorkflowInstanceGroupDataContract dc = null;
            if ((ent != null))
            {
                dc = new ApprovalWorkflowInstanceGroupDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.GroupOrder = ent.GroupOrder;
                dc.ApprovedTasksCount = ent.ApprovedTasksCount;
                // Tasks is converted through the list overload for its type, so every nested task
                // goes through the same per-item rules.
                dc.Tasks = Transform(ent.Tasks);
                dc.Id = ent.Id;
                dc.ApprovalWorkflowInstanceGroupsId = ent.ApprovalWorkflowInstanceGroupsId;
            }
            return dc;
        }
        
        public static CustomListDataContract<ApprovalWorkflowInstanceGroupDataContract> Transform(CustomList<ApprovalWorkflowInstanceGroup> ents)
        {
            return TransformEntityListToDataContractList<ApprovalWorkflowInstanceGroupDataContract, ApprovalWorkflowInstanceGroup>(ents, Transform);
        }
        
        /// <summary>
        /// Builds a group entity; the copied fields are unconditional except the MarkOld call,
        /// which depends only on dc.Id being above zero.
        /// </summary>
        public static ApprovalWorkflowInstanceGroup Transform(ApprovalWorkflowInstanceGroupDataContract dc)
        {
            ApprovalWorkflowInstanceGroup ent = null;
            if ((dc != null))
            {
                ent = new ApprovalWorkflowInstanceGroup();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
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
        
        /// <summary>
        /// Contract list to group entity list; this is the overload reached when a workflow
        /// contract's groups are converted.
        /// </summary>
        public static EntityList<ApprovalWorkflowInstanceGroup> Transform(CustomListDataContract<ApprovalWorkflowInstanceGroupDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflowInstanceGroup, ApprovalWorkflowInstanceGroupDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Converts a whole workflow definition, including its groups and activation state.
        /// Description and HookType are copied only when non-null and the two hook workflow ids
        /// only when they have a value, so a skipped field keeps the default of the newly
        /// constructed contract.
        /// </summary>
        public static ApprovalWorkflowDataContract Transform(ApprovalWorkflow ent)
        {
            ApprovalWorkflowDataContract dc = null;
            if ((ent != null))
            {
                dc = new ApprovalWorkflowDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if ((ent.Description != null))
                {
                    dc.Description = ent.Description;
                }
                dc.OwnerCompany = ent.OwnerCompany;
                dc.SkeletonCode = ent.SkeletonCode;
                dc.IsGlobal = ent.IsGlobal;
                dc.SendAlertMessage = ent.SendAlertMessage;
                if ((ent.HookType != null))
                {
                    dc.HookType = ent.HookType;
                }
                // Groups are converted through the group list overload, so each group and its
                // tasks are mapped in the same call.
                dc.TaksGroups = Transform(ent.TaksGroups);
                dc.Id = ent.Id;
                // The activation state is mapped by the common library's adapter rather than here.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ProcedureWorkflowHookRedefinedWorkflowId.HasValue)
                {
                    dc.ProcedureWorkflowHookRedefinedWorkflowId = ent.ProcedureWorkflowHookRedefinedWorkflowId;
                }
                if (ent.ProcedureWorkflowHookWorkflowId.HasValue)
                {
                    dc.ProcedureWorkflowHookWorkflowId = ent.ProcedureWorkflowHookWorkflowId;
                }
            }
            return dc;
        }
        
        public static CustomListDataContract<ApprovalWorkflowDataContract> Transform(CustomList<ApprovalWorkflow> ents)
        {
            return TransformEntityListToDataContractList<ApprovalWorkflowDataContract, ApprovalWorkflow>(ents, Transform);
        }
        
        /// <summary>
        /// Rebuilds a workflow entity from its contract, mirroring the forward conversion's guards.
        /// It additionally decides MarkOld from the incoming Id and copies VersionNumber as the
        /// last step.
        /// </summary>
        public static ApprovalWorkflow Transform(ApprovalWorkflowDataContract dc)
        {
            ApprovalWorkflow ent = null;
            if ((dc != null))
            {
                ent = new ApprovalWorkflow();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if ((dc.Description != null))
                {
                    ent.Description = dc.Description;
                }
                ent.OwnerCompany = dc.OwnerCompany;
                ent.SkeletonCode = dc.SkeletonCode;
                ent.IsGlobal = dc.IsGlobal;
                ent.SendAlertMessage = dc.SendAlertMessage;
                if ((dc.HookType != null))
                {
                    ent.HookType = dc.HookType;
                }
                // Goes through the contract-to-entity list overload for groups, which in turn
                // converts each group's tasks.
                ent.TaksGroups = Transform(dc.TaksGroups);
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ProcedureWorkflowHookRedefinedWorkflowId.HasValue)
                {
                    ent.ProcedureWorkflowHookRedefinedWorkflowId = dc.ProcedureWorkflowHookRedefinedWorkflowId;
                }
                if (dc.ProcedureWorkflowHookWorkflowId.HasValue)
                {
                    ent.ProcedureWorkflowHookWorkflowId = dc.ProcedureWorkflowHookWorkflowId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Contract list to workflow entity list, applying the single-workflow conversion to each
        /// element.
        /// </summary>
        public static EntityList<ApprovalWorkflow> Transform(CustomListDataContract<ApprovalWorkflowDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflow, ApprovalWorkflowDataContract>(dcs, Transform);
        }
    }
}
