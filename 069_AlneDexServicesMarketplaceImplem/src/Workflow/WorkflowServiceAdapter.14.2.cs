/*
 * Converts workflow query parameters and the workflow state enum in both directions between the
 * service data contracts and the entity types, and turns create/update/delete contract lists into
 * entity lists. Each query-parameter Transform builds a fresh target object and copies fields one
 * by one. Optional fields are copied only when set, so unset source fields leave the new object's
 * defaults in place. Each CUD-list Transform hands its contract to the shared generic
 * TransformCUDDataContractListToEntityList helper along with two Transform method groups. The
 * state mapping throws NotSupportedException for any value outside its four known members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Entities.Marketplace.Workflow;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
		

        #region ApprovalWorkflowSearchQueryParameters Transformers

        /// <summary>
        /// Maps a search-parameter contract to the entity. A null contract gives null rather than
        /// an empty object, so callers must handle a null result.
        /// </summary>
        public static ApprovalWorkflowSearchQueryParameters Transform(ApprovalWorkflowSearchQueryParametersDataContract dc)
        {
            ApprovalWorkflowSearchQueryParameters e = null;
    
	        if (dc != null)
	        {
                e = new ApprovalWorkflowSearchQueryParameters();
                
	            // Name and Description are copied only when non-null. A null in the contract keeps
	            // whatever the new entity's constructor assigned instead of overwriting it with
	            // null.
	            if (dc.Name != null)
	            {
                	e.Name = dc.Name;
	            }
	            if (dc.Description != null)
	            {
                	e.Description = dc.Description;
	            }
	            // State goes through CommonServiceAdapter.Transform only when it has a value. A
	            // missing state leaves the entity's State at its initial value.
	            if (dc.State.HasValue)
	            {
	            	e.State = CommonServiceAdapter.Transform(dc.State);
	            }
				// OwnerCompany has no guard, so a null or default value in the contract is copied
				// through as is.
				e.OwnerCompany = dc.OwnerCompany; 
	            
	            if (dc != null)
	            {
	                // StartIdx and EndIdx are the paging bounds. Each is copied on its own, so a
	                // contract may carry a start index without an end index and the entity mirrors
	                // that.
	                if (dc.StartIdx != null)
	                {
	                    e.StartIdx = dc.StartIdx;
	                }
	                if (dc.EndIdx != null)
	                {
	                    e.EndIdx = dc.EndIdx;
	                }

	                // OrderParam is converted by another Transform overload, picked by the
	                // compiler from the argument's type, and only when a value is present.
	                if (dc.OrderParam.HasValue)
	                {
	                    e.OrderParam = Transform(dc.OrderParam);
	                }
	                
	                // AllWords2Search follows the same rule as Name: null in the contract leaves
	                // the entity's default.
	                if (dc.AllWords2Search != null)
	                {
	                    e.AllWords2Search = dc.AllWords2Search;
	                }
	            }
	                
            }

            return e;
        }
        /// <summary>
        /// Reverse of the method above, from entity to contract, with the same null rules field by
        /// field. Round-tripping a fully populated object copies every field back unchanged, apart
        /// from whatever the State and OrderParam conversions do.
        /// </summary>
        public static ApprovalWorkflowSearchQueryParametersDataContract Transform(ApprovalWorkflowSearchQueryParameters queryParams)
        {
            ApprovalWorkflowSearchQueryParametersDataContract dc = null;
    
	        if (queryParams != null)
	        {
                dc = new ApprovalWorkflowSearchQueryParametersDataContract();
                
	            if (queryParams.Name != null)
	            {
                	dc.Name = queryParams.Name;
	            }
	            if (queryParams.Description != null)
	            {
                	dc.Description = queryParams.Description;
	            }
	            if (queryParams.State.HasValue)
	            {
	            	dc.State = CommonServiceAdapter.Transform(queryParams.State);
	            }
				// OwnerCompany is again copied without a null check, matching the forward
				// direction.
				dc.OwnerCompany = queryParams.OwnerCompany; 
	            
	            if (queryParams != null)
	            {
	                if (queryParams.StartIdx != null)
	                {
	                    dc.StartIdx = queryParams.StartIdx;
	                }
	                if (queryParams.EndIdx != null)
	                {
	                    dc.EndIdx = queryParams.EndIdx;
	                }

	                if (queryParams.OrderParam.HasValue)
	                {
	                    dc.OrderParam = Transform(queryParams.OrderParam);
	                }
	                
	                if (queryParams.AllWords2Search != null)
	                {
	                    dc.AllWords2Search = queryParams.AllWords2Search;
	                }
	            }
	                
            }

            return dc;
        }

        #endregion
		

        #region ApprovalWorkflowExistsQueryParameters Transformers

        /// <summary>
        /// Maps an existence-check contract to the entity. A null contract gives null.
        /// </summary>
        public static ApprovalWorkflowExistsQueryParameters Transform(ApprovalWorkflowExistsQueryParametersDataContract dc)
        {
            ApprovalWorkflowExistsQueryParameters e = null;
    
	        if (dc != null)
	        {
                e = new ApprovalWorkflowExistsQueryParameters();
                
	            // EditionId is copied only when it has a value. A contract with no edition leaves
	            // the entity's EditionId as constructed.
	            if (dc.EditionId.HasValue)
	            {
                	e.EditionId = dc.EditionId;
	            }
				// Name and CompanyCode are copied unconditionally, so nulls pass straight through.
				e.Name = dc.Name; 
				e.CompanyCode = dc.CompanyCode; 
	            
                
                
                
	                
            }

            return e;
        }
        /// <summary>
        /// Entity-to-contract direction of the existence parameters, with the same rules: EditionId
        /// only when set, Name and CompanyCode always.
        /// </summary>
        public static ApprovalWorkflowExistsQueryParametersDataContract Transform(ApprovalWorkflowExistsQueryParameters queryParams)
        {
            ApprovalWorkflowExistsQueryParametersDataContract dc = null;
    
	        if (queryParams != null)
	        {
                dc = new ApprovalWorkflowExistsQueryParametersDataContract();
                
	            if (queryParams.EditionId.HasValue)
	            {
                	dc.EditionId = queryParams.EditionId;
	            }
				dc.Name = queryParams.Name; 
				dc.CompanyCode = queryParams.CompanyCode; 
	            
                
                
                
	                
            }

            return dc;
        }

        #endregion

        #region ApprovalWorkflowTaskGroup Transformers

		/// <summary>
		/// Converts a task-group CUD list to an entity list by delegating to the generic helper.
		/// The compiler binds the two Transform method groups to the Transform overloads whose
		/// signatures fit the helper's delegate parameters for the create and update contract
		/// types.
		/// </summary>
		public static EntityList<ApprovalWorkflowTaskGroup> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskGroupCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			ApprovalWorkflowTaskGroupCUDListDataContract,
			ApprovalWorkflowTaskGroupCreateDataContract,
			ApprovalWorkflowTaskGroupUpdateDataContract,
				ApprovalWorkflowTaskGroup>(dc, Transform, Transform);
		}

        #endregion
		

        #region TaskOwnersHelper Transformers

		/// <summary>
		/// Same delegation pattern for task owner helpers. Only the type arguments differ from the
		/// task-group version.
		/// </summary>
		public static EntityList<TaskOwnersHelper> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.TaskOwnersHelperCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			TaskOwnersHelperCUDListDataContract,
			TaskOwnersHelperCreateDataContract,
			TaskOwnersHelperUpdateDataContract,
				TaskOwnersHelper>(dc, Transform, Transform);
		}

        #endregion
		

        #region ApprovalWorkflowArea Transformers

		/// <summary>
		/// Same delegation for workflow areas.
		/// </summary>
		public static EntityList<ApprovalWorkflowArea> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			ApprovalWorkflowAreaCUDListDataContract,
			ApprovalWorkflowAreaCreateDataContract,
			ApprovalWorkflowAreaUpdateDataContract,
				ApprovalWorkflowArea>(dc, Transform, Transform);
		}

        #endregion
		

        #region ProcedureWorkflowHookSkeleton Transformers

		/// <summary>
		/// Same delegation for procedure hook skeletons.
		/// </summary>
		public static EntityList<ProcedureWorkflowHookSkeleton> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookSkeletonCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			ProcedureWorkflowHookSkeletonCUDListDataContract,
			ProcedureWorkflowHookSkeletonCreateDataContract,
			ProcedureWorkflowHookSkeletonUpdateDataContract,
				ProcedureWorkflowHookSkeleton>(dc, Transform, Transform);
		}

        #endregion
		

        #region ApprovalWorkflowInstanceGroup Transformers

		/// <summary>
		/// Same delegation for instance groups.
		/// </summary>
		public static EntityList<ApprovalWorkflowInstanceGroup> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceGroupCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			ApprovalWorkflowInstanceGroupCUDListDataContract,
			ApprovalWorkflowInstanceGroupCreateDataContract,
			ApprovalWorkflowInstanceGroupUpdateDataContract,
				ApprovalWorkflowInstanceGroup>(dc, Transform, Transform);
		}

        #endregion
		

        #region ApprovalWorkflowInstanceTask Transformers

		/// <summary>
		/// Same delegation for instance tasks.
		/// </summary>
		public static EntityList<ApprovalWorkflowInstanceTask> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceTaskCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			ApprovalWorkflowInstanceTaskCUDListDataContract,
			ApprovalWorkflowInstanceTaskCreateDataContract,
			ApprovalWorkflowInstanceTaskUpdateDataContract,
				ApprovalWorkflowInstanceTask>(dc, Transform, Transform);
		}

        #endregion
		

        #region TeamDocumentsHelper Transformers

		/// <summary>
		/// Same delegation for team document helpers.
		/// </summary>
		public static EntityList<TeamDocumentsHelper> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			TeamDocumentsHelperCUDListDataContract,
			TeamDocumentsHelperCreateDataContract,
			TeamDocumentsHelperUpdateDataContract,
				TeamDocumentsHelper>(dc, Transform, Transform);
		}

        #endregion
		

        #region ApprovalWorkflowInstanceClosedTasks Transformers

		/// <summary>
		/// Same delegation for closed-task records.
		/// </summary>
		public static EntityList<ApprovalWorkflowInstanceClosedTasks> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			ApprovalWorkflowInstanceClosedTasksCUDListDataContract,
			ApprovalWorkflowInstanceClosedTasksCreateDataContract,
			ApprovalWorkflowInstanceClosedTasksUpdateDataContract,
				ApprovalWorkflowInstanceClosedTasks>(dc, Transform, Transform);
		}

        #endregion
		

        #region ApprovalWorkflowInstance Transformers

		/// <summary>
		/// Same delegation for workflow instances.
		/// </summary>
		public static EntityList<ApprovalWorkflowInstance> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			ApprovalWorkflowInstanceCUDListDataContract,
			ApprovalWorkflowInstanceCreateDataContract,
			ApprovalWorkflowInstanceUpdateDataContract,
				ApprovalWorkflowInstance>(dc, Transform, Transform);
		}

        #endregion
		

        #region OwnersHelper Transformers

		/// <summary>
		/// Same delegation for owner helpers.
		/// </summary>
		public static EntityList<OwnersHelper> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			OwnersHelperCUDListDataContract,
			OwnersHelperCreateDataContract,
			OwnersHelperUpdateDataContract,
				OwnersHelper>(dc, Transform, Transform);
		}

        #endregion
		

        #region ApprovalWorkflowTask Transformers

		/// <summary>
		/// Same delegation for workflow tasks.
		/// </summary>
		public static EntityList<ApprovalWorkflowTask> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			ApprovalWorkflowTaskCUDListDataContract,
			ApprovalWorkflowTaskCreateDataContract,
			ApprovalWorkflowTaskUpdateDataContract,
				ApprovalWorkflowTask>(dc, Transform, Transform);
		}

        #endregion
		

        #region ApprovalWorkflow Transformers

		/// <summary>
		/// Same delegation for workflows themselves.
		/// </summary>
		public static EntityList<ApprovalWorkflow> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			ApprovalWorkflowCUDListDataContract,
			ApprovalWorkflowCreateDataContract,
			ApprovalWorkflowUpdateDataContract,
				ApprovalWorkflow>(dc, Transform, Transform);
		}

        #endregion
		

        #region ApprovalWorkflowInstanceKey Transformers

		/// <summary>
		/// Same delegation for instance keys.
		/// </summary>
		public static EntityList<ApprovalWorkflowInstanceKey> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			ApprovalWorkflowInstanceKeyCUDListDataContract,
			ApprovalWorkflowInstanceKeyCreateDataContract,
			ApprovalWorkflowInstanceKeyUpdateDataContract,
				ApprovalWorkflowInstanceKey>(dc, Transform, Transform);
		}

        #endregion
		

        #region ProcedureWorkflowHook Transformers

		/// <summary>
		/// Same delegation for procedure hooks.
		/// </summary>
		public static EntityList<ProcedureWorkflowHook> Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookCUDListDataContract dc)
		{                
			return TransformCUDDataContractListToEntityList<
			ProcedureWorkflowHookCUDListDataContract,
			ProcedureWorkflowHookCreateDataContract,
			ProcedureWorkflowHookUpdateDataContract,
				ProcedureWorkflowHook>(dc, Transform, Transform);
		}

        #endregion

		#region WorkflowStateEnum Transformers

		/// <summary>
		/// Maps each contract state to the entity state with the same member name. For example,
		/// WorkflowStateDataContract.Cancelled returns WorkflowStateEnum.Cancelled.
		/// </summary>
		public static WorkflowStateEnum Transform(WorkflowStateDataContract enumDcValue)
		{
			if (enumDcValue == WorkflowStateDataContract.Created)
			{
				return WorkflowStateEnum.Created;
			}

			if (enumDcValue == WorkflowStateDataContract.Started)
			{
				return WorkflowStateEnum.Started;
			}

			if (enumDcValue == WorkflowStateDataContract.Cancelled)
			{
				return WorkflowStateEnum.Cancelled;
			}

			if (enumDcValue == WorkflowStateDataContract.Completed)
			{
				return WorkflowStateEnum.Completed;
			}

			// Reached for any value outside Created, Started, Cancelled and Completed, such as an
			// integer cast to the enum or a member added to the contract later. Such values fail
			// loudly instead of being mapped to a default.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form used where the state is optional. Null maps to null, and a present value
		/// follows the same four-way mapping as the non-nullable overload.
		/// </summary>
		public static WorkflowStateEnum? Transform(WorkflowStateDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == WorkflowStateDataContract.Created)
				{
					return WorkflowStateEnum.Created;
				}

				if (enumDcValue.Value == WorkflowStateDataContract.Started)
				{
					return WorkflowStateEnum.Started;
				}

				if (enumDcValue.Value == WorkflowStateDataContract.Cancelled)
				{
					return WorkflowStateEnum.Cancelled;
				}

				if (enumDcValue.Value == WorkflowStateDataContract.Completed)
				{
					return WorkflowStateEnum.Completed;
				}

				// An unknown non-null value still throws here; only a missing value yields null.
				throw new NotSupportedException();
			}
			// Null input gives null output, so an unset state stays unset after conversion.
			return null;
		}

		#endregion
		
	}
}
