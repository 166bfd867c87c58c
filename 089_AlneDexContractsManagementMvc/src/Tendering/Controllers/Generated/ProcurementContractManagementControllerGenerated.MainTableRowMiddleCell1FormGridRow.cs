/*
 * Lazily builds part of the procurement contract management page's view element tree: a "Save your
 * search" link and the grid row that holds the result grids. The link opens a modal
 * FolderEdit/Create dialog whose callback posts the current search state to SaveSearchAjax. Each
 * initializer returns at once when its backing field is already set, so repeated calls keep the
 * first instance. The row initializer calls the cell initializer, which calls the grid
 * initializers. Each parent is stored in its field before its children are built, so a child can
 * read it as its ParentElement. Warning 109 (a `new` modifier that hides nothing) is silenced for
 * the whole file.
 */
#pragma warning disable 109
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Procurement Contract Management Controller
    /// </summary>
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {
        #region Public Methods
        /// <summary>Procurement Contract Management Controller: </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
            // A second call finds the field set and leaves the existing link, with its single
            // click trigger, unchanged.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
            {
                // One wrapper instance serves as help text, tooltip title and visible text, so all
                // three show the same wording.
                var __helpTextn1026293 = new StringValueWrapper(@"Save your search");
                var __ln1026293 = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch");
                __ln1026293.Controller = this;
                __ln1026293.Id="tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch";
                // The buttons cell is read from its field here, so it must be initialized before
                // this method or the link gets a null parent.
                __ln1026293.ParentElement=_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
                __ln1026293.HelpText=__helpTextn1026293;
                __ln1026293.Title=__helpTextn1026293;
                __ln1026293.Text = __helpTextn1026293;
                // The delegate returns false on every evaluation, so the link always opens in the
                // current window.
                __ln1026293.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
                // The link is stored before the trigger below is attached, so the trigger and
                // attributes are added to the stored instance.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = __ln1026293;
                // This branch depends on the runtime type of Text and runs only when it is a
                // StringFormatValueWrapper.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
                {
                    var m__n1026293 = new List<object>();
                    var sfv__n1026293 = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
                    // Each format value becomes a Text/Value pair with empty Text; a missing value
                    // becomes an empty string. For example, values "a" and none serialize as
                    // [{Text:"",Value:"a"},{Text:"",Value:""}].
                    foreach (var __l__n1026293 in sfv__n1026293.Values)
                       m__n1026293.Add(new { Text = string.Empty, Value = __l__n1026293.HasValue ? __l__n1026293.Value : string.Empty });
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(m__n1026293);
                }
                // Clicking opens the Common area's FolderEdit/Create action in a 500x175
                // "CreateModal" dialog. The callback URL targets SaveSearchAjax under the model
                // key. Arguments wrapped in StringValueWrapper are built from Model values when
                // this method runs. Form-element arguments use lambdas, so they name fields that
                // may be assigned later. The displayAdvancedParams literal is a jQuery expression
                // passed without encoding. Reading OrderParam requires SearchCriteria to hold a
                // value at this point.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger { ModalDialogId = "CreateModal", DialogHeight = 175, DialogWidth = 500, ScrollBar = true, EscClose = true, ModalClose = true, ShowTitle = false, IframeScrollBar = true, AreaName = "Common", ControllerName = "FolderEdit", ActionName = "Create", CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractManagement", "SaveSearchAjax", false), CallBackArguments = new MVCViewArgumentCollection(
						new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
						new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
						new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced }},
						new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())},
						new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())},
						new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())},
						new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
						new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true},
						new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
						new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())},
						new MVCViewArgument { Name = "reference", Value = new MVCViewFormElementArgumentValue { Element = () => _txtReference }},
						new MVCViewArgument { Name = "supplierName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtSupplierName }},
						new MVCViewArgument { Name = "operationName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtOperationName }},
						new MVCViewArgument { Name = "buyerDossierReference", Value = new MVCViewFormElementArgumentValue { Element = () => _txtBuyerDossierReference }},
						new MVCViewArgument { Name = "valueFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _txtValueFrom }},
						new MVCViewArgument { Name = "valueTo", Value = new MVCViewFormElementArgumentValue { Element = () => _txtValueTo }},
						new MVCViewArgument { Name = "type", Value = new MVCViewFormElementArgumentValue { Element = () => _selType }},
						new MVCViewArgument { Name = "baseState", Value = new MVCViewFormElementArgumentValue { Element = () => _selBaseState }})});
                // Passes the link together with the FolderEdit.Create action it opens to
                // GetServiceActionConfiguration.
                GetServiceActionConfiguration(new List<string> { "FolderEdit.Create" }, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
            }
        }
        /// <summary>Procurement Contract Management Controller: </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {
            // Builds the grid row only once; later calls leave the existing row and its cells
            // unchanged.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
            {
                var __n1026323id__n1026323 = new MVCViewTableRow(null);
                __n1026323id__n1026323.Controller=this;
                __n1026323id__n1026323.Id="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow";
                __n1026323id__n1026323.ParentElement=_tblMainTableTrRowMiddleTdCell1TblForm;
                // The row is stored before its cell is built, because the cell initializer reads
                // this field as its parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = __n1026323id__n1026323;
                // The collection must exist before the Add below, which appends the cell after it
                // is initialized.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
            }
        }
        /// <summary>Procurement Contract Management Controller: </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            // This method can also be called on its own. If the row has not been built yet, the
            // cell's ParentElement is null.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
            {
                var __jx1026326id__jx1026326 = new MVCViewTableCell(null);
                __jx1026326id__jx1026326.Controller=this;
                __jx1026326id__jx1026326.Id="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1";
                // The SingleTD CSS class is the only styling set on this cell here.
                __jx1026326id__jx1026326.CssClass="SingleTD";
                __jx1026326id__jx1026326.ParentElement=_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = __jx1026326id__jx1026326;
                // The child collection is created before the grid initializers run, so both grids
                // can be appended in order.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                // The result list is added first and the custom query grid second, which sets
                // their order in the cell's children.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                // The custom query grid comes from its own initializer and is added after it, so
                // its field must be set before the Add.
                InitializeCustomQueryResultGridElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_grdCustomQueryResultGrid);
            }
        }
        #endregion
    }
}
#pragma warning restore 109
