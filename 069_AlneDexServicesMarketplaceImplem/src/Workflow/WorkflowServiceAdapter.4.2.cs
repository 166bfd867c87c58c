/*
 * Converts workflow entities to and from their service data contracts, field by field, for
 * approval areas, approval instance tasks, approval task groups and task-owner helpers. Each
 * conversion returns null for null input and otherwise builds a new object. Nested members go
 * through other Transform overloads, either in this adapter class or in the tendering and
 * documents adapters, and C# picks each overload by argument type. Contract-to-entity methods call
 * MarkOld only when the incoming Id is positive, and they assign Id last.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.CustomRule;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.BPM;
using Fenlalio.Translator.Services.Contracts.Contract;
using Fenlalio.CommonLibrary.Services.Contracts.EntityCustomField;
using Fenlalio.Translator.Services.Contracts.Label;
using AlneDex.Services.Marketplace.Contracts.Feedback;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase.EntityWithPluginLogic;
using AlneDex.Services.Marketplace.Contracts.Documents;



namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
	public partial class WorkflowServiceAdapter : ServiceAdapterBase 
	{
		#region ApprovalWorkflowAreaCreateIn/OutDC
		
		/// <summary>
		/// Builds a create contract from an area entity, copying audit fields through SOAAdapter.
		/// Optional members are copied only when present, so a null on the entity leaves the
		/// contract member at whatever the new contract starts with.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea ent)
		{			
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaCreateDataContract dataContract = null;

			if (ent != null)
			{
				dataContract = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaCreateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				
				// Uses the WorkflowInstance overload of Transform from this class, so nested
				// instances convert recursively.
				if(ent.WorkflowInstance != null)
				{	
					dataContract.WorkflowInstance = Transform(ent.WorkflowInstance);
				}
				
				if(ent.ProcedureProfileInstanceId != null)
				{	
					dataContract.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
				}
				
				if(ent.NumOfDocs != null)
				{	
					dataContract.NumOfDocs = ent.NumOfDocs;
				}
				
				if(ent.NumOfComments != null)
				{	
					dataContract.NumOfComments = ent.NumOfComments;
				}
				
				if(ent.NumOfTasks != null)
				{	
					dataContract.NumOfTasks = ent.NumOfTasks;
				}
				
				if(ent.NumOfTasksTotal != null)
				{	
					dataContract.NumOfTasksTotal = ent.NumOfTasksTotal;
				}
				
				if(ent.ApprovalTasks != null)
				{	
					// Approval tasks are converted by the tendering adapter, not by this class.
					dataContract.ApprovalTasks = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ApprovalTasks);
				}
				
				if(ent.DocumentList != null)
				{	
					dataContract.DocumentList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.DocumentList);
				}
				
				if(ent.ViewMode != null)
				{	
					dataContract.ViewMode = ent.ViewMode;
				}
				
				if(ent.ShowCommentFielSet != null)
				{	
					dataContract.ShowCommentFielSet = ent.ShowCommentFielSet;
				}
				
				if(ent.PerformerCommentView != null)
				{	
					dataContract.PerformerCommentView = ent.PerformerCommentView;
				}
				
				// IsActive is checked with HasValue. For a nullable value this is the same test as
				// the != null checks used on the other members.
				if(ent.IsActive.HasValue)
				{	
					dataContract.IsActive = ent.IsActive;
				}
				
				if(ent.WorkflowInstanceCounter != null)
				{	
					dataContract.WorkflowInstanceCounter = ent.WorkflowInstanceCounter;
				}

				if (ent.PPIId != null)
				{
					dataContract.PPIId = ent.PPIId;
				}

				if (ent.PPIUId != null)
				{
					dataContract.PPIUId = ent.PPIUId;
				}

				// Id is copied without a check, so an entity with Id 0 yields a contract with Id
				// 0.
				dataContract.Id = ent.Id;
			}

			return dataContract;
		}
		
		/// <summary>
		/// Reverse of the method above. It copies the same optional members under the same presence
		/// checks, but it sets no audit fields.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaCreateDataContract dc)
		{			
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea();
				ent.InternalUID = dc.InternalUID;
				// Only a strictly positive Id triggers MarkOld. For example, Id 15 calls MarkOld
				// and ends with ent.Id 15, while Id 0 or a negative Id skips it and is still
				// copied as is at the end.
				if(dc.Id > 0) { ent.MarkOld(); } // Use Id of dc
				
				if(dc.WorkflowInstance != null)
				{	
					ent.WorkflowInstance = Transform(dc.WorkflowInstance);
				}
				
				if(dc.ProcedureProfileInstanceId != null)
				{	
					ent.ProcedureProfileInstanceId = dc.ProcedureProfileInstanceId;
				}
				
				if(dc.NumOfDocs != null)
				{	
					ent.NumOfDocs = dc.NumOfDocs;
				}
				
				if(dc.NumOfComments != null)
				{	
					ent.NumOfComments = dc.NumOfComments;
				}
				
				if(dc.NumOfTasks != null)
				{	
					ent.NumOfTasks = dc.NumOfTasks;
				}
				
				if(dc.NumOfTasksTotal != null)
				{	
					ent.NumOfTasksTotal = dc.NumOfTasksTotal;
				}
				
				if(dc.ApprovalTasks != null)
				{	
					ent.ApprovalTasks = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ApprovalTasks);
				}
				
				if(dc.DocumentList != null)
				{	
					ent.DocumentList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocumentList);
				}
				
				if(dc.ViewMode != null)
				{	
					ent.ViewMode = dc.ViewMode;
				}
				
				if(dc.ShowCommentFielSet != null)
				{	
					ent.ShowCommentFielSet = dc.ShowCommentFielSet;
				}
				
				if(dc.PerformerCommentView != null)
				{	
					ent.PerformerCommentView = dc.PerformerCommentView;
				}
				
				if(dc.IsActive.HasValue)
				{	
					ent.IsActive = dc.IsActive;
				}
				
				if(dc.WorkflowInstanceCounter != null)
				{	
					ent.WorkflowInstanceCounter = dc.WorkflowInstanceCounter;
				}

				if (dc.PPIId != null)
				{
					ent.PPIId = dc.PPIId;
				}

				if (dc.PPIUId != null)
				{
					ent.PPIUId = dc.PPIUId;
				}

				// Id is assigned after MarkOld and the other members, so the entity ends with the
				// contract's Id whether or not MarkOld ran.
				ent.Id = dc.Id;
			}

			return ent;
		}
		
		#endregion
		#region ApprovalWorkflowInstanceTaskUpdateIn/OutDC
		
		/// <summary>
		/// Builds an update contract for one task inside a group. Unlike the area conversion, most
		/// members here are copied without a null check.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceTaskUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceTask ent)
		{			
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceTaskUpdateDataContract dataContract = null;

			if (ent != null)
			{
				dataContract = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceTaskUpdateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				// TaskOrder, UserTaskId, the parent group Id and VersionNumber are copied as is. A
				// null or default on the entity is carried into the contract.
				dataContract.TaskOrder = ent.TaskOrder;
				
				if(ent.Task != null)
				{	
					// The nested task is converted by the tendering adapter only when present.
					// Otherwise the contract's Task stays unset.
					dataContract.Task = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Task);
				}
				dataContract.UserTaskId = ent.UserTaskId;
				dataContract.Id = ent.Id;
				dataContract.ApprovalWorkflowInstanceGroupTasksId = ent.ApprovalWorkflowInstanceGroupTasksId;
				// VersionNumber is copied in both directions, so an entity rebuilt from this
				// contract carries the same number it was sent with.
				dataContract.VersionNumber = ent.VersionNumber;
			}

			return dataContract;
		}
		
		/// <summary>
		/// Rebuilds the task entity from an update contract, using the same positive-Id rule for
		/// MarkOld as the other reverse conversions.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceTask Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceTaskUpdateDataContract dc)
		{			
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceTask ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceTask();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0) { ent.MarkOld(); } // Use Id of dc
				ent.TaskOrder = dc.TaskOrder;
				
				if(dc.Task != null)
				{	
					ent.Task = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Task);
				}
				ent.UserTaskId = dc.UserTaskId;
				ent.Id = dc.Id;
				ent.ApprovalWorkflowInstanceGroupTasksId = dc.ApprovalWorkflowInstanceGroupTasksId;
				// Copied without a check, so whatever version the caller supplies is what the
				// entity holds.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}
		
		#endregion
		#region ApprovalWorkflowTaskGroupCreateIn/OutDC
		
		/// <summary>
		/// Converts a task group, including its ordering, its type and its list of tasks.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskGroupCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTaskGroup ent)
		{			
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskGroupCreateDataContract dataContract = null;

			if (ent != null)
			{
				dataContract = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskGroupCreateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				dataContract.Order = ent.Order;
				// Type is passed to its Transform overload without a presence check, so null input
				// is handled by that overload.
				dataContract.Type = Transform(ent.Type);
				
				if(ent.ApprovalsRequiredForSuccess != null)
				{	
					// ApprovalsRequiredForSuccess is the only member copied conditionally here.
					// When it is null, the contract keeps its default.
					dataContract.ApprovalsRequiredForSuccess = ent.ApprovalsRequiredForSuccess;
				}
				// Tasks are converted unconditionally through the list overload of Transform,
				// unlike the guarded members in the area conversion.
				dataContract.Tasks = Transform(ent.Tasks);
				dataContract.Id = ent.Id;
				// ApprovalWorkflowTaksGroupsId is copied under its existing spelling and must
				// match the member name on both the entity and the contract.
				dataContract.ApprovalWorkflowTaksGroupsId = ent.ApprovalWorkflowTaksGroupsId;
			}

			return dataContract;
		}
		
		/// <summary>
		/// Mirror of the group conversion above. Order, Type, Tasks and the parent Id are copied
		/// unconditionally, and only ApprovalsRequiredForSuccess is guarded.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTaskGroup Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskGroupCreateDataContract dc)
		{			
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTaskGroup ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTaskGroup();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0) { ent.MarkOld(); } // Use Id of dc
				ent.Order = dc.Order;
				// Runs after MarkOld, so an existing group still gets its Type rebuilt from the
				// contract.
				ent.Type = Transform(dc.Type);
				
				if(dc.ApprovalsRequiredForSuccess != null)
				{	
					ent.ApprovalsRequiredForSuccess = dc.ApprovalsRequiredForSuccess;
				}
				// Tasks are rebuilt through the contract-list overload of Transform even when the
				// contract's list is null.
				ent.Tasks = Transform(dc.Tasks);
				ent.Id = dc.Id;
				ent.ApprovalWorkflowTaksGroupsId = dc.ApprovalWorkflowTaksGroupsId;
			}

			return ent;
		}
		
		#endregion
		#region TaskOwnersHelperCreateIn/OutDC
		
		/// <summary>
		/// Maps a task-owner helper to its create contract, copying every member, including audit
		/// fields, without null checks.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.TaskOwnersHelperCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.TaskOwnersHelper ent)
		{			
			AlneDex.Services.Marketplace.Contracts.Workflow.TaskOwnersHelperCreateDataContract dataContract = null;

			if (ent != null)
			{
				dataContract = new AlneDex.Services.Marketplace.Contracts.Workflow.TaskOwnersHelperCreateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				dataContract.Index = ent.Index;
				// Index, MandatoryKey, OwnerCode, OwnerType and DisplayName are copied verbatim.
				// Nulls on the entity appear as nulls on the contract.
				dataContract.MandatoryKey = ent.MandatoryKey;
				dataContract.OwnerCode = ent.OwnerCode;
				dataContract.OwnerType = ent.OwnerType;
				dataContract.DisplayName = ent.DisplayName;
				// As in the other conversions, Id is copied last and unconditionally.
				dataContract.Id = ent.Id;
			}

			return dataContract;
		}
		
		
		#endregion
	}
}
