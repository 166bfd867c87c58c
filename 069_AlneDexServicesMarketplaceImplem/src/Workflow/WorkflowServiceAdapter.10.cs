/*
 * Converts workflow entities to and from their service data contracts: procedure workflow hooks
 * and approval workflows in both directions, and closed approval tasks only from entity to
 * contract. Each single-item method returns null for null input. Otherwise it builds a new object
 * and copies fields one at a time, handing nested objects and lists to other Transform overloads,
 * including the procedure profile, tendering and common adapters. The list overloads pass the
 * single-item method to base-class helpers, which apply it to every element. Contract-to-entity
 * methods call MarkOld only when the incoming Id is positive.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
	public partial class WorkflowServiceAdapter : ServiceAdapterBase
	{
#region ProcedureWorkflowHook
		/// <summary>
		/// Optional reference fields are copied only when non-null, so the contract keeps its
		/// default otherwise. BelongsTo is passed to ProcedureProfileServiceAdapter.Transform with
		/// no null check, so a missing profile is handled by that method.
		/// </summary>
		public static ProcedureWorkflowHookCreateDataContract TransformToCreateAttributeGroup(ProcedureWorkflowHook ent)
		{
			ProcedureWorkflowHookCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new ProcedureWorkflowHookCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOAAdapter helper rather than field by
				// field here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ProcedureHookName = ent.ProcedureHookName;
				if (ent.ProcedureHookLabel != null)
				{
					dc.ProcedureHookLabel = ent.ProcedureHookLabel;
				}
				if (ent.ProcedureHookType != null)
				{
					dc.ProcedureHookType = ent.ProcedureHookType;
				}
				dc.AllowFreeSkeleton = ent.AllowFreeSkeleton;
				dc.BelongsTo = ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.BelongsTo);
				if (ent.SkeletonList != null)
				{
					// The compiler picks the Transform overload from the static type of
					// SkeletonList, so the conversion runs through another overload of this
					// partial class.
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
				// UsersGroupId is nullable on the entity; its Value is read only when present, so
				// a missing group leaves the contract's default in place.
				if (ent.UsersGroupId != null)
				{
					dc.UsersGroupId = ent.UsersGroupId.Value;
				}
			}

			return dc;
		}

		/// <summary>
		/// Passes the single-item method group as the per-element converter.
		/// </summary>
		public static CustomListDataContract<ProcedureWorkflowHookCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureWorkflowHook> ents)
		{
			return TransformEntityListToDataContractList<ProcedureWorkflowHookCreateDataContract, ProcedureWorkflowHook>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Mirrors the entity-to-contract mapping in reverse, with the same null guards on optional
		/// fields.
		/// </summary>
		public static ProcedureWorkflowHook Transform(ProcedureWorkflowHookCreateDataContract dc)
		{
			ProcedureWorkflowHook ent = null;

			if (dc != null)
			{
				ent = new ProcedureWorkflowHook();
				ent.InternalUID = dc.InternalUID;
				// For example, an Id of 42 triggers MarkOld, while an Id of 0 or -1 leaves the new
				// entity as constructed. The check reads the contract's Id because the entity's Id
				// is not assigned until later.
				if (dc.Id > 0)
					ent.MarkOld();
				ent.ProcedureHookName = dc.ProcedureHookName;
				if (dc.ProcedureHookLabel != null)
				{
					ent.ProcedureHookLabel = dc.ProcedureHookLabel;
				}
				if (dc.ProcedureHookType != null)
				{
					ent.ProcedureHookType = dc.ProcedureHookType;
				}
				ent.AllowFreeSkeleton = dc.AllowFreeSkeleton;
				// BelongsTo is not null-guarded here either, matching the outgoing direction.
				ent.BelongsTo = ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);
				if (dc.SkeletonList != null)
				{
					ent.SkeletonList = Transform(dc.SkeletonList);
				}
				if (dc.RedefinedWorkflow != null)
				{
					ent.RedefinedWorkflow = Transform(dc.RedefinedWorkflow);
				}
				if (dc.Workflow != null)
				{
					ent.Workflow = Transform(dc.Workflow);
				}
				ent.IsEditable = dc.IsEditable;
				ent.MandatoryWorflow = dc.MandatoryWorflow;
				// Id is copied only after the MarkOld decision has been made from the contract
				// value.
				ent.Id = dc.Id;
				if (dc.UsersGroupId != null)
				{
					ent.UsersGroupId = dc.UsersGroupId.Value;
				}
			}

			return ent;
		}

		/// <summary>
		/// Each contract element is converted by the single-item Transform above.
		/// </summary>
		public static EntityList<ProcedureWorkflowHook> Transform(CustomListDataContract<ProcedureWorkflowHookCreateDataContract> dcs)
		{

			return TransformDataContractListToEntityList<ProcedureWorkflowHook, ProcedureWorkflowHookCreateDataContract>(dcs, Transform);
		}
#endregion ProcedureWorkflowHook

#region Workflow
		/// <summary>
		/// Builds the update-shaped contract. It carries UniqueIdentifier, VersionNumber,
		/// ActivationState and the two hook link ids alongside the descriptive fields.
		/// </summary>
		public static ApprovalWorkflowUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflow ent)
		{
			ApprovalWorkflowUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new ApprovalWorkflowUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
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
				// Unlike the hook's lists, TaksGroups is converted without a null check, so a null
				// list is passed straight to the list overload.
				dc.TaksGroups = Transform(ent.TaksGroups);
				dc.Id = ent.Id;
				// ActivationState is converted by the common library's adapter, not by this class.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// Each of the two hook link ids is a nullable value, unwrapped only when set.
				if (ent.ProcedureWorkflowHookRedefinedWorkflowId != null)
				{
					dc.ProcedureWorkflowHookRedefinedWorkflowId = ent.ProcedureWorkflowHookRedefinedWorkflowId.Value;
				}
				if (ent.ProcedureWorkflowHookWorkflowId != null)
				{
					dc.ProcedureWorkflowHookWorkflowId = ent.ProcedureWorkflowHookWorkflowId.Value;
				}
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		public static CustomListDataContract<ApprovalWorkflowUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflow> ents)
		{
			return TransformEntityListToDataContractList<ApprovalWorkflowUpdateDataContract, ApprovalWorkflow>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Reverse of the update mapping. It uses the same Id &gt; 0 rule to decide on MarkOld
		/// before any fields are copied.
		/// </summary>
		public static ApprovalWorkflow Transform(ApprovalWorkflowUpdateDataContract dc)
		{
			ApprovalWorkflow ent = null;

			if (dc != null)
			{
				ent = new ApprovalWorkflow();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
					ent.MarkOld();
				ent.Name = dc.Name;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				ent.OwnerCompany = dc.OwnerCompany;
				ent.SkeletonCode = dc.SkeletonCode;
				ent.IsGlobal = dc.IsGlobal;
				ent.SendAlertMessage = dc.SendAlertMessage;
				if (dc.HookType != null)
				{
					ent.HookType = dc.HookType;
				}
				// TaksGroups is again converted unconditionally, so null handling depends on the
				// called overload.
				ent.TaksGroups = Transform(dc.TaksGroups);
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ProcedureWorkflowHookRedefinedWorkflowId != null)
				{
					ent.ProcedureWorkflowHookRedefinedWorkflowId = dc.ProcedureWorkflowHookRedefinedWorkflowId.Value;
				}
				if (dc.ProcedureWorkflowHookWorkflowId != null)
				{
					ent.ProcedureWorkflowHookWorkflowId = dc.ProcedureWorkflowHookWorkflowId.Value;
				}
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Each contract element is converted by the single-item Transform above.
		/// </summary>
		public static EntityList<ApprovalWorkflow> Transform(CustomListDataContract<ApprovalWorkflowUpdateDataContract> dcs)
		{

			return TransformDataContractListToEntityList<ApprovalWorkflow, ApprovalWorkflowUpdateDataContract>(dcs, Transform);
		}
#endregion Workflow

#region ApprovalWorkflowInstanceClosedTasks
		/// <summary>
		/// Only the entity-to-contract direction exists for closed tasks. Every field except Id is
		/// guarded, so absent values leave contract defaults.
		/// </summary>
		public static ApprovalWorkflowInstanceClosedTasksCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowInstanceClosedTasks ent)
		{
			ApprovalWorkflowInstanceClosedTasksCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new ApprovalWorkflowInstanceClosedTasksCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.ApprovalState != null)
				{
					// ApprovalState is converted by the tendering adapter, and only when it is
					// present.
					dc.ApprovalState = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ApprovalState);
				}
				// ExecutionDate and GroupOrder are nullable values whose Value is read only when
				// set.
				if (ent.ExecutionDate != null)
				{
					dc.ExecutionDate = ent.ExecutionDate.Value;
				}
				if (ent.GroupOrder != null)
				{
					dc.GroupOrder = ent.GroupOrder.Value;
				}
				if (ent.OwnerCode != null)
				{
					dc.OwnerCode = ent.OwnerCode;
				}
				if (ent.OwnerType != null)
				{
					dc.OwnerType = ent.OwnerType;
				}
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				if (ent.PerformerName != null)
				{
					dc.PerformerName = ent.PerformerName;
				}
				if (ent.PerformerComments != null)
				{
					dc.PerformerComments = ent.PerformerComments;
				}
				// Id is copied unconditionally, as the final step.
				dc.Id = ent.Id;
			}

			return dc;
		}

		/// <summary>
		/// Each entity is converted by the single-item closed-task overload above.
		/// </summary>
		public static CustomListDataContract<ApprovalWorkflowInstanceClosedTasksCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowInstanceClosedTasks> ents)
		{
			return TransformEntityListToDataContractList<ApprovalWorkflowInstanceClosedTasksCreateDataContract, ApprovalWorkflowInstanceClosedTasks>(ents, TransformToCreateAttributeGroup);
		}

#endregion ApprovalWorkflowInstanceClosedTasks
	}
}
