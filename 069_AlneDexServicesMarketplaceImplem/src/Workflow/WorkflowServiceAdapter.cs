/*
 * Converts approval workflow instances, tasks and task groups between their entity form and their
 * data contract form, one way or the other. There is a Transform overload for each type, each
 * direction, and each of the single and list forms. Nested members such as State, Groups,
 * ApprovalType, Tasks, RequiredSignature and Type are converted by calling further Transform
 * overloads chosen by argument type, so converting an instance pulls in its groups, and through
 * them their tasks. Task templates are passed to TenderingServiceAdapter. A null input gives a
 * null result at every level.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Objects;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
	/// <summary>
	/// SOA Adapter for ApprovalWorkflow
	/// </summary>
	public partial class WorkflowServiceAdapter : ServiceAdapterBase
	{


		/// <summary>
		/// Builds a contract from an instance entity, or returns null when the entity is null.
		/// </summary>
		public static ApprovalWorkflowInstanceDataContract Transform(ApprovalWorkflowInstance ent)
		{
		    ApprovalWorkflowInstanceDataContract dc = null;
		    if (ent != null)
		    {
		        dc = new ApprovalWorkflowInstanceDataContract();
		        dc.InternalUID = ent.InternalUID;
		        // Audit fields are copied only in this direction; the contract-to-entity overloads
		        // never write them back.
		        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		        dc.WorkflowUId = ent.WorkflowUId;
		        dc.TriggerLabel = ent.TriggerLabel;
		        dc.State = Transform(ent.State);
		        dc.DocumentUId = ent.DocumentUId;
		        dc.DocumentClassName = ent.DocumentClassName;
		        dc.ProcedureProfileInstanceUId = ent.ProcedureProfileInstanceUId;
		        dc.DocumentStateInProcess = ent.DocumentStateInProcess;
		        dc.DocumentStateApproved = ent.DocumentStateApproved;
		        dc.DocumentStateRejected = ent.DocumentStateRejected;
		        // When UserCodeStartWorkflow is null the contract keeps whatever default its
		        // constructor gave it, rather than being assigned null.
		        if (ent.UserCodeStartWorkflow != null)
		        {
		            dc.UserCodeStartWorkflow = ent.UserCodeStartWorkflow;
		        }
		        // Groups go through the overload matching their type, so each group, and the tasks
		        // beneath it, is converted within this same call.
		        dc.Groups = Transform(ent.Groups);
		        dc.ApprovalType = Transform(ent.ApprovalType);
		        // ExecutedBy is nullable and is converted only when it has a value, so the nested
		        // Transform is never handed an empty value from here.
		        if (ent.ExecutedBy.HasValue)
		        {
		            dc.ExecutedBy = Transform(ent.ExecutedBy);
		        }
		        if (ent.StateOnCreate != null)
		        {
		            dc.StateOnCreate = ent.StateOnCreate;
		        }
		        if (ent.ApprovedDate.HasValue)
		        {
		            dc.ApprovedDate = ent.ApprovedDate;
		        }
		        // VersionNumber is not carried into the contract, although the reverse overload
		        // copies it back onto the entity.
		        dc.Id = ent.Id;
		    }
		    return dc;
		}

		public static CustomListDataContract<ApprovalWorkflowInstanceDataContract> Transform(CustomList<ApprovalWorkflowInstance> ents)
		{
			// The base helper walks the list and applies the single-item overload to each element
			// through the lambda.
			return TransformEntityListToDataContractList<ApprovalWorkflowInstanceDataContract, ApprovalWorkflowInstance>(ents, x => Transform(x));
		}

		/// <summary>
		/// Converts a data contract object <see cref="ApprovalWorkflowInstanceDataContract"/> 
		/// to entity object <see cref="ApprovalWorkflowInstance"/>
		/// </summary>
		/// <param name="dc">The data contract instance</param>
		/// <returns>The entity instance</returns>
		public static ApprovalWorkflowInstance Transform(ApprovalWorkflowInstanceDataContract dc)
		{
		    ApprovalWorkflowInstance ent = null;
		    if (dc != null)
		    {
		        ent = new ApprovalWorkflowInstance();
		        ent.InternalUID = dc.InternalUID;
				// A positive Id, for example 42, makes the code call MarkOld on the new entity; an
				// Id of 0 or below leaves the entity as constructed.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
		        ent.WorkflowUId = dc.WorkflowUId;
		        ent.TriggerLabel = dc.TriggerLabel;
		        ent.State = Transform(dc.State);
		        ent.DocumentUId = dc.DocumentUId;
		        ent.DocumentClassName = dc.DocumentClassName;
		        ent.ProcedureProfileInstanceUId = dc.ProcedureProfileInstanceUId;
		        ent.DocumentStateInProcess = dc.DocumentStateInProcess;
		        ent.DocumentStateApproved = dc.DocumentStateApproved;
		        ent.DocumentStateRejected = dc.DocumentStateRejected;
		        if (dc.UserCodeStartWorkflow != null)
		        {
		            ent.UserCodeStartWorkflow = dc.UserCodeStartWorkflow;
		        }
		        // Groups are rebuilt through the contract-list overload of their type, which
		        // yields entity objects for the whole group and task tree.
		        ent.Groups = Transform(dc.Groups);
		        ent.ApprovalType = Transform(dc.ApprovalType);
		        if (dc.ExecutedBy.HasValue)
		        {
		            ent.ExecutedBy = Transform(dc.ExecutedBy);
		        }
		        if (dc.StateOnCreate != null)
		        {
		            ent.StateOnCreate = dc.StateOnCreate;
		        }
		        if (dc.ApprovedDate.HasValue)
		        {
		            ent.ApprovedDate = dc.ApprovedDate;
		        }
		        ent.Id = dc.Id;
		        // The contract's VersionNumber is copied onto the entity, so the entity carries
		        // the version the caller sent.
		        ent.VersionNumber = dc.VersionNumber;
		    }
		    return ent;
		}
		
		public static EntityList<ApprovalWorkflowInstance> Transform(CustomListDataContract<ApprovalWorkflowInstanceDataContract> dcs)
		{
			// Unlike the input list type, the result is an EntityList, built by the base helper
			// from the single-item overload.
			return TransformDataContractListToEntityList<ApprovalWorkflowInstance, ApprovalWorkflowInstanceDataContract>(dcs, x => Transform(x));
		}

		public static ApprovalWorkflowTaskDataContract Transform(ApprovalWorkflowTask ent)
		{
		    ApprovalWorkflowTaskDataContract dc = null;
		    if (ent != null)
		    {
		        dc = new ApprovalWorkflowTaskDataContract();
		        dc.InternalUID = ent.InternalUID;
		        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		        dc.Template = Tendering.TenderingServiceAdapter.Transform(ent.Template);
		        dc.Order = ent.Order;
		        dc.IsEnoughtForApproval = ent.IsEnoughtForApproval;
		        // RequiredSignature is mapped through its own Transform overload, and no null
		        // check is made here.
		        dc.RequiredSignature = Transform(ent.RequiredSignature);
		        dc.TaskChanged = ent.TaskChanged;
		        dc.TaskExecuted = ent.TaskExecuted;
		        dc.Id = ent.Id;
		        dc.UniqueIdentifier = ent.UniqueIdentifier;
		        // ApprovalWorkflowTaskGroupTasksId is copied as is, with no lookup or conversion.
		        dc.ApprovalWorkflowTaskGroupTasksId = ent.ApprovalWorkflowTaskGroupTasksId;
		    }
		    return dc;
		}

		public static CustomListDataContract<ApprovalWorkflowTaskDataContract> Transform(CustomList<ApprovalWorkflowTask> ents)
		{
			return TransformEntityListToDataContractList<ApprovalWorkflowTaskDataContract, ApprovalWorkflowTask>(ents, x => Transform(x));
		}

		/// <summary>
		/// Converts a data contract object <see cref="ApprovalWorkflowTaskDataContract"/> 
		/// to entity object <see cref="ApprovalWorkflowTask"/>
		/// </summary>
		/// <param name="dc">The data contract instance</param>
		/// <returns>The entity instance</returns>
		public static ApprovalWorkflowTask Transform(ApprovalWorkflowTaskDataContract dc)
		{
		    ApprovalWorkflowTask ent = null;
		    if (dc != null)
		    {
		        ent = new ApprovalWorkflowTask();
		        ent.InternalUID = dc.InternalUID;
				// The same Id > 0 rule as for instances decides whether MarkOld is called on the
				// task.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
		        ent.Template = Tendering.TenderingServiceAdapter.Transform(dc.Template);
		        ent.Order = dc.Order;
		        ent.IsEnoughtForApproval = dc.IsEnoughtForApproval;
		        ent.RequiredSignature = Transform(dc.RequiredSignature);
		        ent.TaskChanged = dc.TaskChanged;
		        ent.TaskExecuted = dc.TaskExecuted;
		        ent.Id = dc.Id;
		        ent.UniqueIdentifier = dc.UniqueIdentifier;
		        ent.ApprovalWorkflowTaskGroupTasksId = dc.ApprovalWorkflowTaskGroupTasksId;
		        // VersionNumber is set last, after Id, matching the order used for instances and
		        // groups.
		        ent.VersionNumber = dc.VersionNumber;
		    }
		    return ent;
		}
		
		public static EntityList<ApprovalWorkflowTask> Transform(CustomListDataContract<ApprovalWorkflowTaskDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ApprovalWorkflowTask, ApprovalWorkflowTaskDataContract>(dcs, x => Transform(x));
		}

		public static ApprovalWorkflowTaskGroupDataContract Transform(ApprovalWorkflowTaskGroup ent)
		{
		    ApprovalWorkflowTaskGroupDataContract dc = null;
		    if (ent != null)
		    {
		        dc = new ApprovalWorkflowTaskGroupDataContract();
		        dc.InternalUID = ent.InternalUID;
		        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		        dc.Order = ent.Order;
		        dc.Type = Transform(ent.Type);
		        // ApprovalsRequiredForSuccess is assigned only when present, so a missing value
		        // leaves the contract's default in place.
		        if (ent.ApprovalsRequiredForSuccess.HasValue)
		        {
		            dc.ApprovalsRequiredForSuccess = ent.ApprovalsRequiredForSuccess;
		        }
		        // Tasks are converted through the task list overload, so each contained task is
		        // mapped by the single-task Transform above.
		        dc.Tasks = Transform(ent.Tasks);
		        dc.Id = ent.Id;
		        // ApprovalWorkflowTaksGroupsId is copied unchanged, and the reverse overload
		        // copies it back the same way.
		        dc.ApprovalWorkflowTaksGroupsId = ent.ApprovalWorkflowTaksGroupsId;
		    }
		    return dc;
		}

		public static CustomListDataContract<ApprovalWorkflowTaskGroupDataContract> Transform(CustomList<ApprovalWorkflowTaskGroup> ents)
		{
			return TransformEntityListToDataContractList<ApprovalWorkflowTaskGroupDataContract, ApprovalWorkflowTaskGroup>(ents, x => Transform(x));
		}

		/// <summary>
		/// Converts a data contract object <see cref="ApprovalWorkflowTaskGroupDataContract"/> 
		/// to entity object <see cref="ApprovalWorkflowTaskGroup"/>
		/// </summary>
		/// <param name="dc">The data contract instance</param>
		/// <returns>The entity instance</returns>
		public static ApprovalWorkflowTaskGroup Transform(ApprovalWorkflowTaskGroupDataContract dc)
		{
		    ApprovalWorkflowTaskGroup ent = null;
		    if (dc != null)
		    {
		        ent = new ApprovalWorkflowTaskGroup();
		        ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
		        ent.Order = dc.Order;
		        ent.Type = Transform(dc.Type);
		        // As in the forward direction, a null ApprovalsRequiredForSuccess leaves the
		        // entity's default untouched.
		        if (dc.ApprovalsRequiredForSuccess.HasValue)
		        {
		            ent.ApprovalsRequiredForSuccess = dc.ApprovalsRequiredForSuccess;
		        }
		        ent.Tasks = Transform(dc.Tasks);
		        ent.Id = dc.Id;
		        ent.ApprovalWorkflowTaksGroupsId = dc.ApprovalWorkflowTaksGroupsId;
		        ent.VersionNumber = dc.VersionNumber;
		    }
		    return ent;
		}
		
		/// <summary>
		/// Converts a list of group contracts by applying the single-group overload, which in turn
		/// converts each group's tasks.
		/// </summary>
		public static EntityList<ApprovalWorkflowTaskGroup> Transform(CustomListDataContract<ApprovalWorkflowTaskGroupDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ApprovalWorkflowTaskGroup, ApprovalWorkflowTaskGroupDataContract>(dcs, x => Transform(x));
		}
		
	}
}
