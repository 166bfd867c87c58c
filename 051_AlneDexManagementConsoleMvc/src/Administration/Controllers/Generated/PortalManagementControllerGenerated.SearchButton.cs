/*
 * Builds the portal management page's view elements once each and wires their click behaviour: a
 * search button, two links that switch between the quick and advanced search panels, and rows and
 * cells of the form table. Each Initialize method checks its backing field for null, so later
 * calls leave the existing element alone. Each element gets this controller, an Id and shared text
 * wrappers. Buttons and links are also stored in ViewData under their Id for the view to look up.
 * Row initializers store the row in its field before calling the cell initializer, because the
 * cell reads that field as its parent.
 */
using System.Collections.Generic;
using ManagementConsoleLibrary.Controllers;
using AlneDex.Mvc.Community.Administration.Models;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementModel>
    {

        /// <summary>
        /// Creates the search button, publishes it in ViewData and attaches one AJAX trigger that
        /// sends the current model state and three form fields to AdvancedSearchAjax.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            // Without this guard a second call would replace the button and build a new OnClick
            // trigger list, so the guard keeps one button with exactly one search trigger.
            if ((this._btnSearchButton == null))
            {
                // One wrapper is shared by HelpText, Title and Text, so the tooltip, help and
                // caption all show "Go".
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper valueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Go");
                // tmp_3_ is just another reference to this, so the assignment through it sets this
                // controller's own field.
                PortalManagementControllerGenerated tmp_3_ = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ManagementConsole.Administration.PortalManagement.btnSearchButton");
                element.Controller = this;
                element.Id = "btnSearchButton";
                element.CssClass = "btn btn-main btn-sm";
                element.HelpText = valueWrapper;
                element.Title = valueWrapper;
                element.ValidationGroup = null;
                element.Text = valueWrapper;
                // The field must be set here because everything after it (the format check,
                // ViewData, OnClick) reads the button through the field, not through the local.
                tmp_3_._btnSearchButton = element;
                // Text was just set to a StringValueWrapper, so this block runs only if that type
                // is or derives from StringFormatValueWrapper.
                if ((this._btnSearchButton.Text is StringFormatValueWrapper))
                {
                    List<object> textValues = new List<object>();
                    StringFormatValueWrapper textFormatWrapper = (this._btnSearchButton.Text as StringFormatValueWrapper);
                    foreach (var currTextValue in textFormatWrapper.Values)
                    {
                        // Each format value becomes a pair with an empty key, and a value with no
                        // HasValue becomes an empty string, so positions stay aligned; values [A,
                        // none] give [{key:"",value:"A"},{key:"",value:""}].
                        textValues.Add(new { key = string.Empty, value = (currTextValue.HasValue ? currTextValue.Value : string.Empty) });
                    }
                    // The pairs are serialized with the helper meant for HTML attribute output and
                    // stored under data-sentencevalues.
                    this._btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
                }
                base.ViewData["btnSearchButton"] = this._btnSearchButton;
                // This is the button's own trigger collection, so the trigger added below goes
                // straight onto the button.
                MVCViewElementTriggerCollection onClickTriggers = this._btnSearchButton.OnClick;
                MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
                // Keeping the controller's AreaName means the call goes to PortalManagement in the
                // same area as this page.
                trigger.AreaName = AreaName;
                trigger.ControllerName = "PortalManagement";
                trigger.ActionName = "AdvancedSearchAjax";
                trigger.UseAjax = true;
                trigger.BlockForm = true;
                // With UseAjax and GET, every argument below travels in the query string, which is
                // why form values ask for URI encoding.
                trigger.Method = System.Web.Mvc.HttpVerbs.Get;
                // Model values are turned into strings now, when the button is built, so later
                // model changes do not reach the trigger. Form fields are passed as lambdas that
                // read their field only when invoked. The displayAdvancedParams literal is passed
                // as script text checking whether #trAdvancedSearchParams is visible, and it skips
                // both commas and encoding.
                MVCViewArgument[] temp_Arguments = new MVCViewArgument[] {
                        new MVCViewArgument() {Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())},
                        new MVCViewArgument() {Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString())},
                        new MVCViewArgument() {Name = "allWords2Search", Value = 
                        new MVCViewFormElementArgumentValue() {Element = () =>
                        {
                            // The lambda reads _txtAllWords2SearchAdvanced when it runs, not now,
                            // so that text box can be initialized after this button.
                            return _txtAllWords2SearchAdvanced ;
                        }, AddEncodeUri = true}},
                        new MVCViewArgument() {Name = "pageNumber", Value = new StringValueWrapper(this.Model.PageNumber.ToString())},
                        new MVCViewArgument() {Name = "startIndex", Value = new StringValueWrapper(this.Model.StartIndex.ToString())},
                        new MVCViewArgument() {Name = "endIndex", Value = new StringValueWrapper(this.Model.EndIndex.ToString())},
                        new MVCViewArgument() {Name = "currentPagingStyle", Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())},
                        new MVCViewArgument() {Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$(\'#trAdvancedSearchParams\').is(\':visible\')") {AvoidCommas = true}, AvoidEncode = true},
                        new MVCViewArgument() {Name = "orderParam", Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())},
                        new MVCViewArgument() {Name = "searchExecuted", Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())},
                        new MVCViewArgument() {Name = "code", Value = 
                        new MVCViewFormElementArgumentValue() {Element = () =>
                        {
                            // The code text box is read through a deferred lambda, like the other
                            // form fields.
                            return _txtCode ;
                        }, AddEncodeUri = true}},
                        new MVCViewArgument() {Name = "name", Value = 
                        new MVCViewFormElementArgumentValue() {Element = () =>
                        {
                            // The name text box is read in the same deferred way and URI-encoded.
                            return _txtName ;
                        }, AddEncodeUri = true}}};
                // The arguments are sent in the order of this array.
                trigger.Arguments = new MVCViewArgumentCollection(temp_Arguments);
                onClickTriggers.Add(trigger);
                // Passes the action key "PortalManagement.AdvancedSearchAjax" together with the
                // button to GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new string[] {
                            "PortalManagement.AdvancedSearchAjax"}, this._btnSearchButton);
            }
        }
        
        /// <summary>
        /// Builds the link that leaves advanced search, with the same once-only guard and text
        /// handling as the button.
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            if ((this._lnkCollapseFields == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper valueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("(Back to simple search)");
                PortalManagementControllerGenerated tmp_0_ = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ManagementConsole.Administration.PortalManagement.lnkCollapseFields");
                element.Controller = this;
                element.Id = "lnkCollapseFields";
                element.HelpText = valueWrapper;
                element.Title = valueWrapper;
                element.Text = valueWrapper;
                // OpenInNewWindow is a delegate wrapper that returns false on every call.
                element.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                });
                // The field is assigned before the format check and the triggers, which all read
                // through it.
                tmp_0_._lnkCollapseFields = element;
                if ((this._lnkCollapseFields.Text is StringFormatValueWrapper))
                {
                    List<object> textValues = new List<object>();
                    StringFormatValueWrapper textFormatWrapper = (this._lnkCollapseFields.Text as StringFormatValueWrapper);
                    foreach (var currTextValue in textFormatWrapper.Values)
                    {
                        textValues.Add(new { key = string.Empty, value = (currTextValue.HasValue ? currTextValue.Value : string.Empty) });
                    }
                    this._lnkCollapseFields.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
                }
                // Two toggleVisibility calls run on each click, first for #trQuickSearchParams and
                // then for #trAdvancedSearchParams. lnkAdvancedSearch adds the same pair in the
                // same order, so the two links differ only in Id, text and CssClass.
                this._lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "toggleVisibility", Arguments = new MVCViewArgumentCollection(
                                    new MVCViewArgument[] {
                                            new MVCViewArgument() {
                                                    Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")}})});
                this._lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "toggleVisibility", Arguments = new MVCViewArgumentCollection(
                                    new MVCViewArgument[] {
                                            new MVCViewArgument() {
                                                    Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")}})});
                // Both links pass the same key, "toggleadvancedsearch". Here the link is put into
                // ViewData after this call, the reverse of the search button's order.
                this.GetServiceActionConfiguration(new string[] {
                            "toggleadvancedsearch"}, this._lnkCollapseFields);
                base.ViewData["lnkCollapseFields"] = this._lnkCollapseFields;
            }
        }
        
        /// <summary>
        /// Builds the link that opens advanced search. It is the same as lnkCollapseFields apart
        /// from its text, Id and the AdvancedSearchText CSS class.
        /// </summary>
        public virtual void InitializeAdvancedSearchElement()
        {
            if ((this._lnkAdvancedSearch == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper valueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("(Advanced search)");
                PortalManagementControllerGenerated tmp_2_ = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ManagementConsole.Administration.PortalManagement.lnkAdvancedSearch");
                element.Controller = this;
                element.Id = "lnkAdvancedSearch";
                element.CssClass = "AdvancedSearchText";
                element.HelpText = valueWrapper;
                element.Title = valueWrapper;
                element.Text = valueWrapper;
                element.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                });
                tmp_2_._lnkAdvancedSearch = element;
                if ((this._lnkAdvancedSearch.Text is StringFormatValueWrapper))
                {
                    List<object> textValues = new List<object>();
                    StringFormatValueWrapper textFormatWrapper = (this._lnkAdvancedSearch.Text as StringFormatValueWrapper);
                    foreach (var currTextValue in textFormatWrapper.Values)
                    {
                        textValues.Add(new { key = string.Empty, value = (currTextValue.HasValue ? currTextValue.Value : string.Empty) });
                    }
                    this._lnkAdvancedSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
                }
                // These are the same two toggleVisibility calls in the same order as on
                // lnkCollapseFields.
                this._lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "toggleVisibility", Arguments = new MVCViewArgumentCollection(
                                    new MVCViewArgument[] {
                                            new MVCViewArgument() {
                                                    Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")}})});
                this._lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "toggleVisibility", Arguments = new MVCViewArgumentCollection(
                                    new MVCViewArgument[] {
                                            new MVCViewArgument() {
                                                    Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")}})});
                this.GetServiceActionConfiguration(new string[] {
                            "toggleadvancedsearch"}, this._lnkAdvancedSearch);
                base.ViewData["lnkAdvancedSearch"] = this._lnkAdvancedSearch;
            }
        }
        
        /// <summary>
        /// Builds the separator row of the form table and its single cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null))
            {
                PortalManagementControllerGenerated tmp_4_ = this;
                // The null argument is cast to string so that the string overload of the
                // constructor is chosen.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string)(null));
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1";
                // The form table field is read as it stands and is not initialized here, so it
                // must already be set or the row gets a null parent.
                element.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm;
                // The row has to be stored before the cell initializer runs, because the cell
                // takes this field as its ParentElement.
                tmp_4_._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = element;
                // A fresh collection is assigned, so the row holds only the cell added below.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The cell must be built before the Add below, which reads the cell field;
                // skipping this call would add null.
                this.InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
            }
        }
        
        /// <summary>
        /// Creates the separator row's only cell with the FormSeparator CSS class. It builds
        /// nothing itself if the cell field is already set.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null))
            {
                PortalManagementControllerGenerated tmp_5_ = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)(null));
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1";
                element.CssClass = "FormSeparator";
                // This gets the row's field, which is set only once
                // InitializeMainTableRowMiddleCell1FormFormSeparator1Element has stored the row.
                element.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
                tmp_5_._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = element;
            }
        }
        
        /// <summary>
        /// Builds the title row in the same order as the separator row: store the row, create an
        /// empty cell collection, build the cell, then add it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null))
            {
                PortalManagementControllerGenerated tmp_6_ = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string)(null));
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow";
                element.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm;
                tmp_6_._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = element;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The title row is already in its field, so the cell can take it as its parent
                // before the Add reads the cell field.
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
        }
    }
}
