/*
 * Acts as the abstract, generated base controller for the error-message management screen, typed
 * on ErrorMessageManagementModel. Its protected fields hold the screen's view elements: a
 * perspective toolbar, a search widget with quick and advanced filter boxes, a result grid with a
 * paging-style link, and option, folder and tool link boxes. Private fields hold incoming
 * parameters for each action (index, changePagingStyle, resultListGoToPage, saveSearchAjax,
 * quickSearchAjax, advancedSearchAjax, folder, deleteFolder). GetAllMvcViewArguments joins the two
 * sides: it turns current Model values and references to the filter elements into one named
 * argument collection for the view.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

// Should not be modified by User in any shape or form

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {

        private const string CONTROLLER_NAME = "ErrorMessageManagement";
        /// <summary>
        /// ViewName returns this constant, so the view and controller names share the same text.
        /// </summary>
        private const string VIEW_NAME = "ErrorMessageManagement";

        public override string ReleaseName { get { return "ManagementConsole"; } }
        public override string ViewName { get { return VIEW_NAME; } }


        /// <summary>
        /// The dotted screen code begins with the same text ReleaseName returns, followed by the
        /// area and the screen name.
        /// </summary>
        public override string ScreenCode { get { return "ManagementConsole.AdvancedAdmin.ErrorMessageManagement"; } }


    


        /// <summary>
        /// Nullable, so it stays null until something assigns it; GetAllMvcViewArguments takes the
        /// perspective from Model.CurrentPerspective, not from this field.
        /// </summary>
        private ErrorMessageManagementPerspectiveEnum? _currentPerspective;
        /// <summary>
        /// These element fields are protected so derived partial classes can create and read them.
        /// Nothing in this class assigns them.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblMainTable;
        protected MVCViewTableRow _tblMainTableTrRowTop;
        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
        /// <summary>
        /// The toolbar is typed on PerpectiveFoldersEnum, the same type
        /// GetPerpectiveFoldersSelectedItem returns as its selection.
        /// </summary>
        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
        protected MVCViewTableRow _tblMainTableTrRowMiddle;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
        /// <summary>
        /// The search widget is followed by the boxes, date boxes, buttons and links that make up
        /// its quick and advanced forms.
        /// </summary>
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
        /// <summary>
        /// Of the two all-words boxes, only _txtAllWords2SearchAdvanced is bound to the
        /// "allWords2Search" argument in GetAllMvcViewArguments.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;
        /// <summary>
        /// Each box from here to _txtDetail, plus both date boxes, is bound by its own argument
        /// name in GetAllMvcViewArguments.
        /// </summary>
        protected MVCViewTextBox _txtMarketplaceName;
        protected MVCViewTextBox _txtPageId;
        protected MVCViewTextBox _txtCurrentUrl;
        protected MVCViewTextBox _txtStackTrace;
        protected MVCViewTextBox _txtTitle;
        protected MVCViewTextBox _txtDetail;
        /// <summary>
        /// The From and To boxes bound the error time range; this class does not check that From is
        /// not later than To.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbErrorDateTimeFrom;
        protected MVCViewDateTimeBox _dtmbErrorDateTimeTo;
        protected MVCViewButton _btnGoButton;
        protected MVCViewButton _btnSearchButton;
        protected MVCViewLink _lnkCollapseFields;
        protected MVCViewLink _lnkAdvancedSearch;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;
        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
        /// <summary>
        /// Paging state for this grid travels in the pageNumber, startIndex/endIndex and
        /// currentPagingStyle arguments, and _grdCustomQueryResultGridLnkLinkChangePagingStyle
        /// toggles the style.
        /// </summary>
        protected MVCViewDynamicGrid _grdCustomQueryResultGrid;
        protected MVCViewLink _grdCustomQueryResultGridLnkLinkChangePagingStyle;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;
        protected MVCViewTableRow _tblMainTableTrRowBottom;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;
        protected MVCViewTable _tblMainTableTrRowBottomTdCell1TblForm;
        protected MVCViewTableRow _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;
        /// <summary>
        /// The bottom row holds three link boxes (options, folders, tools), each separated by its
        /// own separator cell.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
        /// <summary>
        /// This link sits in the folders cell, between the two separator cells.
        /// </summary>
        protected MVCViewLink _lnkLastModifiedErrorMessagesPerspectiveBoxLink;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;
        /// <summary>
        /// This link sits in the tools cell, after the tools link box.
        /// </summary>
        protected MVCViewLink _lnkExportDataAsExcelBoxLink;
        



        /// <summary>
        /// Protected, and the class is abstract, so only derived classes can construct it; the call
        /// goes to the parameterless base constructor.
        /// </summary>
        protected ErrorMessageManagementControllerGenerated() : base() {}
        
        /// <summary>
        /// This is an overridable hook. The default null means no toolbar item is selected unless a
        /// derived class overrides it.
        /// </summary>
        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
        {
            return null;
        }

        /// <summary>
        /// Builds a fresh collection on every call. Values wrapped in StringValueWrapper are
        /// converted with ToString when the call runs, so later Model changes do not reach them.
        /// Each form-element argument holds a lambda that reads its field only when invoked, so it
        /// sees whatever element the field holds at that moment.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            // The array holds twenty arguments in a fixed order. startIndex and startIdx both
            // carry Model.StartIndex, and endIndex and endIdx both carry Model.EndIndex, so either
            // name gives the same number. displayAdvancedParams is a jQuery expression testing
            // whether the element with id trAdvancedSearchParams is visible, so its value comes
            // from the browser page, not from Model. AvoidCommas is set on that value and
            // AvoidEncode on the argument itself.
            return new MVCViewArgumentCollection(new MVCViewArgument[]
            {
                new MVCViewArgument
                {
                    // The first argument already dereferences Model, so the method must run after
                    // the model is set; a null Model throws NullReferenceException here.
                    // orderParam further down also reads Model.SearchCriteria.Value.
                    Name = "perspective",
                    Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
                },
                new MVCViewArgument
                {
                    Name = "initAction",
                    Value = new StringValueWrapper(Model.InitAction.ToString()),
                },
                new MVCViewArgument
                {
                    Name = "allWords2Search",
                    Value = new MVCViewFormElementArgumentValue
                    {
                        Element = () => _txtAllWords2SearchAdvanced
                    }
                },
                new MVCViewArgument
                {
                    Name = "pageNumber",
                    Value = new StringValueWrapper(Model.PageNumber.ToString()),
                },
                new MVCViewArgument
                {
                    Name = "startIndex",
                    Value = new StringValueWrapper(Model.StartIndex.ToString()),
                },
                new MVCViewArgument
                {
                    Name = "startIdx",
                    Value = new StringValueWrapper(Model.StartIndex.ToString()),
                },
                new MVCViewArgument
                {
                    Name = "endIndex",
                    Value = new StringValueWrapper(Model.EndIndex.ToString()),
                },
                new MVCViewArgument
                {
                    Name = "endIdx",
                    Value = new StringValueWrapper(Model.EndIndex.ToString()),
                },
                new MVCViewArgument
                {
                    Name = "currentPagingStyle",
                    Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()),
                },
                new MVCViewArgument
                {
                    Name = "displayAdvancedParams",
                    Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){ AvoidCommas = true},
AvoidEncode = true,  },
new MVCViewArgument
{
Name = "orderParam",
Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()),
}
,
new MVCViewArgument
{
Name = "searchExecuted",
Value = new StringValueWrapper(Model.SearchExecuted.ToString()),
}
,
new MVCViewArgument
{
Name = "marketplaceName",
Value = new MVCViewFormElementArgumentValue
{
Element = () => _txtMarketplaceName
}
},
new MVCViewArgument
{
Name = "pageId",
Value = new MVCViewFormElementArgumentValue
{
Element = () => _txtPageId
}
},
new MVCViewArgument
{
Name = "currentUrl",
Value = new MVCViewFormElementArgumentValue
{
Element = () => _txtCurrentUrl
}
},
new MVCViewArgument
{
Name = "stackTrace",
Value = new MVCViewFormElementArgumentValue
{
Element = () => _txtStackTrace
}
},
new MVCViewArgument
{
Name = "title",
Value = new MVCViewFormElementArgumentValue
{
Element = () => _txtTitle
}
},
new MVCViewArgument
{
Name = "detail",
Value = new MVCViewFormElementArgumentValue
{
Element = () => _txtDetail
}
},
new MVCViewArgument
{
Name = "errorDateTimeFrom",
Value = new MVCViewFormElementArgumentValue
{
Element = () => _dtmbErrorDateTimeFrom
}
},
new MVCViewArgument
{
Name = "errorDateTimeTo",
Value = new MVCViewFormElementArgumentValue
{
Element = () => _dtmbErrorDateTimeTo
}
}
                    
            });
        }













#region Action parameters
// part of methods('start' action)..........................
//'index' method parameters
                  
            private ErrorMessageManagementPerspectiveEnum? _givenPerspective;
            /// <summary>
            /// Along with _givenPerspective, these hold one field per index parameter. Each value
            /// type is nullable, so a missing parameter stays null and can be told apart from 0 or
            /// false.
            /// </summary>
            private string _indexAllWords2Search;
            private int? _indexPageNumber;
            private long? _indexStartIdx;
            private long? _indexEndIdx;
            private int? _indexCurrentPagingStyle;
            private bool? _indexDisplayAdvancedParams;
            /// <summary>
            /// The ? suffix means Nullable&lt;T&gt;, which requires the order-param contract type
            /// to be a value type.
            /// </summary>
            private AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchOrderParamDataContract? _indexOrderParam;
            private bool? _indexSearchExecuted;
            private string _indexMarketplaceName;
            private string _indexPageId;
            private string _indexCurrentUrl;
            private string _indexStackTrace;
            private string _indexTitle;
            private string _indexDetail;
            /// <summary>
            /// The index date range is kept as nullable DateTime, so either end can be absent on
            /// its own.
            /// </summary>
            private System.DateTime? _indexErrorDateTimeFrom;
            private System.DateTime? _indexErrorDateTimeTo;

//'changePagingStyle' method parameters
            
      private  string _changePagingStyleAllWords2Search;
    
      /// <summary>
      /// Counting the words field above, changePagingStyle takes the same sixteen parameters as
      /// index minus the perspective, with matching types.
      /// </summary>
      private  int? _changePagingStylePageNumber;
    
      private  long? _changePagingStyleStartIdx;
    
      private  long? _changePagingStyleEndIdx;
    
      private  int? _changePagingStyleCurrentPagingStyle;
    
      private  bool? _changePagingStyleDisplayAdvancedParams;
    
      private  AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchOrderParamDataContract? _changePagingStyleOrderParam;
    
      private  bool? _changePagingStyleSearchExecuted;
    
      private  string _changePagingStyleMarketplaceName;
    
      private  string _changePagingStylePageId;
    
      private  string _changePagingStyleCurrentUrl;
    
      private  string _changePagingStyleStackTrace;
    
      private  string _changePagingStyleTitle;
    
      private  string _changePagingStyleDetail;
    
      private  System.DateTime? _changePagingStyleErrorDateTimeFrom;
    
      private  System.DateTime? _changePagingStyleErrorDateTimeTo;


//'resultListGoToPage' method parameters
            
      private  string _resultListGoToPageAllWords2Search;
    
      /// <summary>
      /// resultListGoToPage repeats the same sixteen-parameter set, so a page jump carries the full
      /// filter state and does not lose it.
      /// </summary>
      private  int? _resultListGoToPagePageNumber;
    
      private  long? _resultListGoToPageStartIdx;
    
      private  long? _resultListGoToPageEndIdx;
    
      private  int? _resultListGoToPageCurrentPagingStyle;
    
      private  bool? _resultListGoToPageDisplayAdvancedParams;
    
      private  AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchOrderParamDataContract? _resultListGoToPageOrderParam;
    
      private  bool? _resultListGoToPageSearchExecuted;
    
      private  string _resultListGoToPageMarketplaceName;
    
      private  string _resultListGoToPagePageId;
    
      private  string _resultListGoToPageCurrentUrl;
    
      private  string _resultListGoToPageStackTrace;
    
      private  string _resultListGoToPageTitle;
    
      private  string _resultListGoToPageDetail;
    
      private  System.DateTime? _resultListGoToPageErrorDateTimeFrom;
    
      private  System.DateTime? _resultListGoToPageErrorDateTimeTo;
//'saveSearchAjax' method parameters
                  
            private  string _saveSearchAjaxPopupModelKey;
            /// <summary>
            /// saveSearchAjax has the same sixteen parameters plus _saveSearchAjaxPopupModelKey,
            /// which is exposed through SaveSearchAjaxPopupModelKey.
            /// </summary>
            private string _saveSearchAjaxAllWords2Search;
            private int? _saveSearchAjaxPageNumber;
            private long? _saveSearchAjaxStartIdx;
            private long? _saveSearchAjaxEndIdx;
            private int? _saveSearchAjaxCurrentPagingStyle;
            private bool? _saveSearchAjaxDisplayAdvancedParams;
            private AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
            private bool? _saveSearchAjaxSearchExecuted;
            private string _saveSearchAjaxMarketplaceName;
            private string _saveSearchAjaxPageId;
            private string _saveSearchAjaxCurrentUrl;
            private string _saveSearchAjaxStackTrace;
            private string _saveSearchAjaxTitle;
            private string _saveSearchAjaxDetail;
            private System.DateTime? _saveSearchAjaxErrorDateTimeFrom;
            private System.DateTime? _saveSearchAjaxErrorDateTimeTo;


//'quickSearchAjax' method parameters
            private string _quickSearchAjaxAllWords2Search;
            /// <summary>
            /// quickSearchAjax takes only the all-words text and the advanced-panel flag, with no
            /// paging, ordering or per-field filters.
            /// </summary>
            private bool? _quickSearchAjaxDisplayAdvancedParams;

//'advancedSearchAjax' method parameters
                  
            private string _advancedSearchAjaxAllWords2Search;
            /// <summary>
            /// advancedSearchAjax takes the full sixteen-parameter set, including every per-field
            /// filter and both date bounds.
            /// </summary>
            private int? _advancedSearchAjaxPageNumber;
            private long? _advancedSearchAjaxStartIdx;
            private long? _advancedSearchAjaxEndIdx;
            private int? _advancedSearchAjaxCurrentPagingStyle;
            private bool? _advancedSearchAjaxDisplayAdvancedParams;
            private AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;
            private bool? _advancedSearchAjaxSearchExecuted;
            private string _advancedSearchAjaxMarketplaceName;
            private string _advancedSearchAjaxPageId;
            private string _advancedSearchAjaxCurrentUrl;
            private string _advancedSearchAjaxStackTrace;
            private string _advancedSearchAjaxTitle;
            private string _advancedSearchAjaxDetail;
            private System.DateTime? _advancedSearchAjaxErrorDateTimeFrom;
            private System.DateTime? _advancedSearchAjaxErrorDateTimeTo;

//'folder' method parameters
            private  string _folderFolderName;
            /// <summary>
            /// Of the two folder fields, only the code is exposed publicly, through
            /// FolderFolderCode.
            /// </summary>
            private  string _folderFolderCode;

//'deleteFolder' method parameters
            private  string _deleteFolderFolderName;
            /// <summary>
            /// deleteFolder takes the same name/code pair as folder, but neither has a public
            /// accessor.
            /// </summary>
            private  string _deleteFolderFolderCode;

            /// <summary>
            /// No list is created here, so this field stays null until some code assigns it.
            /// </summary>
            private List<string> availableScreenCodes;

              
    /// <summary>
    /// This is a plain pass-through with no checks, so null or any string is stored as given.
    /// </summary>
    public  string SaveSearchAjaxPopupModelKey
    {
        get { return _saveSearchAjaxPopupModelKey; }
        set { _saveSearchAjaxPopupModelKey = value; }
    }
            
              
            
        
    /// <summary>
    /// Like SaveSearchAjaxPopupModelKey, this reads and writes the backing field directly with no
    /// validation.
    /// </summary>
    public  string FolderFolderCode
    {
        get { return _folderFolderCode; }
        set { _folderFolderCode = value; }
    }
            
              
            
        
#endregion

// part of methods('end' action) ................................................
        
  }
}
