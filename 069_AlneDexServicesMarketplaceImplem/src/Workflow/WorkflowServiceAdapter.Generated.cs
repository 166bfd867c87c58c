namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Global;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using System.ServiceModel.Security;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Technology;
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.Entities.Marketplace.Workflow;
    using Fenlalio.CommonLibrary.Common.QueryUtils;
	using Fenlalio.CommonLibrary.Entities.Documents;
    using AlneDex.Services.Marketplace.Contracts.Workflow;
    using Fenlalio.CommonLibrary.Services.Implementation.Security;
	using Fenlalio.CommonLibrary.Services.Implementation.Documents;
	using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    
	/// <summary>
	/// Service adapters for transforming Data Contracts into Entities
	/// </summary>
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
		/// Transforms ProcedureWorkflowHook Data Contract to ProcedureWorkflowHook Entity
		/// </summary>
        /// <param name="dc"><see cref="AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookDataContract">Data Contract</see> to be transformed into an Entity</param>
        /// <returns>ProcedureWorkflowHook Entity resulted by transforming ProcedureWorkflowHook Data Contract passed as parameter</returns>
        public static ProcedureWorkflowHook Transform(ProcedureWorkflowHookDataContract dc)
        {
            // A null contract gives a null entity, so callers must handle a null result.
            ProcedureWorkflowHook ent = null;
			
            if (dc != null)
            {
                ent = new ProcedureWorkflowHook();

				///copy base entity property values
				ent.InternalUID = dc.InternalUID;
				
                // An Id above zero means the record already exists, so it is marked old rather
                // than new; an Id of zero or below leaves the entity new. This check reads the
                // contract's Id because the entity's Id is not assigned until further down.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.ProcedureHookName = dc.ProcedureHookName;
                // Label and type are copied only when present, so a null in the contract leaves
                // the entity's own default instead of overwriting it. The name, by contrast, is
                // always copied, even when null.
                if (dc.ProcedureHookLabel != null)
                    ent.ProcedureHookLabel = dc.ProcedureHookLabel;
                if (dc.ProcedureHookType != null)
                    ent.ProcedureHookType = dc.ProcedureHookType;
                ent.AllowFreeSkeleton = dc.AllowFreeSkeleton;
                // Unlike the nested workflows below, the owning profile is passed through without
                // a null check, so its adapter receives a null when the contract has none.
                ent.BelongsTo = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);
                // Nested lists and workflows are converted only when supplied, so a missing one
                // keeps whatever the new entity starts with.
                if (dc.SkeletonList != null)
                    ent.SkeletonList = Transform(dc.SkeletonList);
                if (dc.RedefinedWorkflow != null)
                    ent.RedefinedWorkflow = Transform(dc.RedefinedWorkflow);
                if (dc.Workflow != null)
                    ent.Workflow = Transform(dc.Workflow);
                ent.IsEditable = dc.IsEditable;
                ent.MandatoryWorflow = dc.MandatoryWorflow;
                ent.Id = dc.Id;

				// The group id is assigned only when it has a value, so a null leaves the entity's
				// default untouched.
				if(dc.UsersGroupId.HasValue)
                    ent.UsersGroupId = dc.UsersGroupId;

                ///copy base entity property values
				ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }                                

        /// <summary>
		/// Transforms TaskOwnersHelper Entity to TaskOwnersHelper Data Contract
		/// </summary>
        /// <param name="ent"><see cref="AlneDex.Entities.Marketplace.Workflow.TaskOwnersHelper">TaskOwnersHelper entity</see> to be transformed into a Data Contract</param>
        /// <returns>TaskOwnersHelper Data Contract resulted by transforming TaskOwnersHelper entity passed as parameter</returns>
        public static TaskOwnersHelperDataContract Transform(TaskOwnersHelper ent)
        {
            // A null entity gives a null contract.
            TaskOwnersHelperDataContract dc = null;

            if (ent != null)
            {
                dc = new TaskOwnersHelperDataContract();

				///copy base entity property values
				dc.InternalUID = ent.InternalUID;

				//set audit fields in data contract
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Index = ent.Index;
                dc.MandatoryKey = ent.MandatoryKey;
                dc.OwnerCode = ent.OwnerCode;
                dc.OwnerType = ent.OwnerType;
                dc.DisplayName = ent.DisplayName;

                dc.Id = ent.Id;
            }

            return dc;
        } 
        
        /// <summary>
		/// Transforms TaskOwnersHelper Data Contract to TaskOwnersHelper Entity
		/// </summary>
        /// <param name="dc"><see cref="AlneDex.Services.Marketplace.Contracts.Workflow.TaskOwnersHelperDataContract">Data Contract</see> to be transformed into an Entity</param>
        /// <returns>TaskOwnersHelper Entity resulted by transforming TaskOwnersHelper Data Contract passed as parameter</returns>
        public static TaskOwnersHelper Transform(TaskOwnersHelperDataContract dc)
        {
            TaskOwnersHelper ent = null;
			
            if (dc != null)
            {
                ent = new TaskOwnersHelper();

				///copy base entity property values
				ent.InternalUID = dc.InternalUID;
				
                // An Id above zero marks the entity as an existing record; zero or a negative Id
                // leaves it new. The contract's Id is read because the entity's Id is set only
                // later.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Index = dc.Index;
                ent.MandatoryKey = dc.MandatoryKey;
                ent.OwnerCode = dc.OwnerCode;
                ent.OwnerType = dc.OwnerType;
                ent.DisplayName = dc.DisplayName;
                ent.Id = dc.Id;

                ///copy base entity property values
				ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }                                

        /// <summary>
		/// Transforms ApprovalWorkflowArea Entity to ApprovalWorkflowArea Data Contract
		/// </summary>
        /// <param name="ent"><see cref="AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea">ApprovalWorkflowArea entity</see> to be transformed into a Data Contract</param>
        /// <returns>ApprovalWorkflowArea Data Contract resulted by transforming ApprovalWorkflowArea entity passed as parameter</returns>
        public static ApprovalWorkflowAreaDataContract Transform(ApprovalWorkflowArea ent)
        {
            // A null entity yields a null contract.
            ApprovalWorkflowAreaDataContract dc = null;

            if (ent != null)
            {
                dc = new ApprovalWorkflowAreaDataContract();

				///copy base entity property values
				dc.InternalUID = ent.InternalUID;

				//set audit fields in data contract
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Every optional member is copied only when it is set, so unset nullable counters
                // and flags stay null in the contract rather than becoming zero or false.
                if (ent.WorkflowInstance != null)
                    dc.WorkflowInstance = Transform(ent.WorkflowInstance);
                // Nullable value copies use HasValue, while reference members use a null check,
                // and both share the same rule of copying only what is present.
                if (ent.ProcedureProfileInstanceId.HasValue)
                    dc.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
                if (ent.NumOfDocs.HasValue)
                    dc.NumOfDocs = ent.NumOfDocs;
                if (ent.NumOfComments.HasValue)
                    dc.NumOfComments = ent.NumOfComments;
                if (ent.NumOfTasks.HasValue)
                    dc.NumOfTasks = ent.NumOfTasks;
                if (ent.NumOfTasksTotal.HasValue)
                    dc.NumOfTasksTotal = ent.NumOfTasksTotal;
                // Approval tasks and documents are converted by the tendering and document
                // adapters, so their rules for lists apply here.
                if (ent.ApprovalTasks != null)
                    dc.ApprovalTasks = TenderingServiceAdapter.Transform(ent.ApprovalTasks);
                if (ent.DocumentList != null)
                    dc.DocumentList = DocumentsServiceAdapter.Transform(ent.DocumentList);
                if (ent.ViewMode != null)
                    dc.ViewMode = ent.ViewMode;
                if (ent.ShowCommentFielSet.HasValue)
                    dc.ShowCommentFielSet = ent.ShowCommentFielSet;
                if (ent.PerformerCommentView != null)
                    dc.PerformerCommentView = ent.PerformerCommentView;
                if (ent.IsActive.HasValue)
                    dc.IsActive = ent.IsActive;
                if (ent.WorkflowInstanceCounter.HasValue)
                    dc.WorkflowInstanceCounter = ent.WorkflowInstanceCounter;
                if (ent.PPIId.HasValue)
                    dc.PPIId = ent.PPIId;
                if (ent.PPIUId != null)
                    dc.PPIUId = ent.PPIUId;

                dc.Id = ent.Id;
            }

            return dc;
        } 
        
        /// <summary>
		/// Transforms ApprovalWorkflowArea Data Contract to ApprovalWorkflowArea Entity
		/// </summary>
        /// <param name="dc"><see cref="AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaDataContract">Data Contract</see> to be transformed into an Entity</param>
        /// <returns>ApprovalWorkflowArea Entity resulted by transforming ApprovalWorkflowArea Data Contract passed as parameter</returns>
        public static ApprovalWorkflowArea Transform(ApprovalWorkflowAreaDataContract dc)
        {
            ApprovalWorkflowArea ent = null;
			
            if (dc != null)
            {
                ent = new ApprovalWorkflowArea();

				///copy base entity property values
				ent.InternalUID = dc.InternalUID;
				
                // A positive Id marks the area as an existing record before any field is copied;
                // otherwise it stays new.
                if (dc.Id > 0)
                    ent.MarkOld();

                // This mirrors the entity-to-contract direction: only present members are copied,
                // so absent ones keep the new entity's defaults.
                if (dc.WorkflowInstance != null)
                    ent.WorkflowInstance = Transform(dc.WorkflowInstance);
                // Counters such as the number of documents, comments and tasks are carried over
                // only when the contract holds a value.
                if (dc.ProcedureProfileInstanceId.HasValue)
                    ent.ProcedureProfileInstanceId = dc.ProcedureProfileInstanceId;
                if (dc.NumOfDocs.HasValue)
                    ent.NumOfDocs = dc.NumOfDocs;
                if (dc.NumOfComments.HasValue)
                    ent.NumOfComments = dc.NumOfComments;
                if (dc.NumOfTasks.HasValue)
                    ent.NumOfTasks = dc.NumOfTasks;
                if (dc.NumOfTasksTotal.HasValue)
                    ent.NumOfTasksTotal = dc.NumOfTasksTotal;
                if (dc.ApprovalTasks != null)
                    ent.ApprovalTasks = TenderingServiceAdapter.Transform(dc.ApprovalTasks);
                if (dc.DocumentList != null)
                    ent.DocumentList = DocumentsServiceAdapter.Transform(dc.DocumentList);
                if (dc.ViewMode != null)
                    ent.ViewMode = dc.ViewMode;
                if (dc.ShowCommentFielSet.HasValue)
                    ent.ShowCommentFielSet = dc.ShowCommentFielSet;
                if (dc.PerformerCommentView != null)
                    ent.PerformerCommentView = dc.PerformerCommentView;
                if (dc.IsActive.HasValue)
                    ent.IsActive = dc.IsActive;
                if (dc.WorkflowInstanceCounter.HasValue)
                    ent.WorkflowInstanceCounter = dc.WorkflowInstanceCounter;
                if (dc.PPIId.HasValue)
                    ent.PPIId = dc.PPIId;
                if (dc.PPIUId != null)
                    ent.PPIUId = dc.PPIUId;
                ent.Id = dc.Id;

                ///copy base entity property values
				ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }                                

        /// <summary>
		/// Transforms TeamDocumentsHelper Entity to TeamDocumentsHelper Data Contract
		/// </summary>
        /// <param name="ent"><see cref="AlneDex.Entities.Marketplace.Workflow.TeamDocumentsHelper">TeamDocumentsHelper entity</see> to be transformed into a Data Contract</param>
        /// <returns>TeamDocumentsHelper Data Contract resulted by transforming TeamDocumentsHelper entity passed as parameter</returns>
        public static TeamDocumentsHelperDataContract Transform(TeamDocumentsHelper ent)
        {
            TeamDocumentsHelperDataContract dc = null;

            if (ent != null)
            {
                dc = new TeamDocumentsHelperDataContract();

				///copy base entity property values
				dc.InternalUID = ent.InternalUID;

				//set audit fields in data contract
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Team documents are passed to the list overload without a null check, so that
                // overload decides what a missing list becomes.
                dc.TeamDocuments = Transform(ent.TeamDocuments);

                dc.Id = ent.Id;
            }

            return dc;
        } 
        
        /// <summary>
		/// Transforms TeamDocumentsHelper Data Contract to TeamDocumentsHelper Entity
		/// </summary>
        /// <param name="dc"><see cref="AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperDataContract">Data Contract</see> to be transformed into an Entity</param>
        /// <returns>TeamDocumentsHelper Entity resulted by transforming TeamDocumentsHelper Data Contract passed as parameter</returns>
        public static TeamDocumentsHelper Transform(TeamDocumentsHelperDataContract dc)
        {
            TeamDocumentsHelper ent = null;
			
            if (dc != null)
            {
                ent = new TeamDocumentsHelper();

				///copy base entity property values
				ent.InternalUID = dc.InternalUID;
				
                // A positive Id marks the helper as an existing record; zero or below keeps it
                // new.
                if (dc.Id > 0)
                    ent.MarkOld();

                // The document list is converted without a guard, exactly as in the
                // entity-to-contract direction.
                ent.TeamDocuments = Transform(dc.TeamDocuments);
                ent.Id = dc.Id;

                ///copy base entity property values
				ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }                                

        /// <summary>
		/// Transforms ApprovalWorkflowInstanceGroup Entity to ApprovalWorkflowInstanceGroup Data Contract
		/// </summary>
        /// <param name="ent"><see cref="AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceGroup">ApprovalWorkflowInstanceGroup entity</see> to be transformed into a Data Contract</param>
        /// <returns>ApprovalWorkflowInstanceGroup Data Contract resulted by transforming ApprovalWorkflowInstanceGroup entity passed as parameter</returns>
        public static ApprovalWorkflowInstanceGroupDataContract Transform(ApprovalWorkflowInstanceGroup ent)
        {
            ApprovalWorkflowInstanceGroupDataContract dc = null;

            if (ent != null)
            {
                dc = new ApprovalWorkflowInstanceGroupDataContract();

				///copy base entity property values
				dc.InternalUID = ent.InternalUID;

				//set audit fields in data contract
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Group order and the approved-task count are copied as they stand, with no check
                // on their range.
                dc.GroupOrder = ent.GroupOrder;

                dc.ApprovedTasksCount = ent.ApprovedTasksCount;

                // Tasks are converted without a null check, so the list overload decides the
                // result for a missing list.
                dc.Tasks = Transform(ent.Tasks);

                dc.Id = ent.Id;

                dc.ApprovalWorkflowInstanceGroupsId = ent.ApprovalWorkflowInstanceGroupsId;
            }

            return dc;
        } 
        
    }
}
