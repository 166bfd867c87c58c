/*
 * Backs a modal dialog for picking a company. It searches a companies service by name, holds a
 * growing window of results in the model and renders the found-companies grid. On selection it
 * writes the chosen code and name into the model, closes the modal and calls OnCompanySelected on
 * PETManagement. Search and Select reset the window to the first DefaultGridPageSize rows and
 * replace the list, while paging past the loaded rows widens the window and hands the next rows to
 * the existing list. StartIndexCompanies and EndIndexCompanies are the state shared between paging
 * and PerformSearch, which sends them as the query range.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Configuration;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.POT.Mvc.Pot.Controllers.Generated;

namespace AlneDex.POT.Mvc.Pot.Controllers
{
    /// <summary>
    /// The SupportController that holds the PETSelectCompaniesSupportController View.
    /// </summary>
    public class PETSelectCompaniesSupportController : PETSelectCompaniesSupportControllerGenerated
    {
        protected override ActionResult SelectCompanyInternal()
        {
            // Without a selected code the model is left unchanged and the modal stays open,
            // answered with an empty response.
            if (!string.IsNullOrEmpty(SelectCompanyCompanyCode))
            {
                Model.SearchCriteria.Value.CompanyCode.Value = SelectCompanyCompanyCode;
                Model.CompanyName.Value = SelectCompanyCompanyName;
                return CloseModalAndCallOpenerAction(AreaName, "PETManagement", "OnCompanySelected");
            }
            else return new EmptyResult();
        }

        /// <summary>
        /// More rows are fetched only when the requested page ends beyond the rows already held.
        /// Example with page size 10 and rows 1–10 loaded: going to the page ending at 20 sets
        /// start 11 and end max(20, 20) = 20, while jumping to end 35 sets end 35, so rows 11–35
        /// come in one call.
        /// </summary>
        protected override ActionResult FoundCompaniesGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            if (endIdx > Model.Companies.Value.ChildNodesCount)
            {
                Model.StartIndexCompanies.Value = Model.EndIndexCompanies.Value + 1;
                int lastIdx = Model.EndIndexCompanies.Value.Value;
                Model.EndIndexCompanies.Value = Math.Max(endIdx, Model.EndIndexCompanies.Value.Value + int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]));
                // The service call is skipped when the end index did not grow.
                if (lastIdx < Model.EndIndexCompanies.Value.Value)
                    PerformSearch(true);
            }
            // Refresh the results element
            RefreshResults(pageNumber);
            return new EmptyResult();
        }

        /// <summary>
        /// When mantainPreviousValues is true, the adapter receives the current list and its return
        /// value is ignored. Otherwise a list built from null replaces Model.Companies.
        /// </summary>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            using (CompaniesServiceClient service = new CompaniesServiceClient())
            {
                CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> queryResult = null;
                CompanySearchQueryRequestMessage request = new CompanySearchQueryRequestMessage(UserContext.CurrentUserContext);
                request.QueryParameters = new CompanySearchQueryQueryParametersDataContract();
                // Wraps the text in % wildcards for a contains-style match. A null SearchInputText
                // gives "%%".
                request.QueryParameters.Name = "%" + SearchInputText + "%";
                request.QueryParameters.StartIdx = Model.StartIndexCompanies.Value;
                request.QueryParameters.EndIdx = Model.EndIndexCompanies.Value;
                CompanySearchQueryResponseMessage response = service.CompanySearchQuery(request);
                queryResult = response.QueryResult;

                if (!mantainPreviousValues)
                    Model.Companies.Value = CompaniesModelsAdapter.Transform(null, queryResult);
                else
                    CompaniesModelsAdapter.Transform(Model.Companies.Value, queryResult);
            }
        }

        /// <summary>
        /// Rebuilds the FoundCompanies grid and renders it on the given page.
        /// </summary>
        private void RefreshResults(int pageNumber)
        {
            InitializeFoundCompaniesElement();
            if (_grdFoundCompanies.ActivePaginator != null)
                _grdFoundCompanies.ActivePaginator.CurrentPage = pageNumber;
            using (HtmlTextWriter labelHtmlTextWriter = CreateHtmlTextWriter())
            {
                _grdFoundCompanies.Render(labelHtmlTextWriter);
            }
        }

        protected override ActionResult SearchInternal()
        {
            Model.StartIndexCompanies.Value = 1;
            // int.Parse throws if the DefaultGridPageSize setting is missing or not a number.
            Model.EndIndexCompanies.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            PerformSearch(false);
            // A fresh search hands page 0 to the grid's paginator.
            RefreshResults(0);
            return new EmptyResult();
        }
        protected override ActionResult SelectInternal()
        {
            Model.StartIndexCompanies.Value = 1;
            Model.EndIndexCompanies.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            PerformSearch(false);
            // Loads the first window before the generated base action runs. Unlike SearchInternal,
            // it does not render the grid here.
            return base.SelectInternal();
        }
    }

}
