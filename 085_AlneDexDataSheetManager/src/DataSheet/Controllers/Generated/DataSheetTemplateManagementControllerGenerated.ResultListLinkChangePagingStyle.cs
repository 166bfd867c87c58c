/*
 * Builds the lazily created "Change paging style" link in the result-list grid of the data sheet
 * template management page and wires it to the ChangePagingStyle action. It is part of the
 * generated controller class. The initializer creates the link once and stores it in a field so
 * later calls reuse it. Clicking the link sends an Ajax POST that carries the current paging,
 * ordering and search state, plus the live values of the search filter inputs, so that the server
 * can rebuild the same result list with a different paging style.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    //- AlneDex library imports
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    //- System imports
    using System.Collections.Generic;
    using System.Web.Mvc;
    //- External library imports
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.DataSheet.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;


    public abstract partial class DataSheetTemplateManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateManagementModel>
    {
        /// <summary>
        /// Creates and configures the link only on the first call, then registers its service
        /// action configuration with the base class. Later calls leave the existing link untouched.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            // The null check keeps the method idempotent. Without it, each call would build a new
            // link, and a repeated OnClick.Add would attach a second click trigger.
            if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
            {
                // A single wrapper instance serves as help text, title and visible text, so all
                // three show the same sentence.
                var sentence = new StringValueWrapper("Change paging style");
                // The element name is the id prefixed with ViewElementIdPrefix, while Id keeps the
                // bare path. ParentElement reads the result-list grid field as it stands now, so
                // if the grid has not been created yet, the parent is null.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink(ViewElementIdPrefix + "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<bool?>(()=>true),                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
                    HelpText = (IValueWrapper<string>) sentence,
                    Title = (IValueWrapper<string>) sentence,
                    Text = (IValueWrapper<string>) sentence,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false)                };
                // This step only runs when the link text is a format wrapper. In that case, each
                // of its component values is exported for client-side use.
                if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    // Collects one anonymous object per format value. The list order matches the
                    // order of the wrapper's Values.
                    List<object> sentences = new List<object>();

                    // The as-cast cannot yield null here, because the preceding is-check has
                    // already confirmed the type.
                    StringFormatValueWrapper sentenceFormatValueWrapper = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                    // Values missing from a wrapper still produce an entry. This keeps the list
                    // the same length as the format's value collection.
                    foreach(IValueWrapper<string> sentenceValue in sentenceFormatValueWrapper.Values)
                    {
                        // Each entry has an empty id and the value's text, or an empty string when
                        // HasValue is false. For example, two values, "a" and an unset one, yield
                        // [{id:"", sentence:"a"}, {id:"", sentence:""}].
                        sentences.Add(new {id = string.Empty, sentence = sentenceValue.HasValue ? sentenceValue.Value : string.Empty});
                    }
                    // The serialized list goes into the data-sentencevalues HTML attribute, using
                    // a helper that prepares the JSON for attribute placement.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentences);
                }
                // The click trigger posts through Ajax to
                // DataSheetTemplateManagement/ChangePagingStyle in this area, with BlockForm set.
                // The arguments mix two kinds of value. Model-based values are captured as strings
                // when the link is built. Form-element values are bound through lambdas that
                // return the controller's input fields.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "DataSheetTemplateManagement",
                    ActionName = "ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument()
                        {
                            // Concatenating with "" turns each model value into a string and makes
                            // a null come out as an empty string, not a null argument. These
                            // strings are fixed at link creation: a later model change does not
                            // update them unless the link is rebuilt. displayAdvancedParams is
                            // instead a literal jQuery expression that reports whether the
                            // advanced search row is visible, with encoding turned off so the
                            // expression is passed as written.
                            Name = "perspective",
                            Value = new StringValueWrapper(this.Model.CurrentPerspective+"")
                        },
                        new MVCViewArgument()
                        {
                            Name = "initAction",
                            Value = new StringValueWrapper(this.Model.InitAction+"")
                        },
                        new MVCViewArgument()
                        {
                            Name = "allWords2Search",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = ()=> this._txtAllWords2SearchAdvanced
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "pageNumber",
                            Value = new StringValueWrapper(this.Model.PageNumber+"")
                        },
                        new MVCViewArgument()
                        {
                            Name = "startIndex",
                            Value = new StringValueWrapper(this.Model.StartIndex+"")
                        },
                        new MVCViewArgument()
                        {
                            Name = "endIndex",
                            Value = new StringValueWrapper(this.Model.EndIndex+"")
                        },
                        new MVCViewArgument()
                        {
                            Name = "currentPagingStyle",
                            Value = new StringValueWrapper(this.Model.CurrentPagingStyle+"")
                        },
                        new MVCViewArgument
                        {
                            Name = "displayAdvancedParams",
                            Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                            {
                                AvoidEncode = true,
                                AvoidCommas = true
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "orderParam",
                            Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam+"")
                        },
                        new MVCViewArgument()
                        {
                            Name = "searchExecuted",
                            Value = new StringValueWrapper(this.Model.SearchExecuted+"")
                        },                        new MVCViewArgument
                        {
                            Name = "name",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = ()=> this._txtName
                            }
                        },                        new MVCViewArgument
                        {
                            Name = "description",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = ()=> this._txtDescription
                            }
                        },                        new MVCViewArgument
                        {
                            Name = "type",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = ()=> this._selType
                            }
                        },                        new MVCViewArgument
                        {
                            Name = "createDateFrom",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = ()=> this._dtmbCreateDateFrom
                            }
                        },                        new MVCViewArgument
                        {
                            Name = "createDateTo",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = ()=> this._dtmbCreateDateTo
                            }
                        },                        new MVCViewArgument
                        {
                            Name = "divisionName",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = ()=> this._txtDivisionName
                            }
                        },                        new MVCViewArgument
                        {
                            Name = "state",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = ()=> this._selState
                            }
                        }}
                });
                // Passes the action key "Controller.Action" and the finished link to the base
                // class. This comes after the trigger has been added, so the configuration step
                // receives the fully built link.
                base.GetServiceActionConfiguration(new List<string>{
                    "DataSheetTemplateManagement.ChangePagingStyle"
                },this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            }
        }
    }
}
