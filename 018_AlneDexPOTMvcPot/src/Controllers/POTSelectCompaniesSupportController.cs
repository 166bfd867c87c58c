/*
 * Backs a company-picker dialog. It queries the companies service with the search text, keeps the
 * results in the model's Companies list, and renders the results grid. StartIndexCompanies and
 * EndIndexCompanies hold the row window that PerformSearch sends as StartIdx and EndIdx.
 * SearchInternal and SelectInternal reset that window and replace the list, while
 * FoundCompaniesGoToPageInternal widens it only for pages beyond the rows already loaded. Picking
 * a row copies its code and name into the model and returns the result aimed at POTManagementV2's
 * OnCompanySelected action.
 */
using Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated;
using AlneDex.Mvc.Community.Companies;
using System.Linq;
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using System.Configuration;

namespace AlneDex.POT.Mvc.Pot.Controllers
{
    public class POTSelectCompaniesSupportController : AlneDex.POT.Mvc.Pot.Controllers.Generated.POTSelectCompaniesSupportControllerGenerated
    {
        #region Action Methods

        /// <summary>
        /// This acts only when a company code arrived with the request. With a null or empty code,
        /// the model is left untouched and an empty result is returned.
        /// </summary>
        protected override ActionResult SelectCompanyInternal()
        {
            if (!string.IsNullOrEmpty(SelectCompanyCompanyCode))
            {
                this.Model.SearchCriteria.Value.CompanyCode.Value = this.SelectCompanyCompanyCode;
                this.Model.CompanyName.Value = this.SelectCompanyCompanyName;

                return CloseModalAndCallOpenerAction(this.AreaName, "POTManagementV2", "OnCompanySelected");
            }

            return new EmptyResult();
        }

        /// <summary>
        /// More data is fetched only when endIdx passes the number of rows already held; startIdx
        /// is not used. For example, with DefaultGridPageSize 10 and window 1..10 loaded, a request
        /// for rows 11..20 sets the window to 11..max(20, 10+10)=20 and fetches it. A request
        /// inside the loaded rows just re-renders.
        /// </summary>
        protected override ActionResult FoundCompaniesGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            if (endIdx > Model.Companies.Value.ChildNodesCount)
            {
                // EndIndexCompanies must hold a value here, as SearchInternal or SelectInternal
                // leave it, because reading .Value on an empty nullable throws.
                int tempPrevEndIdx = Model.EndIndexCompanies.Value.Value;
                Model.StartIndexCompanies.Value = Model.EndIndexCompanies.Value + 1;
                // int.Parse throws if DefaultGridPageSize is missing or not a number. Taking the
                // max lets a jump several pages ahead fetch everything up to endIdx in one call.
                Model.EndIndexCompanies.Value = Math.Max(endIdx, (Model.EndIndexCompanies.Value + int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"])).Value);

                if (tempPrevEndIdx < Model.EndIndexCompanies.Value)
                {
                    // Passing true hands the existing Companies list to the adapter instead of
                    // replacing it, so earlier pages stay loaded.
                    this.PerformSearch(true);
                }
            }

            this.RefreshResults(pageNumber);

            return new EmptyResult();
        }

        /// <summary>
        /// Builds one request from the current user context, the search text and the row window,
        /// then maps the response into Companies. Passing false replaces the list; passing true
        /// ignores the adapter's return value.
        /// </summary>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
            {
                CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> companySearchQueryQueryResultSet = null;

                global::AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryRequestMessage companySearchQueryRequestMessage = new global::AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                companySearchQueryRequestMessage.QueryParameters = new global::AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryParametersDataContract();
                // A null SearchInputText yields "%%".
                companySearchQueryRequestMessage.QueryParameters.NameVAT = "%" + this.SearchInputText + "%";

                companySearchQueryRequestMessage.QueryParameters.StartIdx = (this.Model.StartIndexCompanies.Value != null ? (long?)this.Model.StartIndexCompanies.Value : null);
                companySearchQueryRequestMessage.QueryParameters.EndIdx = (this.Model.EndIndexCompanies.Value != null ? (long?)this.Model.EndIndexCompanies.Value : null);

                CompanySearchQueryResponseMessage companySearchQueryResponseMessage = companiesServiceClient.CompanySearchQuery(companySearchQueryRequestMessage);
                companySearchQueryQueryResultSet = companySearchQueryResponseMessage.QueryResult;

                if (!mantainPreviousValues)
                {
                    this.Model.Companies.Value = CompaniesModelsAdapter.Transform(null, companySearchQueryQueryResultSet);
                }
                else
                {
                    CompaniesModelsAdapter.Transform(Model.Companies.Value, companySearchQueryQueryResultSet);
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid element from the current model and moves its paginator, if present, to
        /// pageNumber. The markup is written through CreateHtmlTextWriter, and the calling action
        /// returns EmptyResult.
        /// </summary>
        private void RefreshResults(int pageNumber)
        {
            this.InitializeFoundCompaniesElement();

            if (this._grdFoundCompanies.ActivePaginator != null) this._grdFoundCompanies.ActivePaginator.CurrentPage = pageNumber;

            using (HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                this._grdFoundCompanies.Render(htmlWriter);        
            }
        }
        protected override ActionResult SearchInternal()
        {
            // A new search replaces the list and resets the window to the first page.
            Model.StartIndexCompanies.Value = 1;
            Model.EndIndexCompanies.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            this.PerformSearch(false);
            this.RefreshResults(0);

            return new EmptyResult();
        }

        protected override ActionResult SelectInternal()
        {
            // This does the same reset and fresh fetch as SearchInternal but renders nothing here;
            // the base implementation produces the response.
            Model.StartIndexCompanies.Value = 1;
            Model.EndIndexCompanies.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            this.PerformSearch(false);

            return base.SelectInternal();
        }

        #endregion

    }
}
