using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
	/// <summary>
	/// An adapter for the services of this component (the "Workflow" feature).
	/// </summary>
	public partial class WorkflowServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Method for transformation of TaskOwnersHelperCreateDataContract data contract to TaskOwnersHelper business entity.
		/// <para>The transformation assumes that every caller will use its result in create/update operations IN APPLICATION SERVICES LAYER and therefore it sets the InternalUID field of the target UID.</para>
		/// </summary>
		/// <param name="dc">TaskOwnersHelperCreateDataContract data contract</param>
		/// <returns>TaskOwnersHelper business entity</returns>
		public static AlneDex.Entities.Marketplace.Workflow.TaskOwnersHelper Transform(AlneDex.Services.Marketplace.Contracts.Workflow.TaskOwnersHelperCreateDataContract dc)
		{
			// A null contract yields null and creates no entity.
			AlneDex.Entities.Marketplace.Workflow.TaskOwnersHelper businessEntity = null;
			if (dc != null)
			{
				businessEntity = new AlneDex.Entities.Marketplace.Workflow.TaskOwnersHelper();
				businessEntity.InternalUID = dc.InternalUID;
				// An identifier above zero means the record is already stored, so the entity is
				// marked old and persistence treats it as an update. Zero or a negative identifier
				// leaves it new, to be inserted. The test reads the contract's Id because the
				// entity's Id is not assigned until later.
				if (dc.Id > 0)
					businessEntity.MarkOld();
				businessEntity.Index = dc.Index ;
				businessEntity.MandatoryKey = dc.MandatoryKey ;
				businessEntity.OwnerCode = dc.OwnerCode ;
				businessEntity.OwnerType = dc.OwnerType ;
				businessEntity.DisplayName = dc.DisplayName ;
				businessEntity.Id = dc.Id;
			}
			return businessEntity;
		}    
		/// <summary>
		/// Method for transformation of ApprovalWorkflowTaskCreateDataContract/ApprovalWorkflowTask to ApprovalWorkflowTask.
		/// </summary>
		/// <param name="ent">ApprovalWorkflowTask entity.</param>
		/// <returns>ApprovalWorkflowTask data contract.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask ent)
		{
			// A null entity yields null, so callers must check the result before using it.
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only in this direction, from entity to contract. The
				// reverse Transform of this contract does not set them.
				SetAuditFieldsInDataContract(ent, dc);
				// The template is converted by the tendering adapter. A task maps across the
				// tendering and workflow features, and the whole graph moves in one call.
				dc.Template = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Template);
				dc.Order = ent.Order;
				dc.IsEnoughtForApproval = ent.IsEnoughtForApproval;
				// The signature requirement maps through the task owners helper overload, so its
				// own Id rule for marking a record stored applies separately.
				dc.RequiredSignature = Transform(ent.RequiredSignature);
				dc.TaskChanged = ent.TaskChanged;
				dc.TaskExecuted = ent.TaskExecuted;
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.ApprovalWorkflowTaskGroupTasksId = ent.ApprovalWorkflowTaskGroupTasksId;
			}
			return dc;
		}
		
		/// <summary>
		/// Method for transformation of ApprovalWorkflowTaskCreateDataContract/ApprovalWorkflowTask to ApprovalWorkflowTask
		/// <para>The transformation assumes that every caller will use its result in create/update operations IN APPLICATION SERVICES LAYER and therefore it sets the InternalUID field of the target ApprovalWorkflowTask.</para>
		/// </summary>
		/// <param name="dc">ApprovalWorkflowTask data contract.</param>
		/// <returns>ApprovalWorkflowTask business entity.</returns>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask businessEntity = null;
			if (dc != null)
			{
				businessEntity = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask();
				businessEntity.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
					businessEntity.MarkOld();
				businessEntity.Template = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Template);
				businessEntity.Order = dc.Order ;
				businessEntity.IsEnoughtForApproval = dc.IsEnoughtForApproval ;
				// The nested signature requirement passes its own Id through the owners helper
				// Transform, which decides on its own whether it is already stored.
				businessEntity.RequiredSignature = Transform(dc.RequiredSignature);
				businessEntity.TaskChanged = dc.TaskChanged ;
				businessEntity.TaskExecuted = dc.TaskExecuted ;
				businessEntity.Id = dc.Id;
				businessEntity.UniqueIdentifier = dc.UniqueIdentifier;
				businessEntity.ApprovalWorkflowTaskGroupTasksId = dc.ApprovalWorkflowTaskGroupTasksId;
			}
			return businessEntity;
		}    
		/// <summary>
		/// Method for transformation of ApprovalWorkflowCreateDataContract/ApprovalWorkflow to ApprovalWorkflow.
		/// </summary>
		/// <param name="ent">ApprovalWorkflow entity.</param>
		/// <returns>ApprovalWorkflow data contract.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflow ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields go only from entity to contract. The matching Transform for the
				// workflow contract does not read them back.
				SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name ;
				// Description is copied only when the entity has one. For a null value the
				// contract keeps whatever its constructor set.
				if (ent.Description != null)
					 dc.Description = ent.Description ;
				dc.OwnerCompany = ent.OwnerCompany ;
				dc.SkeletonCode = ent.SkeletonCode ;
				dc.IsGlobal = ent.IsGlobal ;
				dc.SendAlertMessage = ent.SendAlertMessage ;
				if (ent.HookType != null)
					 dc.HookType = ent.HookType;
				// Task groups are converted with the collection overload, so each group is mapped
				// by its own rules for audit fields and for the stored mark.
				dc.TaksGroups = Transform(ent.TaksGroups);
				dc.Id = ent.Id;
				// The activation state is converted by the common adapter that all features share.
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The two hook workflow ids are optional and are copied only when present, so a
				// null value never overwrites the contract's own default.
				if (ent.ProcedureWorkflowHookRedefinedWorkflowId != null)
					 dc.ProcedureWorkflowHookRedefinedWorkflowId = ent.ProcedureWorkflowHookRedefinedWorkflowId ;
				if (ent.ProcedureWorkflowHookWorkflowId != null)
					 dc.ProcedureWorkflowHookWorkflowId = ent.ProcedureWorkflowHookWorkflowId;
			}
			return dc;
		}
		
		/// <summary>
		/// Method for transformation of ApprovalWorkflowCreateDataContract/ApprovalWorkflow to ApprovalWorkflow
		/// <para>The transformation assumes that every caller will use its result in create/update operations IN APPLICATION SERVICES LAYER and therefore it sets the InternalUID field of the target ApprovalWorkflow.</para>
		/// </summary>
		/// <param name="dc">ApprovalWorkflow data contract.</param>
		/// <returns>ApprovalWorkflow business entity.</returns>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflow Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflow businessEntity = null;
			if (dc != null)
			{
				businessEntity = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflow();
				businessEntity.InternalUID = dc.InternalUID;
				// Same rule as for every other contract here: only an Id above zero marks the
				// workflow as stored. A new workflow posted with Id 0 stays new even if its task
				// groups carry stored identifiers, because each nested record is marked on its own
				// Id.
				if (dc.Id > 0)
					businessEntity.MarkOld();
				businessEntity.Name = dc.Name ;
				// Optional members are assigned only when the contract carries a value. A null in
				// the contract leaves the new entity's default in place rather than setting it
				// explicitly.
				if (dc.Description != null)
					businessEntity.Description = dc.Description ;
				businessEntity.OwnerCompany = dc.OwnerCompany ;
				businessEntity.SkeletonCode = dc.SkeletonCode ;
				businessEntity.IsGlobal = dc.IsGlobal ;
				businessEntity.SendAlertMessage = dc.SendAlertMessage ;
				if (dc.HookType != null)
					businessEntity.HookType = dc.HookType;
				// Task groups are mapped one by one, and each group is marked stored from its own
				// Id, not from the workflow's Id.
				businessEntity.TaksGroups = Transform(dc.TaksGroups);
				businessEntity.Id = dc.Id;
				businessEntity.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				businessEntity.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ProcedureWorkflowHookRedefinedWorkflowId != null)
					businessEntity.ProcedureWorkflowHookRedefinedWorkflowId = dc.ProcedureWorkflowHookRedefinedWorkflowId ;
				if (dc.ProcedureWorkflowHookWorkflowId != null)
					businessEntity.ProcedureWorkflowHookWorkflowId = dc.ProcedureWorkflowHookWorkflowId;
			}
			return businessEntity;
		}    
		/// <summary>
		/// Method for transformation of TeamDocumentsHelperCreateDataContract/TeamDocumentsHelper to TeamDocumentsHelper.
		/// </summary>
		/// <param name="ent">TeamDocumentsHelper entity.</param>
		/// <returns>TeamDocumentsHelper data contract.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.TeamDocumentsHelper ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.TeamDocuments = Transform(ent.TeamDocuments);
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		/// <summary>
		/// Method for transformation of TeamDocumentsHelperCreateDataContract/TeamDocumentsHelper to TeamDocumentsHelper
		/// <para>The transformation assumes that every caller will use its result in create/update operations IN APPLICATION SERVICES LAYER and therefore it sets the InternalUID field of the target TeamDocumentsHelper.</para>
		/// </summary>
		/// <param name="dc">TeamDocumentsHelper data contract.</param>
		/// <returns>TeamDocumentsHelper business entity.</returns>
		public static AlneDex.Entities.Marketplace.Workflow.TeamDocumentsHelper Transform(AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.TeamDocumentsHelper businessEntity = null;
			if (dc != null)
			{
				businessEntity = new AlneDex.Entities.Marketplace.Workflow.TeamDocumentsHelper();
				businessEntity.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
					businessEntity.MarkOld();
				// The documents helper only wraps the team documents collection. Its stored mark
				// comes from its own Id.
				businessEntity.TeamDocuments = Transform(dc.TeamDocuments);
				businessEntity.Id = dc.Id;
			}
			return businessEntity;
		}    
		/// <summary>
		/// Method for transformation of ApprovalWorkflowTaskGroupUpdateDataContract/ApprovalWorkflowTaskGroup to ApprovalWorkflowTaskGroup.
		/// </summary>
		/// <param name="ent">ApprovalWorkflowTaskGroup entity.</param>
		/// <returns>ApprovalWorkflowTaskGroup data contract.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskGroupUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTaskGroup ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskGroupUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskGroupUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled only on the way out. Transform for the update contract
				// leaves the entity's audit fields untouched.
				SetAuditFieldsInDataContract(ent, dc);
				dc.Order = ent.Order;
				dc.Type = Transform(ent.Type);
				// The required approval count is optional and is copied only when set.
				if (ent.ApprovalsRequiredForSuccess != null)
					 dc.ApprovalsRequiredForSuccess = ent.ApprovalsRequiredForSuccess ;
				// Tasks are mapped by the collection overload, which applies the per-task rules.
				dc.Tasks = Transform(ent.Tasks);
				dc.Id = ent.Id;
				dc.ApprovalWorkflowTaksGroupsId = ent.ApprovalWorkflowTaksGroupsId ;
				dc.VersionNumber = ent.VersionNumber ;
			}
			return dc;
		}
		
		/// <summary>
		/// Method for transformation of ApprovalWorkflowTaskGroupUpdateDataContract/ApprovalWorkflowTaskGroup to ApprovalWorkflowTaskGroup
		/// <para>The transformation assumes that every caller will use its result in create/update operations IN APPLICATION SERVICES LAYER and therefore it sets the InternalUID field of the target ApprovalWorkflowTaskGroup.</para>
		/// </summary>
		/// <param name="dc">ApprovalWorkflowTaskGroup data contract.</param>
		/// <returns>ApprovalWorkflowTaskGroup business entity.</returns>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTaskGroup Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskGroupUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTaskGroup businessEntity = null;
			if (dc != null)
			{
				businessEntity = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTaskGroup();
				businessEntity.InternalUID = dc.InternalUID;
				// The Id decides whether the group is stored. VersionNumber is copied through
				// unchanged and plays no part in that decision.
				if (dc.Id > 0)
					businessEntity.MarkOld();
				businessEntity.Order = dc.Order ;
				businessEntity.Type = Transform(dc.Type);
				// A null approval count in the contract leaves the entity's own default.
				if (dc.ApprovalsRequiredForSuccess != null)
					businessEntity.ApprovalsRequiredForSuccess = dc.ApprovalsRequiredForSuccess ;
				businessEntity.Tasks = Transform(dc.Tasks);
				businessEntity.Id = dc.Id;
				businessEntity.ApprovalWorkflowTaksGroupsId = dc.ApprovalWorkflowTaksGroupsId ;
				businessEntity.VersionNumber = dc.VersionNumber ;
			}
			return businessEntity;
		}    
		/// <summary>
		/// Method for transformation of ApprovalWorkflowInstanceKeyCreateDataContract/ApprovalWorkflowInstanceKey to ApprovalWorkflowInstanceKey.
		/// </summary>
		/// <param name="ent">ApprovalWorkflowInstanceKey entity.</param>
		/// <returns>ApprovalWorkflowInstanceKey data contract.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.Key = ent.Key;
				// The key type is a reference value, so the references adapter converts it.
				dc.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(ent.KeyType);
				dc.Id = ent.Id;
				// The owning collection id is optional, so it is set only when present.
				if (ent.ApprovalWorkflowInstanceKeysId != null)
					 dc.ApprovalWorkflowInstanceKeysId = ent.ApprovalWorkflowInstanceKeysId;
			}
			return dc;
		}
		
	}
}
