/*
 * Builds part of a page's view-element tree on demand: a reset-search link and a save-search link
 * for the search table's button cell, and a grid row whose single cell holds a paging-style link
 * and a result list. Each initializer creates its element only while the controller field backing
 * it is still null, sets its parent from another field, and attaches click triggers that carry
 * values from Model. The row initializer calls the cell initializer, which calls the link and
 * result list initializers, so one call builds that whole subtree. Parent fields must already be
 * set, because each new element reads its parent's field when it is built.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
   using System.Collections.Generic;

   using Fenlalio.CommonLibrary.MvcLib;
   using Fenlalio.CommonLibrary.MvcLib.Expressions;
   using Fenlalio.CommonLibrary.MvcLib.Helpers;
   using Fenlalio.CommonLibrary.MvcLib.TreeModel;
   using Fenlalio.CommonLibrary.MvcLib.ViewElements;
   using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
   using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
   
   using AlneDex.ManagementConsole.Mvc.Administration.Models;
   using Fenlalio.CommonLibrary.Helpers;
   public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel>
   {
      #region Initialize Elements Methods
      
      
      /// <summary>
      /// Creates the reset link and its AJAX click trigger. It needs the button cell field to be
      /// initialized first, or ParentElement will be null.
      /// </summary>
      public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
      {
         // The null guard lets this method be called again without rebuilding the link or adding a
         // second click trigger.
         if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null){
            // One wrapper instance serves as help text, title and visible text, so all three show
            // the same caption.
            var resetSearch = new StringValueWrapper("Reset search");
            #region Element LinkBase
            
            // The constructor gets a dotted key, while Id is the underscore-joined element path
            // used in the page.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new  MVCViewLink("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch")
            {
               Controller = this,
               Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
               ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
               HelpText = resetSearch,
               Title = resetSearch,
               Text = resetSearch,
               OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false)
            };
            #endregion
            // When the text is a format wrapper, each of its values becomes an object with an
            // empty id and a label. A value with no content gives an empty label. For example,
            // values "A" and one unset value serialize to [{id:"",label:"A"},{id:"",label:""}] in
            // data-sentencevalues.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper){
               var sentenceValues = new List<object>();
               var stringFormatTextValue = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper;
               foreach (IValueWrapper<string> childValue in stringFormatTextValue.Values)
                  sentenceValues.Add(new { id = "", label = childValue.HasValue ? childValue.Value : string.Empty });
               _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            #region OnChange Triggers
            #region OnClick Triggers
            
            // Clicking sends an AJAX GET to ResetSearchAjax in this area and blocks the form while
            // it runs. Perspective and initAction are turned into strings now, so later model
            // changes do not reach this request.
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(new MVCViewElementCallActionTrigger
            { 
               AreaName = AREA_NAME, 
               ControllerName = "PortalManagementBulkAction", 
               ActionName = "ResetSearchAjax", 
               UseAjax = true,
               BlockForm = true,
               Method = System.Web.Mvc.HttpVerbs.Get, 
               Arguments = new MVCViewArgumentCollection(new [] {
                  new MVCViewArgument { 
                     Name = "perspective", 
                     Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
                  new MVCViewArgument { 
                     Name = "initAction", 
                     Value = new StringValueWrapper(Model.InitAction.ToString()) }
                  })
            });
            // The key names the same controller and action as the trigger above, and the link is
            // passed along with it.
            GetServiceActionConfiguration(new List<string>{"PortalManagementBulkAction.ResetSearchAjax"}, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
            #endregion
            #endregion
         }
      }
      
      /// <summary>
      /// Creates the save-search link. A click opens a creation page in a modal dialog instead of
      /// calling this controller directly. The same null guard and parent precondition apply as for
      /// the reset link.
      /// </summary>
      public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
      {
         if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null){
            var saveSearch = new StringValueWrapper("Save your search");
            #region Element LinkBase
            
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new  MVCViewLink("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
            {
               Controller = this,
               Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
               ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
               HelpText = saveSearch,
               Title = saveSearch,
               Text = saveSearch,
               OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false)
            };
            #endregion
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper){
               var sentenceValues = new List<object>();
               var stringFormatTextValue = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
               foreach (IValueWrapper<string> childValue in stringFormatTextValue.Values)
                  sentenceValues.Add(new { id = "", label = childValue.HasValue ? childValue.Value : string.Empty });
               _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            #region OnChange Triggers
            #region OnClick Triggers
            
            // Opens Create on FolderEdit in the Common area in a 500 by 175 dialog that closes on
            // Esc or a click outside. The callback URL is built from the model key and points to
            // SaveSearchAjax on this controller, so the search state travels as callback
            // arguments.
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
            { 
               ModalDialogId = "CreateModal", 
               DialogHeight = 175, 
               DialogWidth = 500, 
               ShowTitle = false, 
               ScrollBar = true, 
               EscClose = true, 
               ModalClose = true, 
               IframeScrollBar = true, 
               AreaName = "Common", 
               ControllerName = "FolderEdit", 
               ActionName = "Create", 
               CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "PortalManagementBulkAction", "SaveSearchAjax", false),
               CallBackArguments = new MVCViewArgumentCollection(new [] {
                  new MVCViewArgument { 
                     // Model-based arguments (perspective, initAction, paging and order,
                     // searchExecuted) are fixed as strings at initialization. The text-field
                     // arguments use lambdas, so those fields are read when the value is resolved
                     // and need not exist yet.
                     Name = "perspective", 
                     Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
                  new MVCViewArgument { 
                     Name = "initAction", 
                     Value = new StringValueWrapper(Model.InitAction.ToString()) },
                  new MVCViewArgument { 
                     Name = "allWords2Search", 
                     Value = new MVCViewFormElementArgumentValue { 
                        Element = () => this._txtAllWords2SearchAdvanced
                     }},
                  new MVCViewArgument { 
                     Name = "pageNumber", 
                     Value = new StringValueWrapper(Model.PageNumber.ToString()) },
                  new MVCViewArgument { 
                     Name = "startIndex", 
                     Value = new StringValueWrapper(Model.StartIndex.ToString()) },
                  new MVCViewArgument { 
                     Name = "endIndex", 
                     Value = new StringValueWrapper(Model.EndIndex.ToString()) },
                  new MVCViewArgument { 
                     Name = "currentPagingStyle", 
                     Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) },
                  new MVCViewArgument { 
                     Name = "displayAdvancedParams", 
                     Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true}, AvoidEncode = true },
                  new MVCViewArgument { 
                     Name = "orderParam", 
                     Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) },
                  new MVCViewArgument { 
                     Name = "searchExecuted", 
                     Value = new StringValueWrapper(Model.SearchExecuted.ToString()) },
                  new MVCViewArgument { 
                     Name = "code", 
                     Value = new MVCViewFormElementArgumentValue { 
                        Element = () => this._txtCode
                     }},
                  new MVCViewArgument { 
                     Name = "name", 
                     Value = new MVCViewFormElementArgumentValue { 
                        Element = () => this._txtName
                     }}
                  })
            });
            // The key names the page opened in the dialog, FolderEdit.Create, not the
            // SaveSearchAjax callback.
            GetServiceActionConfiguration(new List<string>{"FolderEdit.Create"}, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
            #endregion
            #endregion
         }
      }
      
      /// <summary>
      /// Builds the grid row under the form table, then its one cell with the paging link and
      /// result list. The form table field must be set first.
      /// </summary>
      public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
      {
         if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null){
            #region Element Grid
            
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow()
            {
               Controller = this,
               Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
               ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
            };
            #endregion
            #region TableRow Cells Collection
            
            // The collection must exist before the cell is added below.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
            #endregion
            // The cell initializer reads the row field as its parent. It must therefore run after
            // the row is assigned and before the Add, which would otherwise add a null field.
            this.InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
         }
      }
      
      public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
      {
         // Guarded like the others, so a direct call after the row initializer adds nothing twice.
         if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null){
            #region Cell
            
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell()
            {
               Controller = this,
               Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
               CssClass = "SingleTD",
               ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow
            };
            #endregion
            #region Cell ChildElements
            
            // Children are added in call order, so the paging-style link comes before the result
            // list in the cell.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            #endregion
            // Each child initializer runs before its field is added, so the collection gets the
            // built element rather than null.
            this.InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
            // The result list is built and added last, after the paging-style link.
            this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
         }
      }
      #endregion
   }
}
