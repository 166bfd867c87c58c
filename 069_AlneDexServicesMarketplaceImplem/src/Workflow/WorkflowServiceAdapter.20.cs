/*
 * Converts approval-workflow data between service data contracts and entity types, in both
 * directions. For each of eleven entity types, a pair of Transform overloads turns an entity list
 * into a CUD list contract and turns such a contract back into an entity list. The per-item work
 * in these pairs is handed to generic helpers inherited from ServiceAdapterBase. The rest of the
 * file maps the four workflow states between the contract enum and the entity enum, for a single
 * value, a nullable value and a list. Every state mapping throws NotSupportedException for a value
 * outside NotStarted, InProgress, Completed and Discarded, so a state added to either enum needs a
 * matching branch here.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using NWWorkflowDC = AlneDex.Services.Marketplace.Contracts.Workflow;
using NWWorkflowEnt = AlneDex.Entities.Marketplace.Workflow;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
	/// <summary>
	/// Contains the Mapping logic between the ApprovalWorkflow-DataContracts and entities.
	/// </summary>
	public partial class WorkflowServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Entity-to-contract direction for ProcedureWorkflowHookSkeleton. Each pair below has the
		/// same shape, and only the type arguments differ.
		/// </summary>
		public static NWWorkflowDC.ProcedureWorkflowHookSkeletonCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ProcedureWorkflowHookSkeleton> list)
		{
			// The four type arguments name the list contract, its create and update item
			// contracts, and the entity type, in that order. All four must refer to the same
			// entity, or the helper is typed against mismatched contracts.
			// TransformToUpdateAttributeGroup is passed as a callback, so what each output item
			// carries is decided inside the helper and that callback, not here.
			return TransformEntityListToCUDDataContractList<NWWorkflowDC.ProcedureWorkflowHookSkeletonCUDListDataContract, NWWorkflowDC.ProcedureWorkflowHookSkeletonCreateDataContract, NWWorkflowDC.ProcedureWorkflowHookSkeletonUpdateDataContract, NWWorkflowEnt.ProcedureWorkflowHookSkeleton>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Contract-to-entity direction: the inverse of the overload just above, with the same four
		/// types in the same order.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ProcedureWorkflowHookSkeleton> Transform(NWWorkflowDC.ProcedureWorkflowHookSkeletonCUDListDataContract dc)
		{
			// Both Transform arguments are method groups. The compiler binds each one to the
			// Transform overload whose signature fits the matching delegate parameter of the
			// helper. If a per-item overload is missing or ambiguous for a type, the build fails
			// on this call.
			return TransformCUDDataContractListToEntityList<NWWorkflowDC.ProcedureWorkflowHookSkeletonCUDListDataContract, NWWorkflowDC.ProcedureWorkflowHookSkeletonCreateDataContract, NWWorkflowDC.ProcedureWorkflowHookSkeletonUpdateDataContract, NWWorkflowEnt.ProcedureWorkflowHookSkeleton>(dc, Transform, Transform);
		}

		/// <summary>
		/// ApprovalWorkflowInstanceGroup pair. When adding a new entity type, copy one of these
		/// pairs and swap every occurrence of the type name.
		/// </summary>
		public static NWWorkflowDC.ApprovalWorkflowInstanceGroupCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowInstanceGroup> list)
		{
			return TransformEntityListToCUDDataContractList<NWWorkflowDC.ApprovalWorkflowInstanceGroupCUDListDataContract, NWWorkflowDC.ApprovalWorkflowInstanceGroupCreateDataContract, NWWorkflowDC.ApprovalWorkflowInstanceGroupUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowInstanceGroup>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowInstanceGroup> Transform(NWWorkflowDC.ApprovalWorkflowInstanceGroupCUDListDataContract dc)
		{
			// The per-item converters resolved here are the ApprovalWorkflowInstanceGroup ones,
			// chosen only by the contract and entity types in the helper's signature.
			return TransformCUDDataContractListToEntityList<NWWorkflowDC.ApprovalWorkflowInstanceGroupCUDListDataContract, NWWorkflowDC.ApprovalWorkflowInstanceGroupCreateDataContract, NWWorkflowDC.ApprovalWorkflowInstanceGroupUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowInstanceGroup>(dc, Transform, Transform);
		}

		/// <summary>
		/// ApprovalWorkflowInstanceTask pair.
		/// </summary>
		public static NWWorkflowDC.ApprovalWorkflowInstanceTaskCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowInstanceTask> list)
		{
			return TransformEntityListToCUDDataContractList<NWWorkflowDC.ApprovalWorkflowInstanceTaskCUDListDataContract, NWWorkflowDC.ApprovalWorkflowInstanceTaskCreateDataContract, NWWorkflowDC.ApprovalWorkflowInstanceTaskUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowInstanceTask>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowInstanceTask> Transform(NWWorkflowDC.ApprovalWorkflowInstanceTaskCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NWWorkflowDC.ApprovalWorkflowInstanceTaskCUDListDataContract, NWWorkflowDC.ApprovalWorkflowInstanceTaskCreateDataContract, NWWorkflowDC.ApprovalWorkflowInstanceTaskUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowInstanceTask>(dc, Transform, Transform);
		}

		/// <summary>
		/// TeamDocumentsHelper pair.
		/// </summary>
		public static NWWorkflowDC.TeamDocumentsHelperCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.TeamDocumentsHelper> list)
		{
			return TransformEntityListToCUDDataContractList<NWWorkflowDC.TeamDocumentsHelperCUDListDataContract, NWWorkflowDC.TeamDocumentsHelperCreateDataContract, NWWorkflowDC.TeamDocumentsHelperUpdateDataContract, NWWorkflowEnt.TeamDocumentsHelper>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.TeamDocumentsHelper> Transform(NWWorkflowDC.TeamDocumentsHelperCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NWWorkflowDC.TeamDocumentsHelperCUDListDataContract, NWWorkflowDC.TeamDocumentsHelperCreateDataContract, NWWorkflowDC.TeamDocumentsHelperUpdateDataContract, NWWorkflowEnt.TeamDocumentsHelper>(dc, Transform, Transform);
		}

		/// <summary>
		/// ApprovalWorkflowInstanceClosedTasks pair. The plural name is part of the type and
		/// matches across all four type arguments.
		/// </summary>
		public static NWWorkflowDC.ApprovalWorkflowInstanceClosedTasksCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowInstanceClosedTasks> list)
		{
			return TransformEntityListToCUDDataContractList<NWWorkflowDC.ApprovalWorkflowInstanceClosedTasksCUDListDataContract, NWWorkflowDC.ApprovalWorkflowInstanceClosedTasksCreateDataContract, NWWorkflowDC.ApprovalWorkflowInstanceClosedTasksUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowInstanceClosedTasks>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowInstanceClosedTasks> Transform(NWWorkflowDC.ApprovalWorkflowInstanceClosedTasksCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NWWorkflowDC.ApprovalWorkflowInstanceClosedTasksCUDListDataContract, NWWorkflowDC.ApprovalWorkflowInstanceClosedTasksCreateDataContract, NWWorkflowDC.ApprovalWorkflowInstanceClosedTasksUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowInstanceClosedTasks>(dc, Transform, Transform);
		}

		/// <summary>
		/// ApprovalWorkflowInstance pair.
		/// </summary>
		public static NWWorkflowDC.ApprovalWorkflowInstanceCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowInstance> list)
		{
			return TransformEntityListToCUDDataContractList<NWWorkflowDC.ApprovalWorkflowInstanceCUDListDataContract, NWWorkflowDC.ApprovalWorkflowInstanceCreateDataContract, NWWorkflowDC.ApprovalWorkflowInstanceUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowInstance>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowInstance> Transform(NWWorkflowDC.ApprovalWorkflowInstanceCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NWWorkflowDC.ApprovalWorkflowInstanceCUDListDataContract, NWWorkflowDC.ApprovalWorkflowInstanceCreateDataContract, NWWorkflowDC.ApprovalWorkflowInstanceUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowInstance>(dc, Transform, Transform);
		}

		/// <summary>
		/// OwnersHelper pair.
		/// </summary>
		public static NWWorkflowDC.OwnersHelperCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.OwnersHelper> list)
		{
			return TransformEntityListToCUDDataContractList<NWWorkflowDC.OwnersHelperCUDListDataContract, NWWorkflowDC.OwnersHelperCreateDataContract, NWWorkflowDC.OwnersHelperUpdateDataContract, NWWorkflowEnt.OwnersHelper>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.OwnersHelper> Transform(NWWorkflowDC.OwnersHelperCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NWWorkflowDC.OwnersHelperCUDListDataContract, NWWorkflowDC.OwnersHelperCreateDataContract, NWWorkflowDC.OwnersHelperUpdateDataContract, NWWorkflowEnt.OwnersHelper>(dc, Transform, Transform);
		}

		/// <summary>
		/// ApprovalWorkflowTask pair. It is distinct from the ApprovalWorkflowInstanceTask pair
		/// above, and each uses its own contract types.
		/// </summary>
		public static NWWorkflowDC.ApprovalWorkflowTaskCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowTask> list)
		{
			return TransformEntityListToCUDDataContractList<NWWorkflowDC.ApprovalWorkflowTaskCUDListDataContract, NWWorkflowDC.ApprovalWorkflowTaskCreateDataContract, NWWorkflowDC.ApprovalWorkflowTaskUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowTask>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowTask> Transform(NWWorkflowDC.ApprovalWorkflowTaskCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NWWorkflowDC.ApprovalWorkflowTaskCUDListDataContract, NWWorkflowDC.ApprovalWorkflowTaskCreateDataContract, NWWorkflowDC.ApprovalWorkflowTaskUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowTask>(dc, Transform, Transform);
		}

		/// <summary>
		/// ApprovalWorkflow pair.
		/// </summary>
		public static NWWorkflowDC.ApprovalWorkflowCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflow> list)
		{
			return TransformEntityListToCUDDataContractList<NWWorkflowDC.ApprovalWorkflowCUDListDataContract, NWWorkflowDC.ApprovalWorkflowCreateDataContract, NWWorkflowDC.ApprovalWorkflowUpdateDataContract, NWWorkflowEnt.ApprovalWorkflow>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflow> Transform(NWWorkflowDC.ApprovalWorkflowCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NWWorkflowDC.ApprovalWorkflowCUDListDataContract, NWWorkflowDC.ApprovalWorkflowCreateDataContract, NWWorkflowDC.ApprovalWorkflowUpdateDataContract, NWWorkflowEnt.ApprovalWorkflow>(dc, Transform, Transform);
		}

		/// <summary>
		/// ApprovalWorkflowInstanceKey pair.
		/// </summary>
		public static NWWorkflowDC.ApprovalWorkflowInstanceKeyCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowInstanceKey> list)
		{
			return TransformEntityListToCUDDataContractList<NWWorkflowDC.ApprovalWorkflowInstanceKeyCUDListDataContract, NWWorkflowDC.ApprovalWorkflowInstanceKeyCreateDataContract, NWWorkflowDC.ApprovalWorkflowInstanceKeyUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowInstanceKey>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ApprovalWorkflowInstanceKey> Transform(NWWorkflowDC.ApprovalWorkflowInstanceKeyCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NWWorkflowDC.ApprovalWorkflowInstanceKeyCUDListDataContract, NWWorkflowDC.ApprovalWorkflowInstanceKeyCreateDataContract, NWWorkflowDC.ApprovalWorkflowInstanceKeyUpdateDataContract, NWWorkflowEnt.ApprovalWorkflowInstanceKey>(dc, Transform, Transform);
		}

		/// <summary>
		/// ProcedureWorkflowHook pair. It is separate from the skeleton type at the top, with its
		/// own contracts and entity.
		/// </summary>
		public static NWWorkflowDC.ProcedureWorkflowHookCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ProcedureWorkflowHook> list)
		{
			return TransformEntityListToCUDDataContractList<NWWorkflowDC.ProcedureWorkflowHookCUDListDataContract, NWWorkflowDC.ProcedureWorkflowHookCreateDataContract, NWWorkflowDC.ProcedureWorkflowHookUpdateDataContract, NWWorkflowEnt.ProcedureWorkflowHook>(list, TransformToUpdateAttributeGroup);
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<NWWorkflowEnt.ProcedureWorkflowHook> Transform(NWWorkflowDC.ProcedureWorkflowHookCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NWWorkflowDC.ProcedureWorkflowHookCUDListDataContract, NWWorkflowDC.ProcedureWorkflowHookCreateDataContract, NWWorkflowDC.ProcedureWorkflowHookUpdateDataContract, NWWorkflowEnt.ProcedureWorkflowHook>(dc, Transform, Transform);
		}

		#region Enumeration transformation related methods


		/// <summary>
		/// Transforms the WorkflowState DC to Ent.
		/// </summary>
		/// <param name="enumDcValue">The enum DC value.</param>
		/// <returns>NWWorkflowEnt.WorkflowStateEnum transformed value</returns>
		public static NWWorkflowEnt.WorkflowStateEnum Transform(NWWorkflowDC.WorkflowStateDataContract enumDcValue) 
		{
			// Each branch compares members by name, not by underlying number. The mapping
			// therefore still holds if the two enums number their members differently.
			if (enumDcValue == NWWorkflowDC.WorkflowStateDataContract.NotStarted)
			{
				return NWWorkflowEnt.WorkflowStateEnum.NotStarted;
			}
			if (enumDcValue == NWWorkflowDC.WorkflowStateDataContract.InProgress)
			{
				return NWWorkflowEnt.WorkflowStateEnum.InProgress;
			}
			if (enumDcValue == NWWorkflowDC.WorkflowStateDataContract.Completed)
			{
				return NWWorkflowEnt.WorkflowStateEnum.Completed;
			}
			if (enumDcValue == NWWorkflowDC.WorkflowStateDataContract.Discarded)
			{
				return NWWorkflowEnt.WorkflowStateEnum.Discarded;
			}
            // Reached for any value outside the four names, such as (WorkflowStateDataContract)99
            // produced by a cast. Throwing here, instead of returning a default, keeps an unknown
            // state from becoming NotStarted or another valid state without notice.
            throw new NotSupportedException();
		}

		/// <summary>
		/// Transforms the WorkflowState DC to Ent.
		/// </summary>
		/// <param name="enumDcValue">The enum DC value.</param>
		/// <returns>NWWorkflowEnt.WorkflowStateEnum transformed value</returns>
		public static System.Nullable<NWWorkflowEnt.WorkflowStateEnum> Transform(System.Nullable<NWWorkflowDC.WorkflowStateDataContract> enumDcValue) 
		{
			// A null input skips all comparisons and returns null at the end. Only a present value
			// is checked against the four states.
			if(enumDcValue.HasValue) {
				// The four checks repeat the non-nullable overload's branches rather than calling
				// it, so a new state must be added in both places.
				if (enumDcValue.Value == NWWorkflowDC.WorkflowStateDataContract.NotStarted)
				{
					return NWWorkflowEnt.WorkflowStateEnum.NotStarted;
				}
				if (enumDcValue.Value == NWWorkflowDC.WorkflowStateDataContract.InProgress)
				{
					return NWWorkflowEnt.WorkflowStateEnum.InProgress;
				}
				if (enumDcValue.Value == NWWorkflowDC.WorkflowStateDataContract.Completed)
				{
					return NWWorkflowEnt.WorkflowStateEnum.Completed;
				}
				if (enumDcValue.Value == NWWorkflowDC.WorkflowStateDataContract.Discarded)
				{
					return NWWorkflowEnt.WorkflowStateEnum.Discarded;
				}
                // A present but unmapped value throws, just as in the non-nullable overload; it is
                // not turned into null.
                throw new NotSupportedException();
            }
            // Reached only when the input had no value, so null in gives null out.
            return null;
		}

		/// <summary>
		/// Transforms the WorkflowState DC to Ent.
		/// </summary>
		/// <param name="enumDcListValue">The enum DC value.</param>
		/// <returns>NWWorkflowEnt.WorkflowStateEnum transformed value</returns>
		public static Fenlalio.CommonLibrary.Collections.CustomList<NWWorkflowEnt.WorkflowStateEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWWorkflowDC.WorkflowStateDataContract> enumDcListValue)
        {
            // The result stays null unless the input has at least one item. Callers therefore get
            // null, not an empty list, for both a null input and an empty input.
            Fenlalio.CommonLibrary.Collections.CustomList < NWWorkflowEnt.WorkflowStateEnum > outputList = null;
            // The null check comes first, so Count is never read on a null reference. Count is
            // checked on the contract while the loop reads Items, so the loop relies on the two
            // agreeing.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                outputList = new Fenlalio.CommonLibrary.Collections.CustomList<NWWorkflowEnt.WorkflowStateEnum>();
                // Copies HasMoreEntities from the input so the flag survives the conversion. It is
                // set only when a list is built, so it is lost for an empty input.
                outputList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (NWWorkflowDC.WorkflowStateDataContract val in enumDcListValue.Items)
                {
                    // Each item goes through the non-nullable overload. If any item is unmapped,
                    // the exception escapes and the partly filled list is never returned. For
                    // example, [InProgress, Completed] yields a two-item list with the entity
                    // values in the same order.
                    outputList.Add(Transform(val));
                }
            }
            return outputList;
		}

		/// <summary>
		/// Transforms the WorkflowState Ent to DC.
		/// </summary>
		/// <param name="enumValue">The enum ent value.</param>
		/// <returns>NWWorkflowDC.WorkflowStateDataContract transformed value</returns>
		public static NWWorkflowDC.WorkflowStateDataContract Transform(NWWorkflowEnt.WorkflowStateEnum enumValue)
		{
			// Mirror of the contract-to-entity mapping. With both directions in step, a round trip
			// returns the starting value for each of the four states.
			if (enumValue == NWWorkflowEnt.WorkflowStateEnum.NotStarted)
			{
				return NWWorkflowDC.WorkflowStateDataContract.NotStarted;
			}
			if (enumValue == NWWorkflowEnt.WorkflowStateEnum.InProgress)
			{
				return NWWorkflowDC.WorkflowStateDataContract.InProgress;
			}
			if (enumValue == NWWorkflowEnt.WorkflowStateEnum.Completed)
			{
				return NWWorkflowDC.WorkflowStateDataContract.Completed;
			}
			if (enumValue == NWWorkflowEnt.WorkflowStateEnum.Discarded)
			{
				return NWWorkflowDC.WorkflowStateDataContract.Discarded;
			}
            // As in the other direction, any value outside the four names throws instead of
            // falling back to a default state.
            throw new NotSupportedException();
        }

        #endregion
    }
}
