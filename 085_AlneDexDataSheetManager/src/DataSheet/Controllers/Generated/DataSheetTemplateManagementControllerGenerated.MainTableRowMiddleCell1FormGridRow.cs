/*
 * Lazily builds part of the page's main table: a "Save your search" link and the grid row whose
 * only cell holds the result list and a custom query result grid. Each initializer creates its
 * element only while the backing field is null, so later calls keep the element already built. A
 * child's ParentElement is read from its parent's field when the child is built, so the row and
 * cell methods assign their own field first, then call the child initializers and add the
 * resulting fields to their collections.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;


using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;




namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetTemplateManagementControllerGenerated: AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {

        #region Constructors and Init Methods

        
        /// <summary>
        /// Builds the save-search link once. It reads the buttons-cell field as its parent, so that
        /// cell must already exist or the link gets a null parent.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
            {
                // One wrapper is shared by HelpText, Title and Text, so all three always show the
                // same string.
                var __text = new StringValueWrapper("Save your search");
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
                {
                    Controller = this, 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch", 
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons, 
                    HelpText = __text,
                    Title= __text,  
                    Text = __text, 
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => {return false;})   
                
                };
                
                // Runs only when Text is a StringFormatValueWrapper. Each of its values is then
                // copied into the data-sentencevalues attribute.
                if( _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper )
                {
                   var __valuesText = new List<object>();
                   var _dynamicParams = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
               
                   foreach (IValueWrapper<string> valueWrapper in _dynamicParams.Values)
                   {
                        // Each entry gets an empty name. A wrapper without a value gives an empty
                        // string, so two values "x" and one unset value give
                        // [{name:"",value:"x"},{name:"",value:""}].
                        __valuesText.Add(new {   
                                name = string.Empty,      
                                value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty   
                        }); 
                   }
                   // Stored through JsonHelper.SerializeToHtmlAttribute. Entries keep the order of
                   // the wrapper's Values.
                   _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__valuesText);

                }

                // On click, opens the Common area's FolderEdit Create action in the modal
                // "CreateModal", 500 by 175, closable by Esc or by the modal. The callback goes to
                // this controller's SaveSearchAjax action, with a URL built from the model key.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                                                                                        {
                                                                                            AreaName = "Common",
                                                                                            ControllerName = "FolderEdit",
                                                                                            ActionName = "Create",
                                                                                            ModalDialogId = "CreateModal",
                                                                                            DialogHeight = 175,
                                                                                            DialogWidth = 500,
                                                                                            ScrollBar = true,
                                                                                            EscClose = true,
                                                                                            ModalClose = true,
                                                                                            ShowTitle = false,
                                                                                            IframeScrollBar = true,

                                                                                            CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "DataSheetTemplateManagement", "SaveSearchAjax", false),

                                                                                            
                          CallBackArguments = 
                                    new MVCViewArgumentCollection(
                                        new MVCViewArgument[]  {                                            
                                            
new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) }, 
new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) }, 
new MVCViewArgument() { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2SearchAdvanced} }, 
new MVCViewArgument() { Name = "pageNumber", Value = new StringValueWrapper(this.Model.PageNumber.ToString()) }, 
new MVCViewArgument() { Name = "startIndex", Value = new StringValueWrapper(this.Model.StartIndex.ToString()) }, 
new MVCViewArgument() { Name = "endIndex", Value = new StringValueWrapper(this.Model.EndIndex.ToString()) }, 
new MVCViewArgument() { Name = "currentPagingStyle", Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString()) }, 
new MVCViewArgument() { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true, }, 
new MVCViewArgument() { Name = "orderParam", Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString()) }, 
new MVCViewArgument() { Name = "searchExecuted", Value = new StringValueWrapper(this.Model.SearchExecuted.ToString()) }, 
new MVCViewArgument() { Name = "name", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtName} }, 
new MVCViewArgument() { Name = "description", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtDescription} }, 
new MVCViewArgument() { Name = "type", Value = new MVCViewFormElementArgumentValue() { Element = () => _selType} }, 
new MVCViewArgument() { Name = "createDateFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbCreateDateFrom} }, 
new MVCViewArgument() { Name = "createDateTo", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbCreateDateTo} }, 
new MVCViewArgument() { Name = "divisionName", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtDivisionName} }, 
new MVCViewArgument() { Name = "state", Value = new MVCViewFormElementArgumentValue() { Element = () => _selState} }, 

                                        })
                                    
                                                                                            
                                                                                        }
                                                                                    );
                
                // Passes the link to GetServiceActionConfiguration along with the key
                // "FolderEdit.Create", which matches the controller and action the dialog opens.
                GetServiceActionConfiguration(new List<string>() { "FolderEdit.Create" }, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);

            }

        }



        
        /// <summary>
        /// Builds the grid row once under the form table. It takes the form-table field as its
        /// parent, so that table must be initialized first.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow(null)
                {
                    Controller = this, 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow", 
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };
                // The collection is created before the cell initializer runs. The row field is
                // already assigned at this point, so the cell can take the row as its parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                // If the cell existed from an earlier call, the child initializer skips it and
                // that same cell is added here.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
                
                

            }
        }
        
        /// <summary>
        /// Builds the row's single cell once. It holds the result list first and then the custom
        /// query grid, in that order.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
            {
                // The cell's parent is the grid-row field, so
                // InitializeMainTableRowMiddleCell1FormGridRowElement must have assigned that
                // field before this runs.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1", 
                    CssClass = "SingleTD", 
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow
                };
                // Children are added in call order below, so the result list always precedes the
                // custom query grid in ChildElements.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Ensures the result-list grid field is set before it is added. On repeated calls
                // the existing grid is reused.
                InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                // The custom query grid comes from a separate initializer whose field is not named
                // after this cell's path. It is still added as this cell's second child.
                InitializeCustomQueryResultGridElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._grdCustomQueryResultGrid);
                
                

            }
        }

        #endregion
    }
    
}
