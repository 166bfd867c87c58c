/*
 * Converts workflow entities to and from their service data contracts. The types covered are
 * approval workflow instance keys, approval workflow instances, instance groups and team document
 * helpers, each with a conversion in both directions, plus a one-way conversion from procedure
 * workflow hook entities. Every method returns null for null input and otherwise builds a new
 * target object and copies its fields. Nested members are handed to other Transform overloads,
 * chosen by parameter type, in this adapter or in the References and ProcedureProfile adapters, so
 * a whole object graph is converted recursively. Entity-to-contract methods copy audit fields
 * through SOAAdapter. Contract-to-entity methods instead call MarkOld when the incoming Id is
 * positive.
 */
using System;


using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;

using Generated = AlneDex.Services.Marketplace.Contracts.Workflow.Generated; 


namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {





		/// <summary>
		/// Convert the entity into an update data contract
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey ent)
		{
			// Starting from null means a null entity yields a null contract instead of an empty
			// one.
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields travel only from entity to contract; the reverse Transform below
				// copies no audit data back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Key = ent.Key;
				// KeyType is a reference value, so its conversion is delegated to the References
				// adapter rather than to an overload in this class.
				dc.KeyType = Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(ent.KeyType);
				dc.Id = ent.Id;
				// The entity id is nullable, and the cast to long runs only when it holds a value;
				// otherwise the contract keeps its default.
				if (ent.ApprovalWorkflowInstanceKeysId != null)
				{
				dc.ApprovalWorkflowInstanceKeysId = (long)ent.ApprovalWorkflowInstanceKeysId;
				}
				// Update contracts carry VersionNumber, which the create contracts below do not
				// copy.
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Convert the data contract into an entity
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey ent = null;

			// Mirrors the null check of the opposite direction, so a round trip of null stays
			// null.
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey();

				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already has an identity, so the entity is marked
				// old. For example, Id 12 calls MarkOld, while Id 0 or a negative Id leaves the
				// entity as constructed.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Key = dc.Key;
				ent.KeyType = Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.KeyType);
				ent.Id = dc.Id;
				if (dc.ApprovalWorkflowInstanceKeysId != null)
				{
					// The cast is guarded the same way as on the way out, so a missing id leaves
					// the entity property unset.
					ent.ApprovalWorkflowInstanceKeysId = (long)dc.ApprovalWorkflowInstanceKeysId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}



        /// <summary>
        /// Convert the entity into a create data contract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance ent)
        {
        	AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The (string) casts copy text fields one to one; no trimming or validation
                // happens here.
                dc.WorkflowUId = (string)ent.WorkflowUId;
                dc.TriggerLabel = (string)ent.TriggerLabel;
                // State is converted by the Transform overload that matches its type, which is not
                // shown in this part of the class.
                dc.State = Transform(ent.State);
                dc.DocumentUId = (string)ent.DocumentUId;
                dc.DocumentClassName = (string)ent.DocumentClassName;
                dc.ProcedureProfileInstanceUId = (string)ent.ProcedureProfileInstanceUId;
                dc.DocumentStateInProcess = (string)ent.DocumentStateInProcess;
                dc.DocumentStateApproved = (string)ent.DocumentStateApproved;
                dc.DocumentStateRejected = (string)ent.DocumentStateRejected;
                // UserCodeStartWorkflow is assigned only when present, so a null source leaves
                // whatever default the new contract has.
                if (ent.UserCodeStartWorkflow != null)
                {
                dc.UserCodeStartWorkflow = ent.UserCodeStartWorkflow;
                }
                // Groups goes through a collection-typed overload, so each group in the instance
                // is converted along with it.
                dc.Groups = Transform(ent.Groups);
                dc.ApprovalType = Transform(ent.ApprovalType);
                // ExecutedBy is converted only when set, so its overload is never called with null
                // from here.
                if (ent.ExecutedBy != null)
                {
                dc.ExecutedBy = Transform(ent.ExecutedBy);
                }
                if (ent.StateOnCreate != null)
                {
                dc.StateOnCreate = ent.StateOnCreate;
                }
                if (ent.ApprovedDate != null)
                {
                // The nullable date is unwrapped with Value only after the null check, which keeps
                // an unset date from throwing.
                dc.ApprovedDate = ent.ApprovedDate.Value;
                }
                // Create contracts copy Id but no VersionNumber.
                dc.Id = ent.Id;
            }

            return dc;
        }
        
		/// <summary>
		/// Convert the data contract into an entity
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstance();

				ent.InternalUID = dc.InternalUID;
				// Same rule as for keys: a positive Id marks the rebuilt instance as old,
				// otherwise it remains as newly constructed.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.WorkflowUId = (string)dc.WorkflowUId;
				ent.TriggerLabel = (string)dc.TriggerLabel;
				ent.State = Transform(dc.State);
				ent.DocumentUId = (string)dc.DocumentUId;
				ent.DocumentClassName = (string)dc.DocumentClassName;
				ent.ProcedureProfileInstanceUId = (string)dc.ProcedureProfileInstanceUId;
				ent.DocumentStateInProcess = (string)dc.DocumentStateInProcess;
				ent.DocumentStateApproved = (string)dc.DocumentStateApproved;
				ent.DocumentStateRejected = (string)dc.DocumentStateRejected;
				if (dc.UserCodeStartWorkflow != null)
				{
					ent.UserCodeStartWorkflow = dc.UserCodeStartWorkflow;
				}
				// The incoming group collection is turned back into entities by the matching
				// overload, so the instance and its groups are rebuilt together.
				ent.Groups = Transform(dc.Groups);
				ent.ApprovalType = Transform(dc.ApprovalType);
				if (dc.ExecutedBy != null)
				{
					ent.ExecutedBy = Transform(dc.ExecutedBy);
				}
				if (dc.StateOnCreate != null)
				{
					ent.StateOnCreate = dc.StateOnCreate;
				}
				// An absent ApprovedDate leaves the entity date unset instead of assigning a
				// default date.
				if (dc.ApprovedDate != null)
				{
					ent.ApprovedDate = dc.ApprovedDate.Value;
				}
				ent.Id = dc.Id;
			}

			return ent;
		}      


		/// <summary>
		/// Convert the entity into a create data contract
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceGroupCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceGroup ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceGroupCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceGroupCreateDataContract();

				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.GroupOrder = ent.GroupOrder;
				// ApprovedTasksCount is copied as stored and is not recomputed from the tasks
				// converted on the next line.
				dc.ApprovedTasksCount = ent.ApprovedTasksCount;
				// Tasks are converted by the overload for their collection type, which carries
				// each group's tasks into the contract.
				dc.Tasks = Transform(ent.Tasks);
				dc.Id = ent.Id;
				dc.ApprovalWorkflowInstanceGroupsId = ent.ApprovalWorkflowInstanceGroupsId;
			}

			return dc;
		}

		/// <summary>
		/// Convert the data contract into an entity
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceGroup Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceGroupCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceGroup ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceGroup();

				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the group old before its remaining fields are filled in.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.GroupOrder = dc.GroupOrder;
				ent.ApprovedTasksCount = dc.ApprovedTasksCount;
				// Converting Tasks here completes the nesting: instance, then groups, then tasks,
				// all rebuilt in one call from the instance level.
				ent.Tasks = Transform(dc.Tasks);
				ent.Id = dc.Id;
				ent.ApprovalWorkflowInstanceGroupsId = dc.ApprovalWorkflowInstanceGroupsId;
			}

			return ent;
		}


		/// <summary>
		/// Convert the entity into an update data contract
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.TeamDocumentsHelper ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// TeamDocuments is the only payload besides identity, audit and version fields,
				// and it is converted through its own overload.
				dc.TeamDocuments = Transform(ent.TeamDocuments);
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Convert the data contract into an entity
		/// </summary>
		public static AlneDex.Entities.Marketplace.Workflow.TeamDocumentsHelper Transform(AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.TeamDocumentsHelper ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Workflow.TeamDocumentsHelper();

				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the helper old, and Id 0 leaves it as constructed, as in the
				// other contract-to-entity methods.
				if (dc.Id > 0)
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
		/// Convert the entity into an update data contract
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ProcedureWorkflowHook ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// ProcedureHookName is copied unconditionally, while the label and type below are
				// copied only when present.
				dc.ProcedureHookName = (string)ent.ProcedureHookName;
				if (ent.ProcedureHookLabel != null)
				{
					dc.ProcedureHookLabel = ent.ProcedureHookLabel;
				}
				if (ent.ProcedureHookType != null)
				{
					dc.ProcedureHookType = ent.ProcedureHookType;
				}
				dc.AllowFreeSkeleton = ent.AllowFreeSkeleton;
				// BelongsTo is passed to the ProcedureProfile adapter without a null check, so
				// what a missing owner becomes depends on that adapter.
				dc.BelongsTo = ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.BelongsTo);
				// SkeletonList, RedefinedWorkflow and Workflow are each converted only when set,
				// so absent parts stay at the contract's defaults.
				if (ent.SkeletonList != null)
				{
					dc.SkeletonList = Transform(ent.SkeletonList);
				}
				if (ent.RedefinedWorkflow != null)
				{
					dc.RedefinedWorkflow = Transform(ent.RedefinedWorkflow);
				}
				if (ent.Workflow != null)
				{
					dc.Workflow = Transform(ent.Workflow);
				}
				dc.IsEditable = ent.IsEditable;
				dc.MandatoryWorflow = ent.MandatoryWorflow;
				dc.Id = ent.Id;
				// UsersGroupId is nullable and is cast to long only when it has a value.
				if (ent.UsersGroupId != null)
				{
					dc.UsersGroupId = (long)ent.UsersGroupId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}

			// Unlike the other types in this part of the class, hooks have no contract-to-entity
			// method here.
			return dc;
		}
    }
}
