/*
 * Static mappings convert approval-workflow entities to service data contracts and back, covering
 * closed tasks, instance keys, owner helpers and the update contract of a workflow instance. Each
 * method returns null for null input; otherwise it builds a new object, copies InternalUID first
 * and then copies fields one at a time. Contract-to-entity methods call MarkOld when the incoming
 * Id is positive. Entity-to-contract methods instead copy audit fields through
 * SOAAdapter.SetAuditFieldsInDataContract. Nested values such as approval states, key types, task
 * lists and groups go through other Transform overloads, some on TenderingServiceAdapter and
 * ReferencesServiceAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
	public partial class WorkflowServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Builds a closed-task entity from its contract. Nullable and string fields are assigned
		/// only when set, so a null in the contract leaves whatever value the freshly constructed
		/// entity already holds instead of writing null over it.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks();
				ent.InternalUID = dc.InternalUID;

				// Only a positive Id marks the entity old: Id 17 calls MarkOld, while Id 0 or a
				// negative Id leaves the entity in its constructed state.
				if (dc.Id > 0)
					ent.MarkOld();

				if (dc.ApprovalState.HasValue)
					ent.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ApprovalState);
				if (dc.ExecutionDate.HasValue)
					ent.ExecutionDate = dc.ExecutionDate;
				if (dc.GroupOrder.HasValue)
					ent.GroupOrder = dc.GroupOrder;
				if (dc.OwnerCode != null)
					ent.OwnerCode = dc.OwnerCode;
				if (dc.OwnerType != null)
					ent.OwnerType = dc.OwnerType;
				if (dc.Description != null)
					ent.Description = dc.Description;
				if (dc.PerformerName != null)
					ent.PerformerName = dc.PerformerName;
				if (dc.PerformerComments != null)
					ent.PerformerComments = dc.PerformerComments;

				// Id and VersionNumber are copied whatever their value, including 0, after all
				// optional fields.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Maps a key entity to its contract. Key and KeyType are always copied, and KeyType is
		/// converted by the references adapter. The parent id is copied only when present. No
		/// VersionNumber is written into this contract, unlike the reverse mapping.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyDataContract Transform(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyDataContract();
				dc.InternalUID = ent.InternalUID;

				// Audit fields are filled from the entity before any business field is set.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Key = ent.Key;
				dc.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(ent.KeyType);

				dc.Id = ent.Id;
				if (ent.ApprovalWorkflowInstanceKeysId.HasValue)
					dc.ApprovalWorkflowInstanceKeysId = ent.ApprovalWorkflowInstanceKeysId;
			}

			return dc;
		}

		/// <summary>
		/// Reverse of the key mapping, with the same positive-Id rule for MarkOld and the
		/// VersionNumber taken from the contract last.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey();
				ent.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
					ent.MarkOld();

				ent.Key = dc.Key;
				ent.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.KeyType);

				ent.Id = dc.Id;
				if (dc.ApprovalWorkflowInstanceKeysId.HasValue)
					ent.ApprovalWorkflowInstanceKeysId = dc.ApprovalWorkflowInstanceKeysId;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Copies helper names unconditionally, including nulls, and converts the task collection
		/// through whichever Transform overload matches the type of ent.Tasks. VersionNumber is not
		/// carried into this contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract Transform(AlneDex.Entities.Marketplace.Workflow.OwnersHelper ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract();
				dc.InternalUID = ent.InternalUID;

				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.HookName = ent.HookName;
				dc.DocumentName = ent.DocumentName;
				dc.DocumentTeamLabel = ent.DocumentTeamLabel;
				dc.Tasks = Transform(ent.Tasks);

				dc.Id = ent.Id;
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds the helper entity from its contract. Tasks go through the matching Transform
		/// overload, and MarkOld follows the same positive-Id rule.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.OwnersHelper Transform(AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.OwnersHelper ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.OwnersHelper();
				ent.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
					ent.MarkOld();

				ent.HookName = dc.HookName;
				ent.DocumentName = dc.DocumentName;
				ent.DocumentTeamLabel = dc.DocumentTeamLabel;
				ent.Tasks = Transform(dc.Tasks);

				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Produces the update contract for a closed task. It uses the same set-only-when-present
		/// rule as the contract-to-entity mapping and adds the audit fields the plain entity
		/// mapping does not receive.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract();
				dc.InternalUID = ent.InternalUID;

				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.ApprovalState.HasValue)
					dc.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ApprovalState);
				if (ent.ExecutionDate.HasValue)
					dc.ExecutionDate = ent.ExecutionDate;
				if (ent.GroupOrder.HasValue)
					dc.GroupOrder = ent.GroupOrder;
				if (ent.OwnerCode != null)
					dc.OwnerCode = ent.OwnerCode;
				if (ent.OwnerType != null)
					dc.OwnerType = ent.OwnerType;
				if (ent.Description != null)
					dc.Description = ent.Description;
				if (ent.PerformerName != null)
					dc.PerformerName = ent.PerformerName;
				if (ent.PerformerComments != null)
					dc.PerformerComments = ent.PerformerComments;

				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Turns an update contract back into a closed-task entity with exactly the same field
		/// rules as the plain closed-task contract overload. A round trip through
		/// TransformToUpdateAttributeGroup keeps every set field, Id and VersionNumber.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceClosedTasks();
				ent.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
					ent.MarkOld();

				if (dc.ApprovalState.HasValue)
					ent.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ApprovalState);
				if (dc.ExecutionDate.HasValue)
					ent.ExecutionDate = dc.ExecutionDate;
				if (dc.GroupOrder.HasValue)
					ent.GroupOrder = dc.GroupOrder;
				if (dc.OwnerCode != null)
					ent.OwnerCode = dc.OwnerCode;
				if (dc.OwnerType != null)
					ent.OwnerType = dc.OwnerType;
				if (dc.Description != null)
					ent.Description = dc.Description;
				if (dc.PerformerName != null)
					ent.PerformerName = dc.PerformerName;
				if (dc.PerformerComments != null)
					ent.PerformerComments = dc.PerformerComments;

				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Builds the update contract for a workflow instance. Identifiers, document names and the
		/// three document state fields are copied unconditionally. State, Groups and ApprovalType
		/// are always converted through their Transform overloads, so a null entity value still
		/// reaches those overloads.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceUpdateDataContract();
				dc.InternalUID = ent.InternalUID;

				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.WorkflowUId = ent.WorkflowUId;
				dc.TriggerLabel = ent.TriggerLabel;
				dc.State = Transform(ent.State);
				dc.DocumentUId = ent.DocumentUId;
				dc.DocumentClassName = ent.DocumentClassName;
				dc.ProcedureProfileInstanceUId = ent.ProcedureProfileInstanceUId;
				dc.DocumentStateInProcess = ent.DocumentStateInProcess;
				dc.DocumentStateApproved = ent.DocumentStateApproved;
				dc.DocumentStateRejected = ent.DocumentStateRejected;
				if (ent.UserCodeStartWorkflow != null)
					dc.UserCodeStartWorkflow = ent.UserCodeStartWorkflow;
				dc.Groups = Transform(ent.Groups);
				dc.ApprovalType = Transform(ent.ApprovalType);
				// ExecutedBy is converted only when set. UserCodeStartWorkflow and StateOnCreate
				// are copied only when non-null, and ApprovedDate only when it has a value, so
				// unset values leave the contract's defaults in place.
				if (ent.ExecutedBy.HasValue)
					dc.ExecutedBy = Transform(ent.ExecutedBy);
				if (ent.StateOnCreate != null)
					dc.StateOnCreate = ent.StateOnCreate;
				if (ent.ApprovedDate.HasValue)
					dc.ApprovedDate = ent.ApprovedDate;

				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}
	}
}
