/*
 * Lazily builds part of a view-element tree: a table cell with CSS class "Buttons" that holds a
 * reset-search link and then a save-search link. Each initializer checks its backing field for
 * null first, so repeated calls reuse the element already built instead of creating another. When
 * clicked, the reset link sends a form-blocking Ajax GET to the ResetSearchAjax action of this
 * controller in AREA_NAME. It passes the model's current perspective and init action as arguments.
 * The link is then given to the base class with its service action key.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionModel>
    {
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement()
        {
            // The cell's ParentElement is read from the row field at this point, so the row must
            // already be built or the cell gets a null parent.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = new MVCViewTableCell(null)
                {
                Controller = this, 
                Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons", 
                CssClass = @"Buttons", 
                ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1
                };
                // Starting from an empty collection fixes the child order: the reset link first,
                // then the save link.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child field is only assigned inside its initializer, so the initializer has
                // to run before the Add that reads that field.
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
            }
        }
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null)
            {
                // One wrapper instance backs HelpText, Title and Text, so all three always show
                // the same string.
                StringValueWrapper _lnkResetSearchSharedString = new StringValueWrapper("Reset search");
        
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch")
                {
                Controller = this, 
                Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch", 
                ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons, 
                HelpText = _lnkResetSearchSharedString, 
                Title = _lnkResetSearchSharedString, 
                Text = _lnkResetSearchSharedString, 
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Only a format wrapper has placeholder values, so only then is a
                // data-sentencevalues attribute written.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var wrapper = (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper);
                    foreach(var w in wrapper.Values)
                    {
                        // Each value becomes an object with an empty name, and a missing value
                        // becomes an empty string. For example, values "5" and an unset one
                        // serialize as [{name:"",value:"5"},{name:"",value:""}].
                        values.Add(new { name = string.Empty, value = (w.HasValue ? w.Value : string.Empty) });
                    }
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
        
                // Triggers are appended to OnClick, and this one is added only once because of the
                // null guard above.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                AreaName = AREA_NAME,
                ControllerName = "FinancialDocumentManagementBulkAction",
                ActionName = "ResetSearchAjax",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection() {
                    new MVCViewArgument()
                    {
                    // Both arguments are turned into strings when the link is built. A later
                    // change to CurrentPerspective or InitAction is not picked up while this link
                    // instance is reused.
                    Name = @"perspective", 
                    Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString()), 
                    },
                    new MVCViewArgument()
                    {
                    Name = @"initAction", 
                    Value = new StringValueWrapper(base.Model.InitAction.ToString()), 
                    }
                }});
        
        
                // The key uses the "Controller.Action" form and matches the ControllerName and
                // ActionName of the trigger above.
                base.GetServiceActionConfiguration(new List<string>() { "FinancialDocumentManagementBulkAction.ResetSearchAjax" },this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
            }
        }
    }
}
