/*
 * Drives a company picker view that searches active companies through the companies service and
 * shows the results in a single-select or multi-select grid. A search resets the model's fetch
 * window to start at row 1 and stores the search text, and PerformSearch then replaces the model's
 * Companies node with the results. The grid page handlers reuse that stored text and window: when
 * a requested page runs past the rows already loaded, they move the window forward and merge the
 * new rows into the same node. Single selection looks up the chosen code among the loaded
 * companies and copies it into the model's selected-item fields before closing.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Mvc.Community.Companies.Models;
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class CompanySearchViewController : CompanySearchViewControllerGenerated
    {
        /// <summary>
        /// Fills the init view method request message
        /// </summary>
        /// <param name="req">The message to fill</param>
        protected override void FillInitModelRequestMessage(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage req)
        {
            // Only defers to the base class; no extra request fields are set for this view.
            base.FillInitModelRequestMessage(req);                   
        }

        /// <summary>
        /// Fills the model with the response from the init view servic call.
        /// </summary>
        /// <param name="resp">The response from the init view call</param>
        protected override void FillModel(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelResponseMessage resp)
        {
            base.FillModel(resp);

            // Starts with empty result and selection nodes so that code reading Companies or
            // SelectedItems has a node to work on before any search has run.
            Model.Companies.Value = new NodeBase<CompanySearchQueryQueryResultSetModelValueNode>();
            Model.SelectedItems.Value = new NodeBase<StringValueNode>();
        }
        
        /// <summary>
        /// Only companies already loaded into Model.Companies can be matched, so a code from a page
        /// that was never fetched falls through to CloseModal.
        /// </summary>
        protected override ActionResult SelectSingleInternal()
        {
            using (var html = CreateHtmlTextWriter())
            {
                foreach (var company in Model.Companies.Value)
                {
                    if (company.Value.CompanyCode.Value == SelectSingleElementCode)
                    {
                        Model.SelectedItem.Value = company.Value.CompanyCode.Value;
                        Model.SelectedItemId.Value = company.Value.CompanyId.Value;
                        Model.SelectedItemName.Value = company.Value.Name.Value;

                        // A referrer URL containing "isModal=true" selects the modal close path. A
                        // missing referrer or any other URL uses the non-modal close path.
                        if (HttpContext.Request.UrlReferrer != null && HttpContext.Request.UrlReferrer.OriginalString.Contains("isModal=true"))
                        {
                            return CloseModalAndCallOpenerCallBackAction();
                        }
                        else
                        {
                            return CloseAndCallOpenerCallBackAction();
                        }
                    }
                }
            }

            return CloseModal();
        }

        protected override ActionResult SelectMultipleInternal()
        {
            return CloseModalAndCallOpenerCallBackAction();
        }

        /// <summary>
        /// Executes a query
        /// </summary>
        private void PerformSearch(bool mantainPreviousValues)
        {
            using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
            {
                // The window comes from Model.StartIndex and Model.EndIndex, and the search text
                // is sent with a percent sign on each side. Only active companies are requested.
                var queryParameters = new CompanySearchQueryQueryParametersDataContract()
                {
                    Active = true,
                    StartIdx = Model.StartIndex.Value,
                    EndIdx = Model.EndIndex.Value,
                    QuickSearch = "%" + Model.CurrentSearchString.Value + "%"
                };

                var request = new CompanySearchQueryRequestMessage(CurrentUserContext)
                {
                    QueryParameters = queryParameters
                };

                var response = companiesServiceClient.CompanySearchQuery(request);

                if (!mantainPreviousValues)
                {
                    Model.Companies.Value = CompaniesModelsAdapter.Transform(null, response.QueryResult);
                }
                else
                {
                    CompaniesModelsAdapter.Transform(Model.Companies.Value, response.QueryResult);
                }
            }
        }

        protected override ActionResult SearchInternal()
        {
            // Each new search starts again at the first window. This keeps earlier paging from
            // carrying an offset into the new results.
            Model.StartIndex.Value = 1; //IMPORTANT
            Model.EndIndex.Value = CommonSettings.DefaultGridDatasourceSize; //IMPORTANT
            // The text is kept in the model because the paging handlers call PerformSearch again
            // without SearchInputText.
            Model.CurrentSearchString.Value = SearchInputText;
            PerformSearch(false);

            using (var html = CreateHtmlTextWriter())
            {
                // The grid is written through the writer from CreateHtmlTextWriter, so the action
                // result is empty. A perspective other than Single or Multiple renders nothing.
                switch (Model.CurrentPerspective)
                {
                    case CompanySearchViewPerspectiveEnum.Single:
                        InitializeSingleSelectResultsElement();
                        _grdSingleSelectResults.Render(html);
                        break;

                    case CompanySearchViewPerspectiveEnum.Multiple:
                        InitializeMultipleSelectResultsElement();
                        _grdMultipleSelectResults.Render(html);
                        break;
                }
            }

            return new EmptyResult();
        }

        protected override ActionResult MultipleSelectResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // A fetch happens only when the page's end index passes the number of loaded rows. For
            // example, with 50 rows loaded, EndIndex 50, a page size of 10 and endIdx 60:
            // StartIndex becomes 51, EndIndex becomes Max(60, 60) = 60, and because 50 < 60, rows
            // 51–60 are fetched and merged.
            if (endIdx > Model.Companies.Value.ChildNodesCount)
            {
                Model.StartIndex.Value = Model.EndIndex.Value + 1;
                int previousEndIndex = Model.EndIndex.Value.Value;
                Model.EndIndex.Value = Math.Max(endIdx, (Model.EndIndex.Value + CommonSettings.DefaultGridPageSize).Value);

                // The search runs only if the window really grew, so a repeated request does not
                // fetch again.
                if (previousEndIndex < Model.EndIndex.Value.Value)
                {
                    this.PerformSearch(true);
                }
            }

            RefreshMultipleSelectResultsGrid(pageNumber);

            return new EmptyResult();
        }

        /// <summary>
        /// Stores the page number and rebuilds the multi-select grid. It then moves the grid's
        /// paginator to that page, if the grid has one, before writing the grid's markup.
        /// </summary>
        private void RefreshMultipleSelectResultsGrid(int pageNumber)
        {
            Model.PageNumber.Value = pageNumber;
            InitializeMultipleSelectResultsElement();

            if (Model.PageNumber.Value != null && _grdMultipleSelectResults.ActivePaginator != null)
            {
                _grdMultipleSelectResults.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
            }

            using (var html = CreateHtmlTextWriter())
            {
                _grdMultipleSelectResults.Render(html);
            }
        }

        protected override ActionResult SingleSelectResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // Same window logic as the multi-select handler: the start moves to one past the old
            // end, and the end becomes the larger of endIdx and the old end plus
            // DefaultGridPageSize.
            if (endIdx > Model.Companies.Value.ChildNodesCount)
            {
                Model.StartIndex.Value = Model.EndIndex.Value + 1;
                int previousEndIndex = Model.EndIndex.Value.Value;
                Model.EndIndex.Value = Math.Max(endIdx, (Model.EndIndex.Value + CommonSettings.DefaultGridPageSize).Value);

                if (previousEndIndex < Model.EndIndex.Value.Value)
                {
                    this.PerformSearch(true);
                }
            }

            RefreshSingleSelectResultsGrid(pageNumber);

            return new EmptyResult();
        }

        private void RefreshSingleSelectResultsGrid(int pageNumber)
        {
            Model.PageNumber.Value = pageNumber;
            InitializeSingleSelectResultsElement();

            // The paginator is set only when both the page number and the grid's paginator are
            // non-null. Otherwise the grid renders with its own default page.
            if (Model.PageNumber.Value != null && _grdSingleSelectResults.ActivePaginator != null)
            {
                _grdSingleSelectResults.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
            }

            using (var html = CreateHtmlTextWriter())
            {
                _grdSingleSelectResults.Render(html);
            }
        }

        /// <summary>
        /// Only defers to the base class; no extra request fields are set for this view.
        /// </summary>
        protected override ActionResult SingleInternal()
        {
            return base.SingleInternal();
        }

        protected override ActionResult MultipleInternal()
        {
            return base.MultipleInternal();
        }
    }
}
