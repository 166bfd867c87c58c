/*
 * Lazily builds part of the bulk action page's view element tree: a "Save your search" link in the
 * friendly search buttons cell, and the grid row whose single cell holds the paging-style link and
 * the result grid. Each initializer does its work only while its backing field is still null. It
 * then creates the element, points it at a parent field that must already be set, stores it, and
 * builds and attaches its children. The save link gets a click trigger that opens the FolderEdit
 * Create page in a modal dialog. That trigger carries a callback to this controller's
 * SaveSearchAjax action, with arguments describing the current search state and form fields.
 * Several of those arguments read Model at build time, so Model and its search criteria must be
 * loaded before the link is initialized.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Web.Mvc;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    {
        #region Initializations
        
        /// <summary>
        /// Creates the save-search link at most once; a later call skips everything, so the trigger
        /// and attribute are never added twice to the same link.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null))
            {
                // One wrapper serves as help text, title and visible text, so all three always
                // show the same string.
                ValueWrapper<string> text = new StringValueWrapper("Save your search");
                ProcurementContractManagementBulkActionControllerGenerated current = this;
                MVCViewLink elementTemp = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch");
                elementTemp.Controller = this;
                elementTemp.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch";
                // The buttons cell field is only read here, not initialized; if it has not been
                // built first, the link ends up with a null parent.
                elementTemp.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
                elementTemp.HelpText = text;
                elementTemp.Title = text;
                elementTemp.Text = text;
                // The link never opens a new window; its behaviour comes from the modal trigger
                // attached below.
                elementTemp.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                });
                // The field is assigned before the additional code and the trigger setup, because
                // both reach the link through this field rather than through elementTemp.
                current._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = elementTemp;
                
                #region Additional code - InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement
                
                // Runs only when the link text is a format wrapper, so a plain string text
                // produces no data-sentencevalues attribute.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatWrapper = (StringFormatValueWrapper)_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text;
                    foreach (IValueWrapper<string> wrapper in stringFormatWrapper.Values)
                    {
                        // Each format value becomes an entry with empty BeforeValueText; for
                        // values "A" and an unset one the list is [{"", "A"}, {"", ""}], since a
                        // missing value falls back to an empty string.
                        sentenceValues.Add(new 
                        {
                            BeforeValueText = string.Empty,
                            AfterValueText = wrapper.HasValue ? wrapper.Value : string.Empty
                        });
                    }
                    // The list is serialized with the helper meant for HTML attributes, so it can
                    // be stored as the link's data-sentencevalues attribute.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                #endregion
                
                #region OnClick
                // The modal is 500 wide and 175 high, uses the id "CreateModal", has no title, and
                // allows closing with Esc. The callback URL targets SaveSearchAjax in AREA_NAME,
                // built from Model.ModelKey.Value, so the model key must have a value here.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "CreateModal",
                    DialogHeight = 175,
                    DialogWidth = 500,
                    ScrollBar = true,
                    EscClose = true,
                    ModalClose = true,
                    ShowTitle = false,
                    IframeScrollBar = true,
                    AreaName = "Common",
                    ControllerName = "FolderEdit",
                    ActionName = "Create",
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractManagementBulkAction", "SaveSearchAjax", false),
                    CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                // Arguments built from Model properties are turned into strings
                                // now, when the link is initialized. The text box and select
                                // arguments hold lambdas that return the form element, so their
                                // value comes from that field rather than being fixed here.
                                // displayAdvancedParams is a literal jQuery visibility test, so it
                                // is marked to skip encoding and comma handling.
                                Name = "perspective",
                                Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                            new MVCViewArgument() {
                                Name = "initAction",
                                Value = new StringValueWrapper(Model.InitAction.ToString())},
                            new MVCViewArgument() {
                                Name = "allWords2Search",
                                Value = new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2SearchAdvanced }},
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
                                Value = new MVCViewLiteralArgumentValue("$(\'#trAdvancedSearchParams\').is(\':visible\')")
                                {
                                    AvoidCommas = true
                                }
                                , AvoidEncode = true},
                            new MVCViewArgument() {
                                Name = "orderParam",
                                Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
                            new MVCViewArgument() {
                                Name = "searchExecuted",
                                Value = new StringValueWrapper(Model.SearchExecuted.ToString())},
                            new MVCViewArgument() {
                                Name = "reference",
                                Value = new MVCViewFormElementArgumentValue() { Element = () => _txtReference }},
                            new MVCViewArgument() {
                                Name = "supplierName",
                                Value = new MVCViewFormElementArgumentValue() { Element = () => _txtSupplierName }},
                            new MVCViewArgument() {
                                Name = "operationName",
                                Value = new MVCViewFormElementArgumentValue() { Element = () => _txtOperationName }},
                            new MVCViewArgument() {
                                Name = "buyerDossierReference",
                                Value = new MVCViewFormElementArgumentValue() { Element = () => _txtBuyerDossierReference }},
                            new MVCViewArgument() {
                                Name = "valueFrom",
                                Value = new MVCViewFormElementArgumentValue() { Element = () => _txtValueFrom }},
                            new MVCViewArgument() {
                                Name = "valueTo",
                                Value = new MVCViewFormElementArgumentValue() { Element = () => _txtValueTo }},
                            new MVCViewArgument() {
                                Name = "type",
                                Value = new MVCViewFormElementArgumentValue() { Element = () => _selType }},
                            new MVCViewArgument() {
                                Name = "baseState",
                                Value = new MVCViewFormElementArgumentValue() { Element = () => _selBaseState }}}),
                });
                // Passes the key of the same FolderEdit Create action the trigger opens, together
                // with the link, to GetServiceActionConfiguration.
                GetServiceActionConfiguration(new string[] {
                        "FolderEdit.Create"}, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
                #endregion
            }
        }
        
        /// <summary>
        /// Builds the grid row once and hangs it under the form table, whose field must already be
        /// set.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null))
            {
                ProcurementContractManagementBulkActionControllerGenerated current = this;
                MVCViewTableRow elementTemp = new MVCViewTableRow(null);
                elementTemp.Controller = this;
                elementTemp.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow";
                elementTemp.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                current._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = elementTemp;
                // The cells collection must exist before the cell is added to it below.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
                // The cell initializer reads the row field as its parent, which is why the row is
                // stored before this call.
                InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the row's only cell once, styled SingleTD, with the paging-style link and the
        /// result grid as children.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null))
            {
                ProcurementContractManagementBulkActionControllerGenerated current = this;
                MVCViewTableCell elementTemp = new MVCViewTableCell(null);
                elementTemp.Controller = this;
                elementTemp.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1";
                elementTemp.CssClass = "SingleTD";
                elementTemp.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
                current._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = elementTemp;
                // Children are added in this order, so the paging-style link comes before the
                // result grid in the collection.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child is initialized just before being added, so the field passed to Add is
                // already set, unless that initializer left it null.
                InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
                // The result grid is built through its own initializer and added as the cell's
                // last child.
                InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
            }
        }
        #endregion
    }
}
