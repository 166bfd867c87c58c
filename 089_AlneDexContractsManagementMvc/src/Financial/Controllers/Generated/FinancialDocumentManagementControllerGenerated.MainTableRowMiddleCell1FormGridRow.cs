/*
 * Lazily builds two parts of the financial document management page's view tree: the "Save your
 * search" link in the friendly search table's buttons cell, and the grid row of the main form
 * table. Each initializer builds its element only while the backing field is still null, so later
 * calls reuse the same instance. Clicking the link opens the Common area's FolderEdit Create page
 * in a modal dialog. That dialog is given a callback to this controller's SaveSearchAjax action,
 * carrying the page's paging, ordering and perspective state plus the search form's field values.
 * The grid row initializer relies on the cell initializer to fill the cell field before adding it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Collections.Generic;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel>
    {
        /// <summary>
        /// Builds the save-search link once; the link's ParentElement is read from the buttons cell
        /// field at this moment, so that cell needs to exist beforehand for the link to be attached
        /// to it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {    
           // The null guard makes repeated calls harmless: once built, the link and its click
           // trigger are kept and not rebuilt or added twice.
           if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
                {            
                    // Text, Title and HelpText all carry the same fixed string, and the
                    // OpenInNewWindow delegate returns false, so the link always stays in the
                    // current window.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch") { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons, HelpText = new StringValueWrapper("Save your search") , Title = new StringValueWrapper("Save your search") , Text = new StringValueWrapper("Save your search") , OpenInNewWindow = new DelegateValueWrapper<bool>(() => 
                        {
                            return false;
                        }
                    )}; 
                    
                    // The sentence values attribute is written only when the link text is a format
                    // wrapper; otherwise the link carries no data-sentencevalues attribute.
                    if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text != null && _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
                    {
                        #region SetupSentenceValues 
                        // Each placeholder value becomes an object with an empty Type; a value
                        // without HasValue is sent as an empty string, so two values "A" and a
                        // missing one give [{Type:"",Value:"A"},{Type:"",Value:""}].
                        var values = new List<object>();
                        foreach(var valuew in ((StringFormatValueWrapper)_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text).Values)
                        {
                            values.Add(new { Type = string.Empty, Value = valuew.HasValue ? valuew.Value : string.Empty });
                        }
                        // The list is serialized as JSON shaped for use inside an HTML attribute
                        // and stored under data-sentencevalues.
                        _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(values);
                        #endregion  
                    } 
                    
                    // The click opens a 500 by 175 modal with id CreateModal. Its callback URL is
                    // built from Model.ModelKey.Value and Model.SearchCriteria.Value is also read
                    // here, so both must hold values when the link is first built. Perspective,
                    // paging and ordering are captured as strings now. The form fields are wrapped
                    // in lambdas, so each field is looked up only when the arguments are resolved.
                    // displayAdvancedParams is a raw jQuery expression that reports whether the
                    // advanced search row is visible.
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
                         CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "FinancialDocumentManagement", "SaveSearchAjax", false),                                             CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                               new MVCViewArgument(){Name="perspective", Value=new StringValueWrapper(Model.CurrentPerspective.ToString())},
                               new MVCViewArgument(){Name="initAction", Value=new StringValueWrapper(Model.InitAction.ToString())},
                               new MVCViewArgument(){Name="allWords2Search", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _txtAllWords2SearchAdvanced;}}},                              new MVCViewArgument(){Name="pageNumber", Value=new StringValueWrapper(Model.PageNumber.ToString())},
                              new MVCViewArgument(){Name="startIndex", Value=new StringValueWrapper(Model.StartIndex.ToString())},
                              new MVCViewArgument(){Name="endIndex", Value=new StringValueWrapper(Model.EndIndex.ToString())},
                              new MVCViewArgument(){Name="currentPagingStyle", Value=new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
                              new MVCViewArgument(){Name="displayAdvancedParams", Value=new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas=true}, AvoidEncode=true}, 
                        		new MVCViewArgument(){Name="orderParam", Value=new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
                              new MVCViewArgument(){Name="searchExecuted", Value=new StringValueWrapper(Model.SearchExecuted.ToString())},
                              new MVCViewArgument(){Name="name", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _txtName;}}},new MVCViewArgument(){Name="issueDateFrom", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _dtmbIssueDateFrom;}}},new MVCViewArgument(){Name="issueDateTo", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _dtmbIssueDateTo;}}},new MVCViewArgument(){Name="supplier", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _txtSupplier;}}},new MVCViewArgument(){Name="amountMin", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _nbxAmountMin;}}},new MVCViewArgument(){Name="amountMax", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _nbxAmountMax;}}},new MVCViewArgument(){Name="type", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _selType;}}},new MVCViewArgument(){Name="financialDossierUniqueReference", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _txtFinancialDossierUniqueReference;}}},new MVCViewArgument(){Name="state", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _selState;}}},new MVCViewArgument(){Name="versionDateFrom", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _dtmbVersionDateFrom;}}},new MVCViewArgument(){Name="versionDateTo", Value=new MVCViewFormElementArgumentValue(){Element = () => {return _dtmbVersionDateTo;}}},}),
                    }); 
                    // Passed the FolderEdit.Create action name together with the finished link,
                    // after its click trigger has been attached.
                    GetServiceActionConfiguration(new string[] { "FolderEdit.Create" },_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
                }
        }

        /// <summary>
        /// Builds the form table's grid row once and gives it a single cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {    
           if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
                {            
                    // The row hangs under the form table field, so that table should already be
                    // built when this runs.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow(){ Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow", ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm }; 
                    // A fresh cell collection is created only together with the row, so the row
                    // always starts with exactly one cell.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
                    // The cell initializer runs first so that the cell field holds its element
                    // when it is added on the next line.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
                }
        }
    }
}
