/*
 * Builds the financial document search query from the view model, runs it through the financial
 * service client, and renders the results and form parts straight to the HTTP response.
 * PerformSearch creates a request and lets FillQueryParameters copy the criteria, perspective
 * filters, company scope and paging into it. It calls the service only when
 * ValidateSearchParameters accepts the parameters, then either replaces Model.MatchingResult or
 * merges into it. RefreshMatchingResultsGrid stores the page number and builds the form elements
 * if needed before it renders the grid title and grid. GetSelectedFinancialDocuments collects the
 * selected ids and removes their rows from the matching results.
 */
using System;
using System.Linq;

using System.Web.UI;

using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Exceptions;


using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using System.Configuration;

using Fenlalio.CommonLibrary.MvcLib.Models;



using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Financial;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Generated controller class for Management of FinancialDocumentManagementBulkAction
    /// </summary>
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        #region search data methods
        /// <summary>
        /// Fills a query/search parameters data contract structure based on the current view state
        /// </summary>
        protected virtual void FillQueryParameters(FinancialDocumentSearchQueryParametersDataContract queryPrms)
        {
            // The free-text words are sent trimmed whenever present, whether or not the folder or
            // advanced-parameter condition below holds.
            if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            
            // The detailed criteria are copied only when a folder is selected, or when the
            // advanced parameters flag is set and true; otherwise the contract keeps its defaults
            // for these fields.
            if (Model.SelectedFolder.HasValue || ((Model.DisplayAdvancedParams.HasValue) && (Model.DisplayAdvancedParams.Value.Value)))
            {
                			
                // Name, supplier and dossier reference are trimmed and wrapped in % on both sides,
                // so " abc " is sent as "%abc%".
                if (Model.SearchCriteria.Value.Name.HasValue)
                    queryPrms.Name = String.Format("%{0}%", Model.SearchCriteria.Value.Name.Value.Trim());
				// Dates, amounts, type and state are copied without a HasValue check, unlike the
				// text fields around them.
				queryPrms.IssueDateFrom = Model.SearchCriteria.Value.IssueDateFrom.Value;
				queryPrms.IssueDateTo = Model.SearchCriteria.Value.IssueDateTo.Value;
				if (Model.SearchCriteria.Value.Supplier.HasValue)
                    queryPrms.Supplier = String.Format("%{0}%", Model.SearchCriteria.Value.Supplier.Value.Trim());
				queryPrms.AmountMin = Model.SearchCriteria.Value.AmountMin.Value;
				queryPrms.AmountMax = Model.SearchCriteria.Value.AmountMax.Value;
				queryPrms.Type = Model.SearchCriteria.Value.Type.Value;
				if (Model.SearchCriteria.Value.FinancialDossierUniqueReference.HasValue)
                    queryPrms.FinancialDossierUniqueReference = String.Format("%{0}%", Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value.Trim());
				queryPrms.State = Model.SearchCriteria.Value.State.Value;
				queryPrms.VersionDateFrom = Model.SearchCriteria.Value.VersionDateFrom.Value;
				queryPrms.VersionDateTo = Model.SearchCriteria.Value.VersionDateTo.Value;
        
            }
            // Because this runs after the criteria are copied, the confirm and reject perspectives
            // override any state chosen by the user with Valid.
            if (Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm)
				queryPrms.State = FinancialDocumentStateDataContract.Valid;
			
            if (Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject)
				queryPrms.State = FinancialDocumentStateDataContract.Valid;
			
            // The cancel perspective sets CancelMode and leaves the state from the criteria in
            // place.
            if (Model.CurrentPerspective == FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel)
				queryPrms.CancelMode = true;
			
            // Ordering is applied regardless of the folder or advanced-parameter condition.
            queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;

			// Every search is scoped to the user's current company and runs from the buyer side
			// only.
			queryPrms.CompanyCode = CurrentUserContext.CurrentCompanyCode;
            queryPrms.SearchingAsBuyer = true;
            queryPrms.SearchingAsSupplier = false;


            // StartIndex has two levels: the outer HasValue tells whether the field was set, and
            // if it was, its inner nullable is passed on as is, so a null stays null; if it was
            // not set, paging starts at 1.
            if (Model.StartIndex.HasValue)
                queryPrms.StartIdx = Model.StartIndex.Value.HasValue ? ((long)Model.StartIndex.Value.Value) : (long?)null;
            else
                queryPrms.StartIdx = 1;

            // Without an end index, the end defaults to the DefaultGridPageSize app setting, so a
            // setting of 20 gives rows 1 to 20; Int32.Parse throws if the setting is missing or
            // not numeric.
            if (Model.EndIndex.HasValue)
                queryPrms.EndIdx = Model.EndIndex.Value.HasValue ? ((long)Model.EndIndex.Value.Value) : (long?)null;
            else
                queryPrms.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
        }


        /// <summary>
        /// Fills the matching results grid with the search results in accordance to the pagination parameters
        /// </summary>
        protected virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();

            // The requested page is stored before the grid state is set and the grid is rendered.
            Model.PageNumber.Value = pageNumber;

            // Builds the form element tree only if it does not exist yet.
            InitializeFieldsPartial();
            SetGridState();
            
            // The title and grid are written directly to the response output, in that order,
            // rather than returned as a view.
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }

        /// <summary>
        /// Initializes the repeated partial group of controls that are present in the FinancialDocumentManagementBulkActionMainFormView
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            // The null check means repeated calls do not rebuild the form element tree.
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
                InitializeMainTableRowMiddleCell1FormElement();
        }

        /// <summary>
        /// Fills a page part similar to the FinancialDocumentManagementBulkActionMainFormView
        /// </summary>
        protected virtual void WriteFieldsPartial()
        {
            // InitializeFieldsPartial must have run before this; otherwise the form element is
            // null and Render fails.
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }

        /// <summary>
        /// Sets the message area with some message to be communicated to the user of the controller
        /// </summary>
        protected virtual void RefreshMessagePanel(MessageType msgType, string msgText)
        {
            // Each call appends a message, so earlier messages in the same request are kept.
            Messages.Add(new MVCViewMessage() { MessageType = msgType, Text = msgText });
        }
        #endregion search data methods

        #region actions
        protected virtual void PerformSearch(bool mantainPreviousValues)
        {
            // The flag is set before validation, so it is true even when the service is never
            // called.
            Model.SearchExecuted.Value = true;

            // The using block disposes the service client once the search and transform are done.
            using (FinancialServiceClient client = new FinancialServiceClient())
            {
                CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> results = null;

                FinancialDocumentSearchRequestMessage request = new FinancialDocumentSearchRequestMessage(CurrentUserContext);

                request.QueryParameters = new FinancialDocumentSearchQueryParametersDataContract();
                	
                FillQueryParameters( request.QueryParameters );
                
                // Invalid parameters skip the service call and leave MatchingResult unchanged.
                if (ValidateSearchParameters(request.QueryParameters))
                {
                    FinancialDocumentSearchResponseMessage response = client.FinancialDocumentSearch(request);
                    results = response.QueryResult;

                    // A fresh search replaces MatchingResult with the tree returned by
                    // Transform(null, results); when previous values are kept, the existing tree
                    // is passed as Transform's first argument and the return value is ignored.
                    if (!mantainPreviousValues)
                        Model.MatchingResult.Value = TenderingModelsAdapter.Transform(null, results);
                    else
                        TenderingModelsAdapter.Transform(Model.MatchingResult.Value, results);
                }
            }
        }

        /// <summary>
        /// Retrieves the list of ids of the selected financial documents
        /// </summary>
        protected virtual void GetSelectedFinancialDocuments(out CustomList<long> selectedIds, out NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode> remainingResults)
        {
            selectedIds = new CustomList<long>();
            remainingResults = Model.MatchingResult.Value;

            // remainingResults is the same object as Model.MatchingResult.Value, so removing rows
            // here also shrinks the model's result tree.
            for (int i = 0; i < Model.FinancialDocumentsSelected.Value.Count(); i++)
            {
                // On page 3 with a page size of 20, i = 1 gives (3 - 1) * 20 + 1 = 41.
                int selectionAbsoluteIndex = (Model.PageNumber.Value.Value - 1) * int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]) + i;

                selectedIds.Add(Model.FinancialDocumentsSelected.Value[i].Value.Value);
                // The row to remove is found by comparing each result's Id with the selected id;
                // FirstOrDefault yields null when no row matches.
                remainingResults.RemoveChildNode(remainingResults.FirstOrDefault(r => ((FinancialDocumentSearchQueryResultSetModelValueNode)r).Value.Id.Value == Model.FinancialDocumentsSelected.Value[i].Value));
            }
        }
        #endregion actions
    }
}
