/*
 * Runs content-item searches for the store's management screen and writes the results back as HTML
 * fragments. PerformSearch marks the search as executed and fills a request through
 * FillQueryParameters. It calls the marketplace common service only when ValidateSearchParameters
 * accepts the request, then stores the transformed result in MatchingResult. PerformCustomSearch
 * runs the selected folder's stored query text through the query-builder service with paging. The
 * refresh and write methods set the page number, ensure the form elements exist through
 * InitializeFieldsPartial, apply grid state and render straight to the response output.
 */
using System.Collections.Generic;
using System.Web.UI;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Mvc.Marketplace.Common.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using System.Configuration;

using CommonModelsAdapter = AlneDex.Mvc.Marketplace.Common.Models.CommonModelsAdapter;
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    ///The content items controller.
    /// </summary>
    public abstract partial class StoreContentItemManagementControllerGenerated:AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {
        /// <summary>
        /// Performs the search.
        /// </summary>
        /// <param name = "mantainPreviousValues" > The mantain previous values bool parameter.</ param >
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
#pragma warning disable 0612,618
            // This is set before the request is built or validated, so it stays true even when
            // validation rejects the parameters and no service call is made.
            Model.SearchExecuted.Value=true;
#pragma warning restore 0612,618
            // The service client is disposed when the block ends, including when the search call
            // throws.
            using(AlneDex.Services.Marketplace.Contracts.Common.CommonServiceClient _service=new AlneDex.Services.Marketplace.Contracts.Common.CommonServiceClient())
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchQueryResultSetDataContract> _queryresult=null;
                AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchRequestMessage _req=new AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchRequestMessage(UserContext.CurrentUserContext);
                _req.QueryParameters=new AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchQueryParametersDataContract();
                this.FillQueryParameters(_req.QueryParameters);
                // When validation fails, no call is made and MatchingResult keeps its previous
                // value.
                if(this.ValidateSearchParameters(_req.QueryParameters))
                {
                    AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchResponseMessage _resp=_service.MarketplaceContentItemSearch(_req);
                    _queryresult=_resp.QueryResult;
                    // Passing null instead of the current value makes the adapter build the result
                    // without the matches shown before.
                    if(!mantainPreviousValues)
                    {
                        Model.MatchingResult.Value=CommonModelsAdapter.Transform(null,_queryresult);
                    }
                    else
                    {
                        Model.MatchingResult.Value=CommonModelsAdapter.Transform(Model.MatchingResult.Value,_queryresult);
                    }
                }
            }
        }
        /// <summary>
        /// Performs the custom search.
        /// </summary>
        protected virtual void PerformCustomSearch()
        {
            // This requires SelectedFolder, its Query and ResultColumns to hold values. The
            // columns are kept on the model and also converted for the request below.
            this.Model.CustomQueryColumns.Value=(this.Model.SelectedFolder.Value.Query.Value.ResultColumns).Value;
            using(Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QuerybuilderServiceClient _service=new Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QuerybuilderServiceClient())
            {
                Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.ExecuteQueryRequestMessage _req=new Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.ExecuteQueryRequestMessage(CurrentUserContext);
                _req.Columns=Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value);
                _req.QueryText=((this.Model.SelectedFolder.Value.Query.Value).QuerySQL).Value;
                _req.HasPagingLogic=true;
                // Both nullable levels of StartIndex and EndIndex must hold values. Unlike
                // FillQueryParameters, this method applies no default index.
                _req.StartIndex=this.Model.StartIndex.Value.Value;
                _req.EndIndex=this.Model.EndIndex.Value.Value;
                Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.ExecuteQueryResponseMessage _resp=_service.ExecuteQuery(_req);
                // The response is added to CustomQueryResult, which takes a new list when it held
                // none.
                this.Model.CustomQueryResult.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value,_resp.QueryResult);
            }
        }
        /// <summary>
        /// Validates the search model.
        /// </summary>
        /// <returns>The validate search model bool value.</returns>
        protected virtual bool ValidateSearchModel()
        {
            // A minimum of zero or less turns the length check off, so every search model passes.
            if(Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters>0)
            {
                // Rejects in two cases. In advanced mode, it rejects words that are present but
                // shorter than the minimum. In simple mode, it rejects words that are missing or
                // too short. With a minimum of 3, simple mode with "ab" or no words fails, while
                // advanced mode with no words passes. Length is measured before trimming.
                if((Model.DisplayAdvancedParams.Value.GetValueOrDefault()&&(Model.SearchCriteria.Value.AllWords2Search).HasValue)&&((Model.SearchCriteria.Value.AllWords2Search).Value.Length<Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters)||(!Model.DisplayAdvancedParams.Value.GetValueOrDefault()&&(!(Model.SearchCriteria.Value.AllWords2Search).HasValue||((Model.SearchCriteria.Value.AllWords2Search).Value.Length<Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters))))
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Fills the query parameters.
        /// </summary>
        /// <param name = "queryPrms" > The query prms AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchQueryParametersDataContract object.</ param >
        protected virtual void FillQueryParameters(AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchQueryParametersDataContract queryPrms)
        {
            if((Model.SearchCriteria.Value.AllWords2Search).HasValue)
            {
                // The all-words text is only trimmed and gets no wildcards, unlike the name,
                // description and code below.
                queryPrms.AllWords2Search=(Model.SearchCriteria.Value.AllWords2Search).Value.Trim();
            }
            // Name, description and code are sent only when a folder is selected or advanced
            // parameters are shown and true. Otherwise those fields stay as the new data contract
            // set them.
            if(Model.SelectedFolder.HasValue||(Model.DisplayAdvancedParams.HasValue&&Model.DisplayAdvancedParams.Value.Value))
            {
                if((Model.SearchCriteria.Value.Name).HasValue)
                {
                    // Surrounds the trimmed text with percent signs for a contains match in SQL
                    // LIKE style, so " shoe " becomes "%shoe%".
                    queryPrms.Name=String.Format("%{0}%",(Model.SearchCriteria.Value.Name).Value.Trim());
                }
                if((Model.SearchCriteria.Value.Description).HasValue)
                {
                    queryPrms.Description=String.Format("%{0}%",(Model.SearchCriteria.Value.Description).Value.Trim());
                }
                if((Model.SearchCriteria.Value.Code).HasValue)
                {
                    queryPrms.Code=String.Format("%{0}%",(Model.SearchCriteria.Value.Code).Value.Trim());
                }
            }
            // OrderParam is read without a HasValue check, unlike the criteria above.
            queryPrms.OrderParam=(Model.SearchCriteria.Value.OrderParam).Value;
            // Without a start index, the search begins at row 1.
            if(Model.StartIndex.HasValue)
                queryPrms.StartIdx=Model.StartIndex.Value;
            else
                queryPrms.StartIdx=1;
            // Without an end index, the DefaultGridPageSize app setting is used, so a setting of
            // 20 requests rows 1 to 20. Int32.Parse throws if the setting is missing or not a
            // number.
            if(Model.EndIndex.HasValue)
                queryPrms.EndIdx=Model.EndIndex.Value;
            else
                queryPrms.EndIdx=Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
        }
        /// <summary>
        /// Updates the matching results grid.
        /// </summary>
        /// <param name = "pageNumber" > The page number int value.</ param >
        public virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            // Order matters here. The page number is set before SetGridState reads the model, and
            // the form is built before its title span and grid are rendered.
            UpdateCurrentContextUrl();
            this.Model.PageNumber.Value=pageNumber;
            InitializeFieldsPartial();
            this.SetGridState();
            // Markup goes straight into the response body as a fragment, and the method returns
            // nothing.
            using(HtmlTextWriter writer=new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }
        /// <summary>
        /// Refreshes the custom search grid.
        /// </summary>
        /// <param name = "pageNumber" > The page number int value.</ param >
        public virtual void RefreshCustomSearchGrid(int pageNumber)
        {
            // This follows the same sequence as RefreshMatchingResultsGrid but applies
            // custom-search grid state and renders only the custom query grid.
            UpdateCurrentContextUrl();
            this.Model.PageNumber.Value=pageNumber;
            InitializeFieldsPartial();
            this.SetCustomSearchGridState();
            using(HtmlTextWriter writer=new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                this._grdCustomQueryResultGrid.Render(writer);
            }
        }
        /// <summary>
        /// Resets the search widget.
        /// </summary>
        public virtual void ResetSearchWidget()
        {
            // Copies the model's advanced-search flag onto the widget before rendering it, so the
            // output reflects the current model.
            UpdateSearchWidget();
            WriteSearchWidget();
        }
        /// <summary>
        /// Updates the search widget.
        /// </summary>
        public virtual void UpdateSearchWidget()
        {
            // Reads the nested value directly, which throws if DisplayAdvancedParams holds no
            // value. ValidateSearchModel falls back to false in that case.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch=Model.DisplayAdvancedParams.Value.Value;
        }
        /// <summary>
        /// Initializes the fields partial.
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            // The form is built only while its field is null, so repeated calls within one
            // controller instance reuse the existing elements.
            if(_tblMainTableTrRowMiddleTdCell1TblForm==null)
                this.InitializeMainTableRowMiddleCell1FormElement();
        }
        /// <summary>
        /// Writes the fields partial.
        /// </summary>
        public virtual void WriteFieldsPartial()
        {
            using(HtmlTextWriter writer=new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                // The form field must already be built, because this method does not call
                // InitializeFieldsPartial itself.
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }
        /// <summary>
        /// Writes the search widget.
        /// </summary>
        public virtual void WriteSearchWidget()
        {
            using(HtmlTextWriter writer=new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                // Renders only the search widget, leaving the rest of the form out of the
                // response.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
            }
        }
    }
}
