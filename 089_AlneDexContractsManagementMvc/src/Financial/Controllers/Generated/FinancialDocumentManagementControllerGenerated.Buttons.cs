/*
 * Builds, once per controller instance, the buttons cell of the friendly search table row and its
 * "Reset search" link, with a click that calls an Ajax action. The cell initializer creates the
 * cell and then calls the reset-search and save-search link initializers, adding each link to the
 * cell's children in that order. Each initializer returns early when its field is already set, so
 * repeated calls reuse the same objects and add no duplicate children. The reset link reads
 * Model.CurrentPerspective and Model.InitAction while it is being built, so the model must be set
 * before this code runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller <b>Financial Document Management Controller</b> generated from model element <b>Controller</b>
    /// </summary>
    public abstract partial class FinancialDocumentManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel>
    {
        /// <summary>
        /// Method is used for initialization of <b>Buttons</b> generated from model element <b>Cell</b>
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement()
        {
            // A non-null field means the cell and its children already exist, so the method stops
            // here rather than rebuilding the cell or adding the links a second time.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons != null)
            {
                return;
            }
            // ParentElement takes whatever the row field holds at this moment, so the row should
            // be initialized before this method runs.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = new MVCViewTableCell(null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons", CssClass = "Buttons", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 };
            // A new, empty child collection is created, so the children's order is set only by the
            // Add calls below: reset link first, then save link.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // This call must come before the Add below, because the Add reads the link field that
            // the call fills.
            this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
            this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
        }
        
        /// <summary>
        /// Method is used for initialization of <b>Reset search</b> generated from model element <b>Link</b>
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch != null)
            {
                return;
            }

            // The same wrapper instance serves as the help text, the title and the visible text.
            var resetSearch = new StringValueWrapper("Reset search");
            // OpenInNewWindow is a delegate that always returns false, so the link never asks to
            // open a new window.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch") { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons, HelpText = resetSearch, Title = resetSearch, Text = resetSearch, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) };
            // This block runs only when Text is a format wrapper, in which case its argument
            // values are written to an HTML attribute.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper)
            {
                var resetSearchSentenceValues = new List<Object>();
                var resetSearchFormatString = (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper);
                foreach(IValueWrapper<string> _v in resetSearchFormatString.Values)
                {
                    // Each format value becomes one entry with an empty Key, in the original
                    // order, and a value with nothing set becomes an empty string, so three values
                    // give three entries.
                    resetSearchSentenceValues.Add(new { Key = String.Empty, Value = _v.HasValue ? _v.Value : String.Empty });
                }
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(resetSearchSentenceValues);
            }
            // The trigger is added to the link's existing OnClick collection, not put in place of
            // it.
            MVCViewElementTriggerCollection resetSearchOnClick = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick;

            {
                // The braces keep this trigger variable local to this block.
                MVCViewElementCallActionTrigger _mvcViewElementCallActionTrigger = new MVCViewElementCallActionTrigger();
                _mvcViewElementCallActionTrigger.AreaName = AREA_NAME;
                _mvcViewElementCallActionTrigger.ControllerName = "FinancialDocumentManagement";
                _mvcViewElementCallActionTrigger.ActionName = "ResetSearchAjax";
                // With UseAjax and BlockForm set, the click sends an asynchronous request and
                // blocks the form while the request runs.
                _mvcViewElementCallActionTrigger.UseAjax = true;
                _mvcViewElementCallActionTrigger.BlockForm = true;
                // A GET request is used, so the arguments below are sent as query values.
                _mvcViewElementCallActionTrigger.Method = System.Web.Mvc.HttpVerbs.Get;
                // Both arguments are turned into strings now, when the link is built, so the click
                // sends the perspective and init action that held at that time, not at click time.
                _mvcViewElementCallActionTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) }});
                resetSearchOnClick.Add(_mvcViewElementCallActionTrigger);
                // The controller-qualified action name and the link go to the base controller's
                // service action configuration after the trigger has been attached.
                base.GetServiceActionConfiguration(new string[] { "FinancialDocumentManagement.ResetSearchAjax" }, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
            }
        }
    }
}
