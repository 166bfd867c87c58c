/*
 * Lazily builds two parts of the BusinessIndicators page's view element tree: a "Save your search"
 * link, and a form grid row whose single cell holds two grids. Each Initialize method creates its
 * element only while its backing field is null, so repeated calls are no-ops and keep the first
 * instance. Each element gets this controller and a ParentElement read from the parent's field at
 * that moment, so parents should be initialized before children. When clicked, the link opens a
 * modal dialog and sends the current search state to this controller's SaveSearchAjax action as
 * callback arguments.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Tendering.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
  /// <summary>
  /// All generated controller methods must be marked as virtual.
  /// This replaces the original Controller method. If we call Base. it will call the original MVC Method
  /// and not the generated.
  /// </summary>
  public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
  {

    /// <summary>
    /// Builds the save-search link once; later calls leave the existing link, including its OnClick
    /// trigger list, untouched.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
      {
        
        // One wrapper instance is shared by HelpText, Title and Text, so all three show the same
        // string.
        var LnkSaveSearchText = new StringValueWrapper("Save your search");
        // ParentElement takes whatever the buttons cell field holds right now; if that cell has
        // not been built yet, the link gets a null parent.
        _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink(@"Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
        {
          Controller = this,
          Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
          ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
          HelpText = LnkSaveSearchText,
          Title = LnkSaveSearchText,
          Text = LnkSaveSearchText,
          OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false)
        };
        // This branch runs only when Text is a StringFormatValueWrapper; it exposes each format
        // value to client script.
        if(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
          {
            var lstFormatRecordData = new List<dynamic>();
            StringFormatValueWrapper formatStringValues = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
      
            // Each format value becomes an object with an empty color and its value; an unset
            // value becomes an empty string. For example, values "x" and an unset one give
            // [{color:"",value:"x"},{color:"",value:""}].
            foreach (IValueWrapper<string> lstFormatValue in formatStringValues.Values)
            {
              lstFormatRecordData.Add(new
              {
                color = string.Empty,
                value = lstFormatValue.HasValue ? lstFormatValue.Value : string.Empty
              });
            }
            // The list is serialized into the data-sentencevalues attribute through the
            // HTML-attribute serializer.
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstFormatRecordData);
          }
          // Adds a click trigger that opens the Common area's FolderEdit/Create page in a 500 by
          // 175 modal with id CreateModal, closable by Esc or the modal, with no title. The
          // callback URL points to SaveSearchAjax on this controller, built from the model key and
          // AREA_NAME.
          _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger(){
            ModalDialogId = @"CreateModal" 
            ,
            DialogHeight = 175
            ,
            DialogWidth = 500
            ,
            ScrollBar = true
            ,
            EscClose = true
            ,
            ModalClose = true
            ,
            ShowTitle = false
            ,
            IframeScrollBar = true
            ,
            AreaName = @"Common" 
            ,
            ControllerName = @"FolderEdit" 
            ,
            ActionName = @"Create" 
            ,
            CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME ,@"BusinessIndicators" ,@"SaveSearchAjax") 
            ,
            CallBackArguments = 
            new MVCViewArgumentCollection
            (new MVCViewArgument[]
              {
                new MVCViewArgument(){ 
                  // Model-based arguments are turned into strings here, once, when the link is
                  // built, so later model changes are not reflected. Form-element arguments use
                  // lambdas that read the field only when evaluated, so those inputs need not
                  // exist yet. The orderParam concatenation turns a null OrderParam into an empty
                  // string. displayAdvancedParams is a jQuery expression evaluated in the browser
                  // and marked not to be encoded.
                  Name = @"perspective" 
                  ,
                  Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"initAction" 
                  ,
                  Value = new StringValueWrapper(Model.InitAction.ToString())
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"allWords2Search" 
                  ,
                  Value = 
                    new MVCViewFormElementArgumentValue(){Element = ()=>_txtAllWords2SearchAdvanced}
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"pageNumber" 
                  ,
                  Value = new StringValueWrapper(Model.PageNumber.ToString())
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"startIndex" 
                  ,
                  Value = new StringValueWrapper(Model.StartIndex.ToString())
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"endIndex" 
                  ,
                  Value = new StringValueWrapper(Model.EndIndex.ToString())
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"currentPagingStyle" 
                  ,
                  Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"displayAdvancedParams" 
                  ,
                  Value = new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')"){ AvoidCommas = true }
                  ,
                  AvoidEncode = true
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"orderParam" 
                  ,
                  Value = new StringValueWrapper(@"" + Model.SearchCriteria.Value.OrderParam + @"")
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"searchExecuted" 
                  ,
                  Value = new StringValueWrapper(Model.SearchExecuted.ToString())
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"buyerName" 
                  ,
                  Value = 
                    new MVCViewFormElementArgumentValue(){Element = ()=>_txtBuyerName}
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"buyerVat" 
                  ,
                  Value = 
                    new MVCViewFormElementArgumentValue(){Element = ()=>_txtBuyerVat}
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"repliesDateFrom" 
                  ,
                  Value = 
                    new MVCViewFormElementArgumentValue(){Element = ()=>_dtmbRepliesDateFrom}
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"repliesDateTo" 
                  ,
                  Value = 
                    new MVCViewFormElementArgumentValue(){Element = ()=>_dtmbRepliesDateTo}
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"awardDateFrom" 
                  ,
                  Value = 
                    new MVCViewFormElementArgumentValue(){Element = ()=>_dtmbAwardDateFrom}
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"awardDateTo" 
                  ,
                  Value = 
                    new MVCViewFormElementArgumentValue(){Element = ()=>_dtmbAwardDateTo}
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"requestReference" 
                  ,
                  Value = 
                    new MVCViewFormElementArgumentValue(){Element = ()=>_txtRequestReference}
                  
                }
                ,
                new MVCViewArgument(){ 
                  Name = @"requestName" 
                  ,
                  Value = 
                    new MVCViewFormElementArgumentValue(){Element = ()=>_txtRequestName}
                  
                }
              })
          }
          );
        // Passes the link with the FolderEdit.Create key, which matches the ControllerName and
        // ActionName of the dialog trigger above.
        GetServiceActionConfiguration(new[]
          {
            @"FolderEdit.Create"
          }, 
          _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
      }
    }

    /// <summary>
    /// Builds the grid row once, then its single cell.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
      {
        
        // The row is assigned to its field before the cell is initialized, which is what lets the
        // cell's ParentElement point back to this row.
        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow(null)
        {
          Controller = this,
          Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
          ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
        };
        // The Cells collection must exist before the Add below; it is created only on first build.
        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
        // If the cell was already built by an earlier call, its initializer returns at once and
        // the existing cell, with whatever parent it was given then, is added.
        InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
          // The row holds exactly this one cell.
          _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
      }
    }

    /// <summary>
    /// Builds the cell that hosts the result list grid and the custom query grid.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
      {
        
        // Carries the SingleTD CSS class and takes its parent from the row field, which is null if
        // this method runs before the row initializer.
        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
          CssClass = @"SingleTD",
          ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow
        };
        // The child collection is created before either grid is added, so the Add calls below have
        // a target.
        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The result list grid is initialized and added first, so it comes before the custom query
        // grid in ChildElements.
        InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
          _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
        // The custom query grid is added second; its field name has no table path prefix, unlike
        // the other elements here.
        InitializeCustomQueryResultGridElement();
          _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_grdCustomQueryResultGrid);
      }
    }

  }
}
