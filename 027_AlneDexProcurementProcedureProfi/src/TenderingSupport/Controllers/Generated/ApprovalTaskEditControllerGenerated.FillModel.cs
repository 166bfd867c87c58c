#region Header

///
/// Auto generated code by CodeGeneratorV2.
///
/// ---------------------------------------------------------------------------
/// WARNINGS:
/// All change to this file will be lost after next code generation!!!
/// ---------------------------------------------------------------------------
///

#endregion

#region Using Directives

using System;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Mvc.Marketplace;
using AlneDex.BLTemplate.Services.Contracts.Workflow;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.ProcedureProfile;
using AlneDex.Mvc.Marketplace.Workflow;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;

#endregion Using Directives
namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
	public abstract partial class ApprovalTaskEditControllerGenerated : AlneDex.Mvc.Marketplace.MarketplaceControllerBase<AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.ApprovalTaskEditModel>
	{
		
#pragma warning disable 612, 618
		/// <summary>
		/// Loads the result of the approval-task edit initialisation into the controller's model,
		/// then offers helpers that read that model and build the view. FillModel copies each
		/// response field only when it is present, and each list only when it has items, and after
		/// each copy sets OriginalValue to the same object. Once all fields are copied it calls
		/// OnAfterFillModel. The workflow-state checks read CurrentWorkflowState.Value, so they
		/// only show the service's answer after FillModel has run.
		/// CreateWorkflowInstancesRepeaterElement builds one repeater row per approval workflow
		/// area.
		/// </summary>
		protected virtual void FillModel(AlneDex.Services.Marketplace.Contracts.TenderingSupport.InitApprovalTaskEditModelResponseMessage resp)
		{
				
			// When the response leaves a field null, the model keeps both its current Value and
			// its OriginalValue, so a partial response never blanks fields that are already
			// filled.
			if (resp.ApprovalTask != null)
			{
				// The adapter receives the model's existing value as well as the response data,
				// and its result replaces Value.
				this.Model.ApprovalTask.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(
							this.Model.ApprovalTask.Value
					, 					
					resp.ApprovalTask
					);
				// Value and OriginalValue now point to the same object, so the pair starts out
				// matching right after loading.
				this.Model.ApprovalTask.OriginalValue = Model.ApprovalTask.Value;
			}
								
			// An empty list is treated like null: a response with zero ApprovedTasks leaves
			// Model.ApprovedTasks exactly as it was and does not clear it.
			if (resp.ApprovedTasks != null && resp.ApprovedTasks.Count > 0)
			{
				this.Model.ApprovedTasks.Value = AlneDex.Mvc.Marketplace.Workflow.Models.WorkflowModelsAdapter.Transform(
							this.Model.ApprovedTasks.Value
					, 					
					resp.ApprovedTasks
					);
				this.Model.ApprovedTasks.OriginalValue = Model.ApprovedTasks.Value;
			}
								
			// Scalar fields are assigned directly with no adapter; the same null guard and
			// OriginalValue step follow for each one.
			if (resp.TaskInstanceId != null)
			{
				this.Model.TaskInstanceId.Value = resp.TaskInstanceId;
				this.Model.TaskInstanceId.OriginalValue = Model.TaskInstanceId.Value;
			}
								
			if (resp.WorkflowInstanceId != null)
			{
				this.Model.WorkflowInstanceId.Value = resp.WorkflowInstanceId;
				this.Model.WorkflowInstanceId.OriginalValue = Model.WorkflowInstanceId.Value;
			}
								
			// Same rule as for ApprovedTasks: the areas are replaced only when at least one area
			// arrives.
			if (resp.ApprovalWorkflowAreas != null && resp.ApprovalWorkflowAreas.Count > 0)
			{
				this.Model.ApprovalWorkflowAreas.Value = AlneDex.Mvc.Marketplace.Workflow.Models.WorkflowModelsAdapter.Transform(
							this.Model.ApprovalWorkflowAreas.Value
					, 					
					resp.ApprovalWorkflowAreas
					);
				this.Model.ApprovalWorkflowAreas.OriginalValue = Model.ApprovalWorkflowAreas.Value;
			}
								
			if (resp.ApprovalType != null)
			{
				this.Model.ApprovalType.Value = resp.ApprovalType;
				this.Model.ApprovalType.OriginalValue = Model.ApprovalType.Value;
			}
								
			if (resp.RequiresSignature != null)
			{
				this.Model.RequiresSignature.Value = resp.RequiresSignature;
				this.Model.RequiresSignature.OriginalValue = Model.RequiresSignature.Value;
			}
												
			// Single objects such as the current document and step have only a null guard, with no
			// count check.
			if (resp.CurrentDocument != null)
			{
				this.Model.CurrentDocument.Value = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(
							this.Model.CurrentDocument.Value
					, 					
					resp.CurrentDocument
					);
				this.Model.CurrentDocument.OriginalValue = Model.CurrentDocument.Value;
			}
								
			if (resp.CurrentStep != null)
			{
				this.Model.CurrentStep.Value = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(
							this.Model.CurrentStep.Value
					, 					
					resp.CurrentStep
					);
				this.Model.CurrentStep.OriginalValue = Model.CurrentStep.Value;
			}
								
			if (resp.NumOfDocs != null)
			{
				this.Model.NumOfDocs.Value = resp.NumOfDocs;
				this.Model.NumOfDocs.OriginalValue = Model.NumOfDocs.Value;
			}
								
			if (resp.DocumentModelKey != null)
			{
				this.Model.DocumentModelKey.Value = resp.DocumentModelKey;
				this.Model.DocumentModelKey.OriginalValue = Model.DocumentModelKey.Value;
			}
								
			if (resp.CallBackUrlForSig != null)
			{
				this.Model.CallBackUrlForSig.Value = resp.CallBackUrlForSig;
				this.Model.CallBackUrlForSig.OriginalValue = Model.CallBackUrlForSig.Value;
			}
								
			if (resp.DocumentControlerType != null)
			{
				this.Model.DocumentControlerType.Value = resp.DocumentControlerType;
				this.Model.DocumentControlerType.OriginalValue = Model.DocumentControlerType.Value;
			}
								
			// The workflow task list uses the tendering adapter, while the approved tasks and
			// areas above use the workflow adapter.
			if (resp.WorkflowTasks != null && resp.WorkflowTasks.Count > 0)
			{
				this.Model.WorkflowTasks.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(
							this.Model.WorkflowTasks.Value
					, 					
					resp.WorkflowTasks
					);
				this.Model.WorkflowTasks.OriginalValue = Model.WorkflowTasks.Value;
			}
								
			if (resp.CanWriteDocument != null)
			{
				this.Model.CanWriteDocument.Value = resp.CanWriteDocument;
				this.Model.CanWriteDocument.OriginalValue = Model.CanWriteDocument.Value;
			}
								
			if (resp.HideApprovalArea != null)
			{
				this.Model.HideApprovalArea.Value = resp.HideApprovalArea;
				this.Model.HideApprovalArea.OriginalValue = Model.HideApprovalArea.Value;
			}
								
			// The workflow state is copied last. The state helpers below compare against this
			// value.
			if (resp.CurrentWorkflowState != null)
			{
				this.Model.CurrentWorkflowState.Value = resp.CurrentWorkflowState;
				this.Model.CurrentWorkflowState.OriginalValue = Model.CurrentWorkflowState.Value;
			}
						// Runs only after every field has been copied, so an override sees the
						// fully loaded model.
						this.OnAfterFillModel();
		}
#pragma warning restore 612, 618
		
		/// <summary>
		/// Empty by default. Because it is virtual, a derived controller can override it to set
		/// fields on the init request.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(AlneDex.Services.Marketplace.Contracts.TenderingSupport.InitApprovalTaskEditModelRequestMessage req)
		{
		}
		
		private bool? IsWorkflowNotStarted()
		{
			// object.Equals returns false when the state is unset, so the result is true or false
			// and never null, even though the return type is nullable.
			return object.Equals(this.Model.CurrentWorkflowState.Value, AlneDex.Services.Marketplace.Contracts.Workflow.WorkflowStateDataContract.NotStarted);
		}

		private bool? IsWorkflowInProgress()
		{
			return object.Equals(this.Model.CurrentWorkflowState.Value, AlneDex.Services.Marketplace.Contracts.Workflow.WorkflowStateDataContract.InProgress);
		}

		private bool? IsWorkflowFinished()
		{
			return object.Equals(this.Model.CurrentWorkflowState.Value, AlneDex.Services.Marketplace.Contracts.Workflow.WorkflowStateDataContract.Finished);
		}

		/// <summary>
		/// Returns the node itself rather than its Value, so callers get the tree node wrapper
		/// around the areas.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetApprovalWorkflowAreasNode()
		{
			return this.Model.ApprovalWorkflowAreas;
		}

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement CreateWorkflowInstancesRepeaterElement(int rowIdxWorkflowInstances, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item)
		{
			// The row element is tied to the _rptWorkflowInstances repeater and to this row's
			// index, so the row index decides which row it represents.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement newViewRepeaterElemWorkflowInstances = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(this._rptWorkflowInstances, rowIdxWorkflowInstances, null);
			// Links the element back to this controller.
			newViewRepeaterElemWorkflowInstances.Controller = this;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement viewRepeaterElemWorkflowInstances = newViewRepeaterElemWorkflowInstances;
			// Each row holds exactly one item. The item receives its parent in the constructor,
			// gets it again through ParentElement, and is then added to Items.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem viewRepeaterItemWorkFlowInstances = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(viewRepeaterElemWorkflowInstances, null);
			viewRepeaterItemWorkFlowInstances.ParentElement = viewRepeaterElemWorkflowInstances;
			viewRepeaterElemWorkflowInstances.Items.Add(viewRepeaterItemWorkFlowInstances);
			// Both initializers receive the same row item, data item and row index, so the round
			// div and the task div describe the same workflow area.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv viewDivApprovalWorkflowRound = this.InitializeApprovalWorkflowRoundElement(viewRepeaterItemWorkFlowInstances, item, rowIdxWorkflowInstances);
			// The elements are added in order, round div first and task div second, and that is
			// the order in which they sit in the item's Elements.
			viewRepeaterItemWorkFlowInstances.Elements.Add(viewDivApprovalWorkflowRound);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv viewDivApprovalTask = this.InitializeApprovalTaskElement(viewRepeaterItemWorkFlowInstances, item, rowIdxWorkflowInstances);
			viewRepeaterItemWorkFlowInstances.Elements.Add(viewDivApprovalTask);
			return viewRepeaterElemWorkflowInstances;
		}

		/// <summary>
		/// This and the seven helpers after it are static and each returns the constant false,
		/// whatever the model state.
		/// </summary>
		private static bool AlwaysFalse1()
		{
			return false;
		}

		private static bool AlwaysFalse2()
		{
			return false;
		}

		private static bool AlwaysFalse3()
		{
			return false;
		}

		private static bool AlwaysFalse4()
		{
			return false;
		}

		private static bool AlwaysFalse5()
		{
			return false;
		}

		private static bool AlwaysFalse6()
		{
			return false;
		}

		private static bool AlwaysFalse7()
		{
			return false;
		}

		private static bool AlwaysFalse8()
		{
			return false;
		}
	}
	
}
