/*
 * Handles partial postbacks and workflow hooks for the procurement contract edit controller. It
 * re-renders the contract signature row when the signed-by-both-parties flag changes, removes an
 * associated contract and re-renders that row, and sends the warning-dialog closes and the
 * conclusion confirmation to the finish or state-change paths. After a workflow ends, approval of
 * a concluded contract prints the budget HTML, runs the Approve option and sends a message through
 * the tendering service, while an accepted modification logs the user approval. All handlers work
 * through this.Model and the controller's row element fields, which an Initialize call rebuilds
 * before WriteRow renders them into the response.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common.Extensions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{

		/// <summary>
		/// The new value is always stored on the modification node, even in the contract
		/// perspective, but visibility is read from the node that matches the current perspective.
		/// The row is initialized before visibility is assigned, so the flag set here applies to
		/// the freshly built row; if the chosen flag has no value, the row keeps whatever
		/// visibility initialization gave it. The row HTML is written straight to the response,
		/// which is why the action returns an EmptyResult.
		/// </summary>
		protected override ActionResult DocumentsSignedByBuyerAndSupplierChangedInternal(FormCollection frmData)
		{
			this.Model.CurrentProcurementContractModification.Value.DocumentsSignedByBuyerAndSupplier.Value = DocumentsSignedByBuyerAndSupplierChangedValue;
			InitializeContractDocumentTableContractSignatureRowElement();
			if (Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				if (this.Model.CurrentProcurementContractModification.Value.DocumentsSignedByBuyerAndSupplier.HasValue)
				{
					this._tblContractDocumentTableTrContractSignatureRow.IsVisible = this.Model.CurrentProcurementContractModification.Value.DocumentsSignedByBuyerAndSupplier;
				}
			}
			else
			{
				if (this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.HasValue)
				{
					this._tblContractDocumentTableTrContractSignatureRow.IsVisible = this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier;
				}
			}
			using (HtmlTextWriter hw = CreateHtmlTextWriter())
			{
				WriteRow(hw, this._tblContractDocumentTableTrContractSignatureRow);
			}
			return new EmptyResult();
		}

		/// <summary>
		/// Closing this warning dialog and closing the invoices warning both continue into the same
		/// finish-modification step, so the warnings only inform and never cancel.
		/// </summary>
		protected override ActionResult AssociatedContractWarningCloseDialogModalActionInternal(FormCollection frmData)
		{
			return GoFinishModification();
		}

		protected override ActionResult InvoicesWarningCloseDialogModalActionInternal()
		{
			return GoFinishModification();
		}

		/// <summary>
		/// Only the first associated contract whose key equals
		/// ProcurementContractUniqueIdentifierToRemove is removed, so a duplicate key would leave
		/// the other entries in place. If no identifier is set or nothing matches, the list is
		/// unchanged, but the row is still rebuilt and written back.
		/// </summary>
		protected override ActionResult RemoveAssociatedContractConfirmInternal(FormCollection frmData)
		{
			if (this.Model.AssociatedContracts.HasValue && this.Model.AssociatedContracts.Value.Count() > 0)
			{
				var associatedContracts = this.Model.AssociatedContracts.Value;
				KeyValuePairModelValueNode contractToRemove = associatedContracts.FirstOrDefault(contract => contract.HasValue && this.Model.ProcurementContractUniqueIdentifierToRemove.HasValue
																												  && contract.Value.Key.HasValue && contract.Value.Key.Value == this.Model.ProcurementContractUniqueIdentifierToRemove.Value);
				if (contractToRemove != null)
				{
					this.Model.AssociatedContracts.Value.RemoveChildNode(contractToRemove);
				}
			}
			// The row is rebuilt from the model after any removal so that the rendered HTML
			// matches the updated list.
			InitializeAssociatedContractsRowElement();

			using (HtmlTextWriter hw = CreateHtmlTextWriter())
			{
				WriteRow(hw, _trAssociatedContractsRow);
			}
			return new EmptyResult();
		}

		/// <summary>
		/// The workflowEnded argument passed in is ignored; the result of SaveAndCommitTask
		/// replaces it, so the save and commit happen before the approval processing and decide
		/// whether that processing treats the workflow as ended.
		/// </summary>
		public override void OnAfterAcceptApprovalTask(UserTaskModel approvalTask, bool workflowEnded, long taskInstanceId, long workflowInstanceId)
		{
			workflowEnded = SaveAndCommitTask(approvalTask, taskInstanceId, workflowInstanceId);
			OnAfterAcceptApprovalTask(approvalTask, workflowEnded);
		}

		/// <summary>
		/// The base hook runs first, then the task's hook name is looked up. A task whose hook is
		/// ProcurementContractSendToBuyer skips the concluded-contract branch and reaches only the
		/// modification check below.
		/// </summary>
		public override void OnAfterAcceptApprovalTask(UserTaskModel approvalTask, bool workflowEnded)
		{
			base.OnAfterAcceptApprovalTask(approvalTask, workflowEnded);

			var taskTemplateUniqueIdentifier = GetUserTaskHookName(approvalTask.TaskTemplateUniqueIdentifier);
			if (taskTemplateUniqueIdentifier != "ProcurementContractSendToBuyer")
			{
				if (workflowEnded && approvalTask != null && this.Model.CurrentContract != null && this.Model.CurrentContract.Value != null)
				{
					if (this.Model.CurrentContract.Value.BaseState.Value.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Concluded)
					{
						var budgetSettingsHTMLFileName = string.Empty;
						var budgetCommitmentSettingsHTMLFileName = string.Empty;
						// Each print has its own try block, so a failure in one is logged and
						// leaves that file name empty without stopping the other print or the
						// approval message.
						try
						{
							budgetSettingsHTMLFileName = PrintBudgetSettingsHTML();
						}
						catch (Exception ex)
						{
							LogHelper.Instance.Error("Error in PrintBudgetSettingsHTML:" + ex);
						}

						try
						{
							budgetCommitmentSettingsHTMLFileName = PrintBudgetCommitmentSettingsHTML();
						}
						catch (Exception ex)
						{
							LogHelper.Instance.Error("Error in PrintBudgetCommitmentSettingsHTML:" + ex);
						}

						// The Approve option, the user update and notification, and the catalogue
						// call all run before the service message is built, so they happen even if
						// that message later fails.
						OnDocumentExecutedOption("Approve");
						UpdateAndNotifyUser();
						GetCatalogueItemsController();
						// The client is disposed in the finally block whether or not the call
						// succeeds. An unsuccessful response is shown as an error message on the
						// panel and is not thrown.
						AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient transiction = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient();

						try
						{
							var sendEvaluationCommitteePresentResultsForGroupMessageRequest = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SendOnAfterContractApproveMessageRequestMessage(this.CurrentUserContext);
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.ApprovedUserTaskID = approvalTask.Id.Value.Value;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.AssignationHistoryItemPosition = null;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.BudgetCommitmentSettings = this.BudgetCommitmentSettingsHTMLName();
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.BudgetSettingsHTML = this.BudgetSettingsHTMLName();
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.CurrentContractUID = (string)this.Model.CurrentContract.Value.UniqueIdentifier;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.CurrentStepExecutedOptionName = (string)this.CurrentStep.ExecutedOptionName;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.CurrentUserName = this.CurrentUserContext.UserName;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.PreviousExpenditureApproverCode = (string)this.Model.PreviousExpenditureApproverCode;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.PreviousSupervisorCode = (string)this.Model.PreviousSupervisorCode;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.ProcurementContractId = this.Model.CurrentContract.Value.Id.Value.Value;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.SenderCompanyCode = CurrentUserContext.CurrentCompanyCode;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.UserCode = CurrentUserContext.UserCode;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.ContractUserApprovalId = this.Model.CurrentContractUserApproval.Value.Id.Value.Value;
							// The approval time is taken in UTC and formatted day-first with a
							// 24-hour clock under the invariant culture, so the text does not
							// depend on the server's culture settings.
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.ApprovalDateUserTask = DateTime.UtcNow.ToString("dd/MM/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.BudgetSettingsHTMLPrinted = budgetSettingsHTMLFileName;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.BudgetCommitmentSettingsPrinted = budgetCommitmentSettingsHTMLFileName;
							sendEvaluationCommitteePresentResultsForGroupMessageRequest.ContractExecutionIsVisible = this.Model.ContractExecutionVisible.Value;

							var sendOnAfterSubmittingEvaluationResponse = transiction.SendOnAfterContractApproveMessage(sendEvaluationCommitteePresentResultsForGroupMessageRequest);
							if (!sendOnAfterSubmittingEvaluationResponse.Success)
							{
								AddMessageToPanel(MessageType.Error, sendOnAfterSubmittingEvaluationResponse.ErrorMessage);
							}
						}
						finally
						{
							transiction?.Dispose();
						}
						// Returning here means that a concluded contract never reaches the
						// modification logging below.
						return;
					}
				}
			}

			// This check is reached when the hook is the send-to-buyer hook, when the workflow has
			// not ended, or when the contract is not concluded.
			if (workflowEnded && approvalTask != null && this.Model.CurrentProcurementContractModification != null && this.Model.CurrentProcurementContractModification.Value != null)
			{
				if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.ModificationAccepted)
				{
					AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient transiction = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient();

					try
					{
						var request = new AlneDex.ContractsManagement.Services.Contracts.Tendering.LogModificationUserApprovalRequestMessage(this.CurrentUserContext);
						request.ContractModificationId = this.Model.CurrentProcurementContractModification.Value.Id.Value.Value;
						// The flag is true when the HasSupplierWorkflow node is null, holds no
						// value, or holds true; it is false only when the node explicitly holds
						// false.
						request.IsAckowledgeBySupplier = this.Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow == null || !this.Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.Value.HasValue || this.Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.Value.Value;

						transiction.LogModificationUserApproval(request);
					}
					finally
					{
						transiction?.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Asks the procedure teams service for the hook name linked to the task template and uses
		/// the first returned item. It returns an empty string when nothing is found or the name is
		/// null, so callers can compare the result without a null check. The using block disposes
		/// the client.
		/// </summary>
		private string GetUserTaskHookName(StringValueNode taskTemplateUniqueIdentifier)
		{
			string result = null;
			using (AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient client = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient())
			{
				var request = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierRequestMessage(this.CurrentUserContext);
				request.QueryParameters = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract();
				request.QueryParameters.TaskTemplateUniqueIdentifier = taskTemplateUniqueIdentifier.Value;
				var responseData = client.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier(request);
				if (responseData.QueryResult != null && responseData.QueryResult.Items != null && responseData.QueryResult.Items.Any())
				{
					var modelBD = AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamsModelsAdapter.Transform(null, responseData.QueryResult.Items[0]);
					result = (string)modelBD.ProcedureHookName;
				}
			}
			if (result == null)
			{
				return "";
			}
			return result;
		}

		/// <summary>
		/// The Reject option and the contract action run only when the rejection ends the workflow
		/// on a concluded contract; in every other case only the base hook runs.
		/// </summary>
		public override void OnAfterRejectApprovalTask(UserTaskModel approvalTask, bool workflowEnded)
		{
			base.OnAfterRejectApprovalTask(approvalTask, workflowEnded);

			if (workflowEnded && approvalTask != null && this.Model.CurrentContract != null && this.Model.CurrentContract.Value != null)
			{
				if (this.Model.CurrentContract.Value.BaseState.Value.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Concluded)
				{
					OnDocumentExecutedOption("Reject");
					ExecuteContractAction();
					return;
				}
			}
		}

		/// <summary>
		/// When the stored redirect target is exactly "Publish", confirming finishes the
		/// modification. Any other value, including an empty one, goes to the document state
		/// change, and both calls receive true.
		/// </summary>
		protected override ActionResult ValidForConclusionConfirmationDialogConfirmedInternal(FormCollection frmData)
		{
			if ((string)this.Model.AfterValidForConclusionConfirmationRedirectTo == "Publish")
			{
				return FinishModificationInternal(true);
			}
			return GoChangeDocStateContractInternal(frmData, true);
		}
	}
}
