/*
 * Builds two links for the content item management result grid. One is a detail link made per row,
 * which navigates to the content item view page. The other is a single "change paging style" link,
 * created once, which posts back through Ajax. Each link uses one label for its text, title and
 * help text, and copies format arguments into a data attribute when that label is a format
 * wrapper. Each finished link goes to GetServiceActionConfiguration together with the key of the
 * action it targets.
 */
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
	/// Generated controller source for ContentItemManagement MVC module that handles all module interaction.
	/// </summary>    
	public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {
        /// <summary>
		/// Initializes all the GRID elements that are defined as column "Detail col" in the ResultList GRID TableCell view element.
		/// </summary>        
		public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(MVCViewElement detailColColumn, MarketplaceContentItemSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList)
        {
            // One wrapper instance serves as help text, title and visible text, so all three
            // always show the same label.
            var detailColLabel = new StringValueWrapper("Detail");
            // The element key is shared by every row, while the Id appends the row index, so row 3
            // gets an Id ending in "_lnkDetailColLink_3" and ids stay unique across the grid.
            var link = new MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink@")
            {
                Controller = this,
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink_{0}", rowIdxResultList),
                ParentElement = detailColColumn,
                HelpText = detailColLabel,
                Title = detailColLabel,
                Text = detailColLabel,
                OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; })                
            };
            // This runs only when the label is a format wrapper. Each format value becomes an
            // unnamed Name/Value pair, in order, serialized into the data-sentencevalues
            // attribute.
            if (link.Text is StringFormatValueWrapper)
            {
                var sartArguments = new List<Object>();
                var stringFormatValueWrapper = link.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> stringValueWrapper in stringFormatValueWrapper.Values)
                {
                    // A value wrapper without a value contributes an empty string rather than
                    // being skipped, so later values keep their positions in the list.
                    sartArguments.Add(new { Name = String.Empty, Value = stringValueWrapper.HasValue ? stringValueWrapper.Value : String.Empty });
                }
                link.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sartArguments);
            }
            var submitTriggerLink1 = new MVCViewArgumentCollection(new MVCViewArgument[] {
						new MVCViewArgument() {
							// The id, code and name come from the row's node value, and the
							// current page name and URL are passed as the previous context, so
							// each row's URL differs only in the item fields.
							Name = "id",
							Value = item.Value.Id}, 
						new MVCViewArgument() {
							Name = "prevCtxLbl",
							Value = Model.CurrentPageName}, 
						new MVCViewArgument() {
							Name = "prevCtxUrl",
							Value = Model.CurrentUrl},
                        new MVCViewArgument() {
							Name = "code",
							Value = item.Value.Code}, 
						new MVCViewArgument() {
							Name = "name",
							Value = item.Value.Name}   					
				});
            // The arguments are turned into the URL of the View action of StoreContentItemView in
            // this controller's area, and the result is stored as a fixed string.
            link.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, "StoreContentItemView", "View", submitTriggerLink1, false));
            // The link is paired with the "StoreContentItemView.View" action key, after its Href
            // is already set.
            GetServiceActionConfiguration(new List<string>() { "StoreContentItemView.View" }, link);
            return link;
        }

        /// <summary>
		/// Initializes all the elements that are defined in the ChangePagingStyle view element.
		/// </summary>        
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {            
            // The link is built only while the field is null, so repeated calls reuse the first
            // instance. Values read from Model during construction are frozen at the state of that
            // first call.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
            {
                var changePagingStyle = new StringValueWrapper("Change paging style");                
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<Boolean?>(delegate { return true; }),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
                    HelpText = changePagingStyle,
                    Title = changePagingStyle,
                    Text = changePagingStyle,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; })                    
                };
                // This is the same format-argument copy as in the detail link, applied to the
                // paging-style label.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    var sartArguments = new List<Object>();
                    var stringFormatValueWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> stringValueWrapper in stringFormatValueWrapper.Values)
                    {
                        sartArguments.Add(new { Name = String.Empty, Value = stringValueWrapper.HasValue ? stringValueWrapper.Value : String.Empty });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sartArguments);
                }
                
                // A click sends an Ajax POST to ChangePagingStyle on this controller and blocks
                // the form while the request runs. The trigger is added only inside the null
                // check, so it is attached once.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
                { 
                    AreaName = AREA_NAME,  
                    ControllerName = "StoreContentItemManagement",
                    ActionName = "ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
						new MVCViewArgument() {
							// The StringValueWrapper arguments (perspective, init action, page
							// number, indexes, paging style, order parameter and search-executed
							// flag) capture Model values as strings now. The text box arguments
							// are delegates that return the fields when read, so those fields may
							// be assigned later. The displayAdvancedParams value is a jQuery
							// expression, sent without encoding, that reports whether the advanced
							// search row is visible. OrderParam is read through
							// SearchCriteria.Value at construction.
							Name = "perspective",
							Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, 
						new MVCViewArgument() {
							Name = "initAction",
							Value = new StringValueWrapper(Model.InitAction.ToString())}, 
						new MVCViewArgument() {
							Name = "allWords2Search",
							Value = new MVCViewFormElementArgumentValue()
							{
							    Element = delegate { return _txtAllWords2SearchAdvanced; }
							}},
						new MVCViewArgument() {
							Name = "pageNumber",
							Value = new StringValueWrapper(Model.PageNumber.ToString())}, 
						new MVCViewArgument() {
							Name = "startIndex",
							Value = new StringValueWrapper(Model.StartIndex.ToString())},
						new MVCViewArgument() {
							Name = "endIndex",
							Value = new StringValueWrapper(Model.EndIndex.ToString())}, 
						new MVCViewArgument() {
							Name = "currentPagingStyle",
							Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())}, 
						new MVCViewArgument() {
							Name = "displayAdvancedParams",
							Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true }, 
						new MVCViewArgument() {
							Name = "orderParam",
							Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())}, 
						new MVCViewArgument() {
							Name = "searchExecuted",
							Value = new StringValueWrapper(Model.SearchExecuted.ToString())}, 
						new MVCViewArgument() {
							Name = "name",
							Value = new MVCViewFormElementArgumentValue()
							{
							    Element = delegate { return _txtName; }
							}}, 
						new MVCViewArgument() {
							Name = "description",
							Value = new MVCViewFormElementArgumentValue()
							{
							    Element = delegate { return _txtDescription; }
							}}, 
						new MVCViewArgument() {
							Name = "code",
							Value = new MVCViewFormElementArgumentValue()
							{
							    Element = delegate { return _txtCode; }
							}}     					
				})});
                // The finished link is passed with the
                // "StoreContentItemManagement.ChangePagingStyle" action key. This happens only
                // when the link was just created.
                GetServiceActionConfiguration(new List<string>() { "StoreContentItemManagement.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            }
        }
    }
}
