/*
 * Loads the active financial dossiers of the current user's company that have a buyer guaranting
 * contract and are not waiting for first activation. It drops suspended and canceled ones and
 * keeps the rest in the model's search results node. On initialization the list loads unfiltered.
 * The GetFinancialDossiers action reloads it, filtered by the trimmed, lower-cased input text, and
 * writes only the results grid to the response. Add closes the modal and calls the opener's
 * callback.
 */
using System;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers {
	public class SelectFinancialDossierController : SelectFinancialDossierControllerGenerated {
		public override void InitializeElements() {
			// The model is filled before base initialization runs, so the elements it builds see a
			// loaded result list.
			RefreshSearchResultsModel(false, true);

			base.InitializeElements();
		}
        
		protected override ActionResult AddInternal() {
			return CloseModalAndCallOpenerCallBackAction();
		}

		protected override ActionResult GetFinancialDossiersInternal() {
			// The filter from the input text is applied here, and the grid is initialized
			// afterwards so that it renders the reloaded model.
			RefreshSearchResultsModel(true, false);

			InitializeSearchResultsElement();

			// Render the control over the output stream
			using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
				this._grdSearchResults.Render(writer);
			}

			// The grid markup has already gone to the output through the writer, so no view is
			// returned.
			return new EmptyResult();
		}
		
		
		private void RefreshSearchResultsModel(bool applyFilter, bool resetSelection) {
			NodeBase<FinancialDossierSearchQueryResultSetModelValueNode> financialDossierSearchResults = null;
			// The node is replaced before the query, so results from an earlier call never remain
			// in the model.
			Model.FinancialDossierSearchResults.Value = new NodeBase<FinancialDossierSearchQueryResultSetModelValueNode>();

			// With input "  AB12 " the criterion becomes "ab12" and UniqueIdentifier becomes
			// "%ab12%". With no filter or no input it becomes "%%".
			string searchCriteria = applyFilter && this.GetFinancialDossiersInputText != null
									? this.GetFinancialDossiersInputText.ToString().Trim().ToLower()
									: string.Empty;

			// The using block disposes the client once the search and the transform have finished.
			using (FinancialServiceClient financialSvc = new FinancialServiceClient()) {
				var financialDossierSearchRequest = new FinancialDossierSearchRequestMessage(this.CurrentUserContext) {
																													   QueryParameters = new FinancialDossierSearchQueryParametersDataContract() {
																																															OnlyWithBuyerGuarantingContract = true,
																																															CompanyCode = this.CurrentUserContext.GetCompanyCode(),
																																															UniqueIdentifier = "%" + searchCriteria + "%",
																																															WaitingFirstActivation = false,
																																															State = BaseStateDataContract.Active
																																														}
																												  };

				var result = financialSvc.FinancialDossierSearch(financialDossierSearchRequest);

				financialDossierSearchResults = TenderingModelsAdapter.Transform(null, result.QueryResult);
			}

			// Keeps only not suspended and not canceled records
			if (financialDossierSearchResults != null)
				foreach (FinancialDossierSearchQueryResultSetModelValueNode financialDossierNode in financialDossierSearchResults) {
					// Nodes in any other state are kept in the order the transform returned them.
					if (financialDossierNode.Value.FinancialDossierState.Value != FinancialDossierStateDataContract.Suspended &&
						financialDossierNode.Value.FinancialDossierState.Value != FinancialDossierStateDataContract.Canceled) {
						(Model.FinancialDossierSearchResults.Value).AddChildNode(financialDossierNode);
					}
				}

		}
	}
}
