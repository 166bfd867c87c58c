/*
 * Lazily builds the "Change paging style" link shown in the business indicators result grid, and
 * does the work only while its backing field is still null, so later calls reuse the first link.
 * The link gets fixed visibility and label settings. It also gets a click trigger that sends an
 * AJAX POST to the ChangePagingStyle action with the current paging and search state. Afterwards
 * the link is passed to GetServiceActionConfiguration under the key
 * "BusinessIndicators.ChangePagingStyle". The grid field used as the parent and the Model,
 * including Model.SearchCriteria, must already be set when this runs, because both are read
 * straight away rather than later.
 */
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
    {
		#region UI Methods		


        /// <summary>
        /// MVCViewLink - tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
			//If it is not created, create it
			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
			{
                    #region Link1
                // One wrapper instance serves as help text, title and visible text, so all three
                // always show the same string.
                var link1_Text = new StringValueWrapper("Change paging style");
                // The constructor receives a dotted, area-qualified name, while Id holds the bare
                // element id. ParentElement copies the grid field's current value, so if the grid
                // has not been initialized yet the link gets no parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
                  {
					Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => true),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
                    HelpText = link1_Text,
                    Title = link1_Text,
					Text = link1_Text,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                  };
                // The `is` test is false both when Text is null and when it is any other wrapper
                // type, so the sentence attribute is only added for format-string text.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    // Collects one entry per format value, in the same order, for serialization
                    // into the attribute below.
                    var sentenceParams = new List<object>();
                    // This `as` cast cannot yield null here, because the `is` check above has
                    // already passed.
                    var stringFormatValueWrapper = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					
					// Each item exposes HasValue and Value, so an item with no value still
					// produces an entry and keeps its position in the list.
					foreach (var item in stringFormatValueWrapper.Values)
					{
                    	// An item with no value becomes an empty string. For example, the values
                    	// [A, none] become two entries whose Value fields are A and an empty
                    	// string, each with an empty ExnecrypteValue.
                    	sentenceParams.Add(new {ExnecrypteValue=string.Empty, Value = item.HasValue? item.Value: string.Empty});
					}
                    // The list is serialized with the helper's HTML-attribute variant, so the JSON
                    // can sit inside the data-sentencevalues attribute markup.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
                }
                // The trigger posts to BusinessIndicators/ChangePagingStyle in the controller's
                // area over AJAX and blocks the form while the request runs. Its argument names
                // must match that action's parameters.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger
                    {
                        
                        AreaName = AREA_NAME,
                        ControllerName = "BusinessIndicators",
                        ActionName = "ChangePagingStyle",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Post,
                        
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument()
                            {
                                // Arguments built with StringValueWrapper take the model's values
                                // as strings at the moment the link is created, so later model
                                // changes do not reach them. Arguments built with
                                // MVCViewFormElementArgumentValue use a lambda, so the element
                                // field is looked up only when the value is needed.
                                // displayAdvancedParams is a literal jQuery expression that is
                                // left unencoded and reports whether the advanced search row is
                                // visible. orderParam reads SearchCriteria.Value, so the search
                                // criteria must be set before this method runs.
                                Name ="perspective",
                                Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                            },
                            new MVCViewArgument()
                            {
                                Name ="initAction",
                                Value = new StringValueWrapper(this.Model.InitAction.ToString())
                            },
                            new MVCViewArgument()
                            {
                                Name = "allWords2Search",
                                Value = new MVCViewFormElementArgumentValue() { Element= ()=> this._txtAllWords2SearchAdvanced}
                            },
                            new MVCViewArgument()
                            {
                                Name ="pageNumber",
                                Value = new StringValueWrapper(this.Model.PageNumber.ToString())
                            },
                            new MVCViewArgument()
                            {
                                Name ="startIndex",
                                Value = new StringValueWrapper(this.Model.StartIndex.ToString())
                            },
                            new MVCViewArgument()
                            {
                                Name ="endIndex",
                                Value = new StringValueWrapper(this.Model.EndIndex.ToString())
                            },
                            new MVCViewArgument()
                            {
                                Name ="currentPagingStyle",
                                Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())
                            },
                            new MVCViewArgument()
                            {
                                Name = "displayAdvancedParams",
                            	Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas=true},
                            	AvoidEncode = true,
                                
                            },
                            new MVCViewArgument()
                            {
                                Name ="orderParam",
                                Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())
                            },
                            new MVCViewArgument()
                            {
                                Name ="searchExecuted",
                                Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())
                            },
                            new MVCViewArgument()
                            {
                                Name = "buyerName",
                                Value = new MVCViewFormElementArgumentValue() { Element= ()=> this._txtBuyerName}
                            },
                            new MVCViewArgument()
                            {
                                Name = "buyerVat",
                                Value = new MVCViewFormElementArgumentValue() { Element= ()=> this._txtBuyerVat}
                            },
                            new MVCViewArgument()
                            {
                                Name = "repliesDateFrom",
                                Value = new MVCViewFormElementArgumentValue() { Element= ()=> this._dtmbRepliesDateFrom}
                            },
                            new MVCViewArgument()
                            {
                                Name = "repliesDateTo",
                                Value = new MVCViewFormElementArgumentValue() { Element= ()=> this._dtmbRepliesDateTo}
                            },
                            new MVCViewArgument()
                            {
                                Name = "awardDateFrom",
                                Value = new MVCViewFormElementArgumentValue() { Element= ()=> this._dtmbAwardDateFrom}
                            },
                            new MVCViewArgument()
                            {
                                Name = "awardDateTo",
                                Value = new MVCViewFormElementArgumentValue() { Element= ()=> this._dtmbAwardDateTo}
                            },
                            new MVCViewArgument()
                            {
                                Name = "requestReference",
                                Value = new MVCViewFormElementArgumentValue() { Element= ()=> this._txtRequestReference}
                            },
                            new MVCViewArgument()
                            {
                                Name = "requestName",
                                Value = new MVCViewFormElementArgumentValue() { Element= ()=> this._txtRequestName}
                            },
						})
                    });
                //checks if any service is disabled or protected
                this.GetServiceActionConfiguration(new string[] { "BusinessIndicators.ChangePagingStyle" }, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
                #endregion
			}
        }
		#endregion
    }
}
