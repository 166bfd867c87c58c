/*
 * Builds the footer controls of a bulk-action view and resolves its title texts, which depend on
 * the current perspective: a Close button, a Cancel link, and the element setup pass that shows or
 * hides each perspective's action buttons. Each element initializer creates its element only while
 * its backing field is null, stores it there, turns format arguments into a data attribute, and
 * then registers click triggers. InitializeElements runs the base pass and the main form
 * initializer before it touches any element field. It then applies the advanced-search flag and
 * grid state, sets button visibility from Model.CurrentPerspective, and ends with the
 * OnAfterInitializeElements hook. The three placeholder methods switch on CurrentPerspective and
 * on a key that is "Title" or "GridTitle", and return null for any other combination.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Newtonsoft.Json;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services.Contracts;

    /// <summary>Controller for view  SalesContractManagementBulkAction.</summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        #region Elements

        /// <summary>Initializes  SalesContractManagementBulkAction_btnClosePopUp element.</summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement()
        {
            // Sets default values for element's properties.
            if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp == null)
            {
                // One wrapper instance is assigned to both HelpText and Text below, so the tooltip
                // and the caption both read "Close".
                StringValueWrapper textValue = new StringValueWrapper("Close");
                // self is just another reference to this controller; the finished element is
                // stored through it further down.
                SalesContractManagementBulkActionControllerGenerated self = this;

                // The constructor string has the same dotted shape as the sentence codes passed to
                // SetSentenceCode in InitializePerspectivePlaceholderValue.
                MVCViewButton element = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp");
                element.Controller = this;
                // The Id spells out the layout path: main table, bottom row, first cell, bottom
                // buttons div, then the button.
                element.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnClosePopUp";
                // This delegate is evaluated each time visibility is read, not once here. The
                // popup flag is read first, and .Value on an empty bool? throws
                // InvalidOperationException before IsSupportController is checked. For example,
                // popup false and support controller true gives a visible button.
                element.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController);
                // The parent div field is read now, not through a delegate, so the buttons div
                // must be initialized before this method runs or the parent stays null.
                element.ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
                element.HelpText = textValue;
                element.Text = textValue;

                // Once this field is set, later calls skip the whole body because of the null
                // guard above, so the element and its trigger are built at most once per
                // controller instance.
                self._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = element;

                // Only format-style text has arguments to export; a plain text wrapper leaves the
                // data-sentencevalues attribute unset.
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<object> valueList = new List<object>();
                    StringFormatValueWrapper stringValue = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> formatValue in stringValue.Values)
                    {
                        // Unset arguments become empty strings so each argument keeps its
                        // position. For example, values "A" and one unset give
                        // [{Key:"",Value:"A"},{Key:"",Value:""}], and every Key is empty.
                        valueList.Add(new { Key = string.Empty, Value = formatValue.HasValue ? formatValue.Value : string.Empty });
                    }
                    // The list is serialized for use as an HTML attribute value, so the entries
                    // reach the page along with the element.
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueList);
                }

                #region Register Triggers

                // Triggers
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.OnClick.Add(
                    new MVCViewElementJavascriptMethodCallTrigger()
                    {
                        MethodName = "CloseModalSupportView"
                    });

                #endregion
            }
        }

        /// <summary>Initializes  SalesContractManagementBulkAction_lnkBack element.</summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement()
        {
            // The same lazy guard applies: the link is built only while its backing field is null.
            if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack == null)
            {
                SalesContractManagementBulkActionControllerGenerated self = this;

                // The constructor takes a dotted key ending in "nullCancel", while the visible
                // text set below is "Cancel".
                MVCViewLink element = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagementBulkAction.nullCancel");
                element.Controller = this;
                element.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_lnkBack";
                // The fixed CSS class "LinkBack" is set here and is not changed anywhere in this
                // class.
                element.CssClass = "LinkBack";
                element.ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
                element.Text = new StringValueWrapper("Cancel");
                // The delegate returns false on every read, so the link always opens in the same
                // window.
                element.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);

                self._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = element;

                // The link uses the same format-argument export as the Close button, and is
                // skipped for plain text.
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text is StringFormatValueWrapper)
                {
                    List<object> valueList = new List<object>();
                    StringFormatValueWrapper stringValue = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> formatValue in stringValue.Values)
                    {
                        valueList.Add(new { Key = string.Empty, Value = formatValue.HasValue ? formatValue.Value : string.Empty });
                    }
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueList);
                }

                #region Register Triggers
                // On click the link redirects to the referer. Model.PreviousContextUrl is read
                // through a delegate when the trigger runs, so it reflects the model at that time.
                // The Index action of SalesContractManagement in AREA_NAME is configured as
                // FallBackAction.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.OnClick.Add(
                    new MVCViewElementRedirectToRefererTrigger
                    {
                        Controller = this,
                        Referer = () => this.Model.PreviousContextUrl,
                        FallBackAction = new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this, AreaName = AREA_NAME, ControllerName = "SalesContractManagement", ActionName = "Index",
                        }
                    });
                #endregion

                // This passes the link together with the action key
                // "SalesContractManagement.Index", which matches the controller and action of the
                // fallback redirect above.
                this.GetServiceActionConfiguration(new[] { "SalesContractManagement.Index" }, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
            }
        }

        /// <summary>Initializes the controller elements.</summary>
        public override void InitializeElements()
        {
            // The base pass runs first, so inherited elements are set up before this class adds
            // its own.
            base.InitializeElements();

            // The main form initializer must run before the lines below. They dereference element
            // fields directly, and any field still null at that point throws
            // NullReferenceException.
            this.InitializeMainFormElement();


            // Set default values for properties
                if (this.Model.DisplayAdvancedParams.Value != null)
            {
                // This runs only when the model carries a value. A null DisplayAdvancedParams
                // leaves ShowAdvancedSearch as the widget already had it.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
            }
            // Grid state is applied after the search widget flag and before the perspective
            // visibility assignments.
            this.SetGridState();

            // Property assignments
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Approve);
            // Each perspective controls a pair of buttons, one in the bottom row and one in the
            // top row. Unlike the delegate used for the Close button, this wrapper captures a
            // fixed boolean computed now, so a later change to CurrentPerspective does not update
            // it.
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Approve);
            // For example, a perspective of Reject makes this pair true, and the Approve, Suspend,
            // Reactivate, Cancel and MarkasPaid pairs false.
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Reject);
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Reject);
            // The Suspend pair follows the same equality test, so it is shown only when
            // CurrentPerspective equals Suspend.
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Suspend);
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Suspend);
            // The Reactivate pair is visible only for the Reactivate perspective.
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Reactivate);
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Reactivate);
            // The Cancel action buttons are separate from the Cancel back link built above; only
            // these depend on the perspective.
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Cancel);
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Cancel);
            // If CurrentPerspective matches none of the six members tested here, every one of
            // these twelve buttons is hidden.
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid);
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid);

            // The hook runs after all assignments, so an override sees the final visibility values
            // and can still change them.
            OnAfterInitializeElements();
        }

        #endregion

        #region InitialzePerspective Methods
        /// <summary>This method is using to initialize Perspectives</summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Null stays the result for any key other than "Title" or "GridTitle", and for any
            // perspective not listed in the switch.
            IValueWrapper<string> result = null;
            // The switch reads Model.CurrentPerspective on every call, so the result follows the
            // model's current value.
            switch(this.Model.CurrentPerspective)
            {
                 case(SalesContractManagementBulkActionPerspectiveEnum.Approve):
                {
                    // String == is an ordinal, case-sensitive comparison, so "title" or "Title "
                    // falls through and returns null.
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("Approve (CRM)");
                        // The element is optional. With null, the caller still gets the text, but
                        // no sentence code is attached anywhere.
                        if(element != null)
                        {
                            // The sentence code is built from the fixed view prefix, the
                            // perspective name and the key, here Approve and _Title.
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.Approve_Title");
                        }
                    }
                    else if(key == "GridTitle")
                    {
                        // Both keys share the same display text; only the sentence code suffix,
                        // _GridTitle versus _Title, tells them apart.
                        result = new StringValueWrapper("Approve (CRM)");
                        if(element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.Approve_GridTitle");
                        }
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Reject):
                {
                    if (key == "Title")
                    {
                        // Reject follows the Approve pattern, with "Reject (CRM)" for both keys.
                        result = new StringValueWrapper("Reject (CRM)");
                        if(element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.Reject_Title");
                        }
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("Reject (CRM)");
                        if(element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.Reject_GridTitle");
                        }
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Suspend):
                {
                    if (key == "Title")
                    {
                        // Suspend uses "Suspend (CRM)" for both the title and the grid title.
                        result = new StringValueWrapper("Suspend (CRM)");
                        if(element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.Suspend_Title");
                        }
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("Suspend (CRM)");
                        if(element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.Suspend_GridTitle");
                        }
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Reactivate):
                {
                    if (key == "Title")
                    {
                        // Reactivate uses "Reactivate (CRM)", with codes Reactivate_Title and
                        // Reactivate_GridTitle.
                        result = new StringValueWrapper("Reactivate (CRM)");
                        if(element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.Reactivate_Title");
                        }
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("Reactivate (CRM)");
                        if(element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.Reactivate_GridTitle");
                        }
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Cancel):
                {
                    if (key == "Title")
                    {
                        // This text belongs to the Cancel perspective and has nothing to do with
                        // the Cancel back link's caption.
                        result = new StringValueWrapper("Cancel (CRM)");
                        if(element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.Cancel_Title");
                        }
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("Cancel (CRM)");
                        if(element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.Cancel_GridTitle");
                        }
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid):
                {
                    if (key == "Title")
                    {
                        // The display text has spaces, "Mark as Paid (CRM)", while the enum member
                        // and the sentence codes use MarkasPaid.
                        result = new StringValueWrapper("Mark as Paid (CRM)");
                        if(element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.MarkasPaid_Title");
                        }
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("Mark as Paid (CRM)");
                        if(element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagementBulkAction.MarkasPaid_GridTitle");
                        }
                    }
                    break;
                }
            }
            // The caller receives either a new wrapper or null; nothing is cached between calls.
            return result;
        }

        /// <summary>This method is using to initialize PerspectiveHelpTexts</summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // For every listed perspective, a recognized key yields a wrapper around an empty
            // string, not null. Callers can therefore tell a known key with blank help text apart
            // from an unknown one.
            IValueWrapper<string> result = null;
            // The cases match the six perspectives of the value method, so the same key and
            // perspective pairs are recognized.
            switch(this.Model.CurrentPerspective)
            {
                 case(SalesContractManagementBulkActionPerspectiveEnum.Approve):
                {
                    // Matching is case-sensitive here as well, and no sentence code is set because
                    // this method takes no element.
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Reject):
                {
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Suspend):
                {
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Reactivate):
                {
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Cancel):
                {
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid):
                {
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
            }
            // Null is returned for unrecognized keys or perspectives, just as in the value method.
            return result;
        }

        /// <summary>This method is using to initialize PerspectiveToolTips</summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // The tooltip lookup mirrors the help-text method: an empty wrapper for a recognized
            // key and perspective, null otherwise.
            IValueWrapper<string> result = null;
            // The perspective is read from the model at call time, so tooltips follow the same
            // perspective as the titles.
            switch(this.Model.CurrentPerspective)
            {
                 case(SalesContractManagementBulkActionPerspectiveEnum.Approve):
                {
                    // "Title" and "GridTitle" are the only keys handled; other keys fall through
                    // to the break and leave result null.
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Reject):
                {
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Suspend):
                {
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Reactivate):
                {
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.Cancel):
                {
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
                 case(SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid):
                {
                    // MarkasPaid is the last case, so a perspective outside the six skips the
                    // switch entirely.
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if(key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                }
            }
            // A new wrapper is built on each call, so callers can hold the result without it being
            // shared.
            return result;
        }
        #endregion
    }
}
