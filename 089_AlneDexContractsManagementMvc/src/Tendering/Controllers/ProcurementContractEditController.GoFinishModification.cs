/*
 * Handles two parts of the procurement contract edit page: submitting a contract modification and
 * paging the contract's execution-plans grid. Submission prints the supplier questionnaire, copies
 * the contract identifier and bank details into the modification, and sends it to the tendering
 * service. On success it may push fresh budget HTML to the community service, then writes a
 * redirect back to the Update action. The grid reads its start and end indexes from the model, so
 * the page-change override stores them before the refresh reloads plans, rebuilds the paginator
 * and renders the grid straight to the response.
 */
using System;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Archive.Client.Exceptions;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
	{

		#region [ Submit Contract Modification ] 

		/// <summary>
		/// Returns an empty result once the service call completes, because its visible outcome is
		/// written through panel messages, element refreshes and the redirect script rather than
		/// through a view.
		/// </summary>
		private ActionResult GoFinishModification()
		{
			base.OnDocumentExecutedAction(ActionTypeName.SubmitContractModification);
			FinishProcurementContratModificationResponseMessage response = null;
			string questionnaireHash = null;
			DataSheetManagerController catalogueItemsController = GetCatalogueItemsController();
			try
			{
				// If the archive fails, the error is logged and swallowed, so the hash stays null
				// and the submission still goes ahead without a stored questionnaire.
				questionnaireHash = catalogueItemsController.PrintAndStoreQuestionnaire(DataSheetManagerPerspectiveEnum.Supplier);
			}
			catch (ArchiveClientException e)
			{
				LogHelper.Instance.Error(e);
			}
			// The modification is linked to the current contract and given the supplier bank
			// details before it is transformed, so the service receives both in the request.
			this.Model.CurrentProcurementContractModification.Value.ProcurementContractUniqueIdentifier.Value = this.Model.CurrentContract.Value.UniqueIdentifier;
			Model.CurrentProcurementContractModification.Value.BankInformation.Value = Model.ContractSupplierBankInformation.Value;
			using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
			{
				// The questionnaire hash is sent only when HasChangesInQuestionnaire reports
				// changes; otherwise null is sent even if a print was stored.
				response = client.FinishProcurementContratModification(new FinishProcurementContratModificationRequestMessage(CurrentUserContext)
				{
					ContractModification = TenderingModelsAdapter.Transform(this.Model.CurrentProcurementContractModification.Value),
					CurrentStep = ProcedureProfileModelsAdapter.Transform(this.Model.CurrentStep.Value),
					ModificationQuestionnaireHash = HasChangesInQuestionnaire() ? questionnaireHash : null,
					BudgetSettingsHTML = PrintBudgetSettingsHTML(),
					BudgetCommitmentSettingsHTML = PrintBudgetCommitmentSettingsHTML()
				});
			}
			// The service either asks for a redirect built from its DorviFen data or the page
			// elements are refreshed in place, and this happens before the success check below.
			if (response.NeedsRedirectToDorviFen)
			{
				HandleDorviFen(ProcedureProfileModelsAdapter.Transform(null, response.DorviFen));
			}
			else
			{
				RefresPageElements();
			}
			if (response != null && response.Success)
			{
				// The community service is contacted only when at least one SIIF, SIIF commitment
				// or SPGR integration flag is set.
				if (response.hasSIIFIntegrationChanges || response.hasSIIFCommitmentIntegrationChanges || response.hasSPGRIntegrationChanges)
				{
					using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient commClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
					{
						UpdateSiifHtmlInContractDetailRequestMessage requestMessage = new UpdateSiifHtmlInContractDetailRequestMessage(CurrentUserContext)
						{
							ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value,
						};
						// The SIIF and SPGR changes both refresh the budget settings HTML, while
						// only the commitment flag refreshes the commitment HTML; a section whose
						// flag is unset is left off the request.
						if (response.hasSIIFIntegrationChanges || response.hasSPGRIntegrationChanges)
						{
							requestMessage.BudgetSettingsHTML = PrintBudgetSettingsHTML();
						}
						if (response.hasSIIFCommitmentIntegrationChanges)
						{
							requestMessage.BudgetCommitmentSettingsHTML = PrintBudgetCommitmentSettingsHTML();
						}

						commClient.UpdateSiifHtmlInContractDetail(requestMessage);
					}
				}
				using (HtmlTextWriter writer = CreateHtmlTextWriter())
				{
					// The success message is queued before the redirect script is written.
					AddMessageToPanel(MessageType.Success, BuildEntitiesSuccessMessages("Marketplace.Tendering.ProcurementContractModification", "ProcurementContractModification", 5));
					// These three identifiers become the route arguments of the redirect, so the
					// Update action reopens the same contract, award and buyer dossier.
					MVCViewArgumentCollection arguments = new MVCViewArgumentCollection(new[] {
					new MVCViewArgument
					{
						Name = "DocUniqueIdentifier",
						Value = new StringValueWrapper(this.Model.CurrentContract.Value.UniqueIdentifier)
					},
					new MVCViewArgument
					{
						Name = "AwardUniqueIdentifier",
						Value = new StringValueWrapper(this.Model.CurrentContract.Value.AwardUniqueIdentifier)
					},
					new MVCViewArgument
					{
						Name = "BuyerDossierUniqueIdentifier",
						Value = new StringValueWrapper(this.Model.BuyerDossierUniqueIdentifier)
					}
					});
					WriteRedirectToAction(writer, Area.Values.ContractsManagement(), Area.Values.Tendering(), ControllerName.Values.ProcurementContractEdit(), ActionName.Values.Update(), arguments);
				}
			}
			else if (response.ErrorMessageCode.Equals("BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationDocumentsError"))
			{
				// This known error code gets its own localized sentence, with the service's error
				// message inserted into its format placeholder.
				AddMessageToPanel(MessageType.Error, string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationDocumentsError.Value, response.ErrorMessage));
			}
			else
			{
				// Any other error code is resolved through the global sentences, with the
				// service's error message passed alongside it.
				AddMessageToPanel(MessageType.Error, GetGlobalSentenceValue(response.ErrorMessageCode, response.ErrorMessage));
			}
			return new EmptyResult();
		}
		#endregion

		#region [ Execution Plans Grid ]

		/// <summary>
		/// Toggles InItemView: leaving item view reloads the plans grid data, and entering it
		/// resets the execution questionnaire. Both paths then rebuild and render the flattree div,
		/// the grid div and the reception plan type element, in that order.
		/// </summary>
		private void RefreshExecutionPlanByItemReception()
		{
			if (Model.InItemView.Value.Value)
			{
				this.Model.InItemView.Value = false;
				GetGridPlansValues();
			}
			else
			{
				this.Model.InItemView.Value = true;
				ResetExecutionQuestionnaire();
			}
			InitializeReceptionPlanTypeElement();
			InitializeExecutionFlattreeDivElement();
			InitializeExecutionGridDivElement();
			using (HtmlTextWriter writer = CreateHtmlTextWriter())
			{
				this._divExecutionFlattreeDiv.Render(writer);
				this._divExecutionGridDiv.Render(writer);
				this._rdbgReceptionPlanType.Render(writer);
			}
		}

		private void GetGridPlansValues(bool mantainValues = false)
		{
			// The plans node is replaced with an empty one first, so a response with no items
			// leaves an empty grid rather than the previous page's rows.
			this.Model.ContractExecutionPlans.Value = new NodeBase<GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode>();
			using (TenderingSupportServiceClient tenderingSupportService = new TenderingSupportServiceClient())
			{
				// Reads the contract Id through Value.Value, so the current contract must already
				// have an Id; the start and end indexes come from the model as set by the
				// page-change handler.
				var request = new GetContractExecutionPlansByProcurementContractIdRequestMessage(CurrentUserContext)
				{
					ProcurementContractId = this.Model.CurrentContract.Value.Id.Value.Value,
					StartIdx = this.Model.ContractExecutionPlansStartIndex.Value,
					EndIdx = this.Model.ContractExecutionPlansEndIndex.Value,
				};

				var response = tenderingSupportService.GetContractExecutionPlansByProcurementContractId(request);

				if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
				{
					this.Model.ContractExecutionPlans.Value = TenderingSupportModelsAdapter.Transform(null, response.QueryResult);
				}
			}
		}

		protected override ActionResult ContractExecutionPlansGridGoToPageInternal(int startIdx, int endIdx, int pageNumber)
		{
			int pageSize = this.Model.ContractExecutionPlansEndIndex.Value.Value;
			// The incoming indexes are stored shifted by one, for example startIdx 5 and endIdx 9
			// are stored as 6 and 10, and those values are what GetGridPlansValues sends to the
			// service.
			this.Model.ContractExecutionPlansStartIndex.Value = startIdx + 1;
			this.Model.ContractExecutionPlansEndIndex.Value = endIdx + 1;
			this.Model.ContractExecutionPlansPageNumber.Value = pageNumber;
			this.RefreshContractExecutionPlansGrid(this.Model.ContractExecutionPlansPageNumber.Value.Value);
			return new EmptyResult();
		}

		/// <summary>
		/// A numbered paginator is attached only when plan data is loaded. Any existing paginators
		/// are cleared, page size is fixed at 5, and page changes post back to
		/// ContractExecutionPlansGridGoToPage on this controller.
		/// </summary>
		public override void InitializeContractExecutionPlansGridElement()
		{
			base.InitializeContractExecutionPlansGridElement();
			if (this.Model.ContractExecutionPlans.Value != null)
			{
				MVCViewNumberedPaginatorGrid nupProduct = new MVCViewNumberedPaginatorGrid(this.Model.ContractExecutionPlans.Value.ChildNodesCount, this.Model.ContractExecutionPlans.Value.HasMoreChildNodes, this._grdContractExecutionPlansGrid);
				nupProduct.PostBackTrigger = new MVCViewElementPostBackTrigger();
				nupProduct.PostBackTrigger.AreaName = "Tendering";
				nupProduct.PostBackTrigger.ActionName = "ContractExecutionPlansGridGoToPage";
				nupProduct.PostBackTrigger.ControllerName = "ProcurementContractEdit";
				nupProduct.PageSize = 5;
				_grdContractExecutionPlansGrid.Paginators.Clear();
				_grdContractExecutionPlansGrid.Paginators.Add(nupProduct);
				_grdContractExecutionPlansGrid.ActivePaginator = nupProduct;
			}
		}

		/// <summary>
		/// Reloads the plans, rebuilds the grid and its paginator, then renders the grid directly
		/// into the response output instead of returning a view.
		/// </summary>
		public ActionResult RefreshContractExecutionPlansGrid(int pageNumber)
		{
			GetGridPlansValues(true);
			InitializeContractExecutionPlansGridElement();
			// The current page is set only when a page number is stored and a paginator was
			// created, which requires plan data to have loaded.
			if (this.Model.ContractExecutionPlansPageNumber.Value.HasValue && this._grdContractExecutionPlansGrid.ActivePaginator != null)
			{
				this._grdContractExecutionPlansGrid.ActivePaginator.CurrentPage = pageNumber;
			}
			using (var writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				_grdContractExecutionPlansGrid.Render(writer);
			}
			return new EmptyResult();
		}

		/// <summary>
		/// Blocks submission only when ModificationinBuyMode is explicitly false and the clicked
		/// modification type is Sell. In that case the contract needs a sale date and at least one
		/// final document; a Sell modification with a sale date but zero final documents adds the
		/// conclusion error and returns false. Every other combination returns true.
		/// </summary>
		private bool ModificationValidForSubmission()
		{
			if (this.Model.ModificationinBuyMode != null &&
					   this.Model.ModificationinBuyMode.Value.HasValue &&
					   this.Model.ModificationinBuyMode.Value.Value == false)
			{
				if (this.OnClickModificationTypeModificationType.Value == ContractModificationTypeReferenceData.Sell)
				{
					if (this.Model.CurrentContract.Value.ContractSaleDate == null || !this.Model.CurrentContract.Value.ContractSaleDate.Value.HasValue ||
						this.Model.ContractFinalDocuments == null || this.Model.ContractFinalDocuments.Value == null || this.Model.ContractFinalDocuments.Value.ChildNodesCount == 0)
					{
						AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Sell_ContractConclusion.Value);
						return false;
					}
				}
			}
			return true;
		}
		#endregion
	}
}
