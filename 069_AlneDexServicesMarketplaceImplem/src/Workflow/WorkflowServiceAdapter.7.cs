/*
 * Converts approval workflow entities (task groups, task owner helpers, tasks and whole workflows)
 * into their create data contracts and, except for workflows, back into entities. Each single-item
 * converter returns null for a null input, sets InternalUID in the object initializer, and then
 * copies the remaining fields one at a time. Nested values are handed to other Transform
 * overloads, to TenderingServiceAdapter or to CommonServiceAdapter. Each list overload passes its
 * single-item converter to a generic list helper inherited from ServiceAdapterBase.
 * Entity-to-contract conversions also copy audit fields through SOAAdapter, and contract-to-entity
 * conversions call MarkOld when the contract's Id is positive.
 */
using System;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
	public partial class WorkflowServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a task group contract from an entity. The Tasks list goes through the task list
		/// overload below, which converts each task together with its template and required
		/// signature, so the whole group tree is converted in one call.
		/// </summary>
		public static ApprovalWorkflowTaskGroupCreateDataContract TransformToCreateAttributeGroup(
			ApprovalWorkflowTaskGroup ent)
		{
			ApprovalWorkflowTaskGroupCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new ApprovalWorkflowTaskGroupCreateDataContract
				{
					InternalUID = ent.InternalUID
				};

				// Audit fields are copied right after construction, before the group's own fields,
				// and the same order is used in every entity-to-contract converter here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Order = ent.Order;
				dc.Type = Transform(ent.Type);

				// The setter runs only when the entity holds a number, so a null count leaves the
				// contract property as the contract itself initialises it.
				if (ent.ApprovalsRequiredForSuccess.HasValue)
				{
					dc.ApprovalsRequiredForSuccess = ent.ApprovalsRequiredForSuccess;
				}

				dc.Tasks = Transform(ent.Tasks);
				dc.Id = ent.Id;
				dc.ApprovalWorkflowTaksGroupsId = ent.ApprovalWorkflowTaksGroupsId;
			}
			return dc;
		}

		/// <summary>
		/// List form of the group converter. Element conversion and list construction are left to
		/// the base helper, with the single-item method passed in as the delegate.
		/// </summary>
		public static CustomListDataContract<ApprovalWorkflowTaskGroupCreateDataContract>
			TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowTaskGroup> ents)
		{
			return TransformEntityListToDataContractList
				<ApprovalWorkflowTaskGroupCreateDataContract, ApprovalWorkflowTaskGroup>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds a task group entity from a contract, including its nested tasks. No audit
		/// fields are copied in this direction.
		/// </summary>
		public static ApprovalWorkflowTaskGroup Transform(ApprovalWorkflowTaskGroupCreateDataContract dc)
		{
			ApprovalWorkflowTaskGroup ent = null;
			if (dc != null)
			{
				ent = new ApprovalWorkflowTaskGroup
				{
					InternalUID = dc.InternalUID
				};
				// With an Id of 42, MarkOld is called before any other field is set and the Id is
				// assigned later. With an Id of 0 or below the call is skipped and the entity
				// keeps the state its constructor gave it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Order = dc.Order;
				ent.Type = Transform(dc.Type);

				if (dc.ApprovalsRequiredForSuccess.HasValue)
				{
					ent.ApprovalsRequiredForSuccess = dc.ApprovalsRequiredForSuccess;
				}

				// Uses the contract-list overload for tasks, so each task contract goes through
				// the same Id check.
				ent.Tasks = Transform(dc.Tasks);
				ent.Id = dc.Id;
				ent.ApprovalWorkflowTaksGroupsId = dc.ApprovalWorkflowTaksGroupsId;
			}

			return ent;
		}

		/// <summary>
		/// Reverse list form that hands each contract to the single-item Transform above.
		/// </summary>
		public static EntityList<ApprovalWorkflowTaskGroup> Transform(CustomListDataContract<ApprovalWorkflowTaskGroupCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ApprovalWorkflowTaskGroup, ApprovalWorkflowTaskGroupCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Flat copy of a task owner helper. All five owner fields plus Id are copied
		/// unconditionally, including nulls, because no nested converter is involved.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.TaskOwnersHelperCreateDataContract TransformToCreateAttributeGroup(
			TaskOwnersHelper ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.TaskOwnersHelperCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.TaskOwnersHelperCreateDataContract
				{
					InternalUID = ent.InternalUID
				};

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

		public static CustomListDataContract<TaskOwnersHelperCreateDataContract>
			TransformToCreateAttributeGroup(CustomList<TaskOwnersHelper> ents)
		{
			return TransformEntityListToDataContractList
				<TaskOwnersHelperCreateDataContract, TaskOwnersHelper>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Reverse of the owner helper copy. MarkOld follows the same positive-Id rule as the other
		/// entity builders.
		/// </summary>
		public static TaskOwnersHelper Transform(TaskOwnersHelperCreateDataContract dc)
		{
			TaskOwnersHelper ent = null;
			if (dc != null)
			{
				ent = new TaskOwnersHelper
				{
					InternalUID = dc.InternalUID
				};
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Index = dc.Index;
				ent.MandatoryKey = dc.MandatoryKey;
				ent.OwnerCode = dc.OwnerCode;
				ent.OwnerType = dc.OwnerType;
				ent.DisplayName = dc.DisplayName;
				ent.Id = dc.Id;
			}

			return ent;
		}

		public static EntityList<TaskOwnersHelper> Transform(CustomListDataContract<TaskOwnersHelperCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<TaskOwnersHelper, TaskOwnersHelperCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Builds a task contract. Template is converted by the tendering adapter and
		/// RequiredSignature by another Transform overload. Id, UniqueIdentifier and the parent
		/// group link are copied as they are.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract
				{
					InternalUID = ent.InternalUID
				};

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Template = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Template);
				dc.Order = ent.Order;
				dc.IsEnoughtForApproval = ent.IsEnoughtForApproval;
				dc.RequiredSignature = Transform(ent.RequiredSignature);
				dc.TaskChanged = ent.TaskChanged;
				dc.TaskExecuted = ent.TaskExecuted;
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.ApprovalWorkflowTaskGroupTasksId = ent.ApprovalWorkflowTaskGroupTasksId;
			}
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract>
			TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask> ents)
		{
			return TransformEntityListToDataContractList
				<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract, AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds a task entity. It mirrors the contract conversion field for field and calls
		/// TenderingServiceAdapter again for the template.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask
				{
					InternalUID = dc.InternalUID
				};
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Template = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Template);
				ent.Order = dc.Order;
				ent.IsEnoughtForApproval = dc.IsEnoughtForApproval;
				ent.RequiredSignature = Transform(dc.RequiredSignature);
				ent.TaskChanged = dc.TaskChanged;
				ent.TaskExecuted = dc.TaskExecuted;
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.ApprovalWorkflowTaskGroupTasksId = dc.ApprovalWorkflowTaskGroupTasksId;
			}

			return ent;
		}

		public static EntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask, AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Builds a workflow contract. There is no contract-to-entity Transform for workflows in
		/// this class.
		/// </summary>
		public static ApprovalWorkflowCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflow ent)
		{
			ApprovalWorkflowCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new ApprovalWorkflowCreateDataContract
				{
					InternalUID = ent.InternalUID
				};

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc); 
				dc.Name = ent.Name;

				// Description, HookType and the redefined-workflow id are only assigned when they
				// are not null, and the hook workflow id only when HasValue is true. A missing
				// value therefore never overwrites the contract's own value.
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				dc.OwnerCompany = ent.OwnerCompany;
				dc.SkeletonCode = ent.SkeletonCode;
				dc.IsGlobal = ent.IsGlobal;
				dc.SendAlertMessage = ent.SendAlertMessage;

				if (ent.HookType != null)
				{
					dc.HookType = ent.HookType;
				}
				// Task groups are converted through a Transform overload that takes the entity's
				// collection.
				dc.TaksGroups = Transform(ent.TaksGroups);
				dc.Id = ent.Id;
				// ActivationState is mapped by CommonServiceAdapter, not by this class.
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				dc.UniqueIdentifier = ent.UniqueIdentifier;

				if (ent.ProcedureWorkflowHookRedefinedWorkflowId != null)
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

		/// <summary>
		/// List form of the workflow converter. It feeds each workflow through the single-item
		/// method above.
		/// </summary>
		public static CustomListDataContract<ApprovalWorkflowCreateDataContract>
			TransformToCreateAttributeGroup(CustomList<ApprovalWorkflow> ents)
		{
			return TransformEntityListToDataContractList
				<ApprovalWorkflowCreateDataContract, ApprovalWorkflow>(ents, TransformToCreateAttributeGroup);
		}
	}
}
