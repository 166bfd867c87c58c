// Added to the first commit's pieces: the StoreContentItemManagement pieces initialize, arrange and clear
// these element fields (StoreContentItemManagementControllerGenerated.cs, .9, .10, .11, .Elements ...) and
// keep the perspectives and each action's arguments (.12, .13, .14), and call the perspective folder
// selection, the paginators' arguments and the custom grid's sort (.cs, .7, .9, .17), but no piece declares them; declared here as the generator declares
// them for the other management screens (JobManagementControllerGenerated.Hooks.cs in 051), types as the
// pieces create them.
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class StoreContentItemManagementControllerGenerated
    {
        /// <summary>
        /// Both perspective fields are null until assigned. Being nullable, null means "no
        /// perspective" and is distinct from every member of the enum.
        /// </summary>
        private StoreContentItemManagementPerspectiveEnum? _currentPerspective;
        private StoreContentItemManagementPerspectiveEnum? _givenPerspective;

        /// <summary>
        /// Index's values, one field per argument name that GetAllMvcViewArguments posts:
        /// allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle,
        /// displayAdvancedParams, orderParam, searchExecuted, name, description and code. The value
        /// types are nullable, so each field can also hold no value at all.
        /// </summary>
        private string _indexAllWords2Search;
        private int? _indexPageNumber;
        private long? _indexStartIdx;
        private long? _indexEndIdx;
        private int? _indexCurrentPagingStyle;
        private bool? _indexDisplayAdvancedParams;
        /// <summary>
        /// The order parameter uses the contract's enum, nullable like its neighbours;
        /// GetAllMvcViewArguments sends it as its ToString text.
        /// </summary>
        private MarketplaceContentItemSearchOrderParamDataContract? _indexOrderParam;
        private bool? _indexSearchExecuted;
        private string _indexName;
        private string _indexDescription;
        private string _indexCode;

        /// <summary>
        /// The same eleven values again for the paging style change, held in fields of their own,
        /// so setting them leaves Index's fields untouched.
        /// </summary>
        private string _changePagingStyleAllWords2Search;
        private int? _changePagingStylePageNumber;
        private long? _changePagingStyleStartIdx;
        private long? _changePagingStyleEndIdx;
        private int? _changePagingStyleCurrentPagingStyle;
        private bool? _changePagingStyleDisplayAdvancedParams;
        private MarketplaceContentItemSearchOrderParamDataContract? _changePagingStyleOrderParam;
        private bool? _changePagingStyleSearchExecuted;
        private string _changePagingStyleName;
        private string _changePagingStyleDescription;
        private string _changePagingStyleCode;

        /// <summary>
        /// The same eleven values for moving the result list to another page, the request the
        /// paginators' arguments post back.
        /// </summary>
        private string _resultListGoToPageAllWords2Search;
        private int? _resultListGoToPagePageNumber;
        private long? _resultListGoToPageStartIdx;
        private long? _resultListGoToPageEndIdx;
        private int? _resultListGoToPageCurrentPagingStyle;
        private bool? _resultListGoToPageDisplayAdvancedParams;
        private MarketplaceContentItemSearchOrderParamDataContract? _resultListGoToPageOrderParam;
        private bool? _resultListGoToPageSearchExecuted;
        private string _resultListGoToPageName;
        private string _resultListGoToPageDescription;
        private string _resultListGoToPageCode;

        /// <summary>
        /// The same eleven values for the advanced search request.
        /// </summary>
        private string _advancedSearchAjaxAllWords2Search;
        private int? _advancedSearchAjaxPageNumber;
        private long? _advancedSearchAjaxStartIdx;
        private long? _advancedSearchAjaxEndIdx;
        private int? _advancedSearchAjaxCurrentPagingStyle;
        private bool? _advancedSearchAjaxDisplayAdvancedParams;
        private MarketplaceContentItemSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;
        private bool? _advancedSearchAjaxSearchExecuted;
        private string _advancedSearchAjaxName;
        private string _advancedSearchAjaxDescription;
        private string _advancedSearchAjaxCode;

        /// <summary>
        /// Save search adds the key of its popup's model ahead of the same eleven values; that key
        /// is also readable and settable through SaveSearchAjaxPopupModelKey.
        /// </summary>
        private string _saveSearchAjaxPopupModelKey;
        private string _saveSearchAjaxAllWords2Search;
        private int? _saveSearchAjaxPageNumber;
        private long? _saveSearchAjaxStartIdx;
        private long? _saveSearchAjaxEndIdx;
        private int? _saveSearchAjaxCurrentPagingStyle;
        private bool? _saveSearchAjaxDisplayAdvancedParams;
        private MarketplaceContentItemSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
        private bool? _saveSearchAjaxSearchExecuted;
        private string _saveSearchAjaxName;
        private string _saveSearchAjaxDescription;
        private string _saveSearchAjaxCode;

        /// <summary>
        /// Quick search keeps only the free text and whether the advanced parameters were shown,
        /// not the paging or field values.
        /// </summary>
        private string _quickSearchAjaxAllWords2Search;
        private bool? _quickSearchAjaxDisplayAdvancedParams;

        /// <summary>
        /// Folder name and code, one pair for creating a folder and one for deleting it. All four
        /// are exposed through the public properties further down.
        /// </summary>
        private string _folderFolderName;
        private string _folderFolderCode;
        private string _deleteFolderFolderName;
        private string _deleteFolderFolderCode;

        /// <summary>
        /// The screen's view elements, protected so that derived controllers can reach and
        /// configure them. Each is null until something assigns it.
        /// </summary>
        protected MVCViewButton _btnGoButton;
        protected MVCViewButton _btnSearchButton;
        protected MVCViewForm _frmMainForm;
        protected MVCViewLink _lnkAllPerspectiveBoxLink;
        protected MVCViewLink _lnkCollapseFields;
        protected MVCViewLink _lnkCreateBoxLink;
        protected MVCViewTable _tblMainTable;
        protected MVCViewTableRow _tblMainTableTrRowBottom;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;
        protected MVCViewTable _tblMainTableTrRowBottomTdCell1TblForm;
        protected MVCViewTableRow _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
        protected MVCViewTableRow _tblMainTableTrRowMiddle;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;
        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
        protected MVCViewTableRow _tblMainTableTrRowTop;
        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
        /// <summary>
        /// The toolbar is typed by PerpectiveFoldersEnum, the same enum whose member
        /// GetPerpectiveFoldersSelectedItem may return.
        /// </summary>
        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton;
        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;

        /// <summary>
        /// Null until something assigns a list to it.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Plain get and set over the backing fields, with no checks, so any string, including
        /// null, can be stored.
        /// </summary>
        public string SaveSearchAjaxPopupModelKey { get { return _saveSearchAjaxPopupModelKey; } set { _saveSearchAjaxPopupModelKey = value; } }
        public string FolderFolderName { get { return _folderFolderName; } set { _folderFolderName = value; } }
        public string FolderFolderCode { get { return _folderFolderCode; } set { _folderFolderCode = value; } }
        public string DeleteFolderFolderName { get { return _deleteFolderFolderName; } set { _deleteFolderFolderName = value; } }
        public string DeleteFolderFolderCode { get { return _deleteFolderFolderCode; } set { _deleteFolderFolderCode = value; } }

        /// <summary>
        /// Tells the perspective toolbar which folder is selected: none unless a derived controller says so.
        /// </summary>
        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
        {
            // Null leaves every toolbar folder unselected; an override that returns a member
            // selects that folder.
            return null;
        }

        /// <summary>
        /// The arguments the grids' paginators post back, so a page change searches again with the same
        /// criteria (Index's parameters): the model's values, and the typed text of the search fields.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            // StringValueWrapper values are turned into text now, so later model changes are not
            // posted. SearchCriteria.Value must not be null here, or building the collection
            // throws. The form element arguments hold lambdas, so each text box field is read only
            // when its lambda runs and may be assigned after this call. displayAdvancedParams is a
            // jQuery expression evaluated in the browser; it is true when the element with id
            // trAdvancedSearchParams is visible. The argument names match Index's parameters, so a
            // page change searches again with the same criteria.
            return (new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument{ Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                    new MVCViewArgument{ Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtAllWords2SearchAdvanced} },
                    new MVCViewArgument{ Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())},
                    new MVCViewArgument{ Name = "startIdx", Value = new StringValueWrapper(Model.StartIndex.ToString())},
                    new MVCViewArgument{ Name = "endIdx", Value = new StringValueWrapper(Model.EndIndex.ToString())},
                    new MVCViewArgument{ Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
                    new MVCViewArgument{ Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true },
                    new MVCViewArgument{ Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
                    new MVCViewArgument{ Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())},
                    new MVCViewArgument{ Name = "name", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtName} },
                    new MVCViewArgument{ Name = "description", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtDescription} },
                    new MVCViewArgument{ Name = "code", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtCode} }
                })
            );
        }

        /// <summary>
        /// The custom query grid's column sort: the query builder's query keeps its own ordering, so
        /// nothing is re-sorted.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            // EmptyResult writes nothing to the response, so a sort request returns success with
            // an empty body.
            return new EmptyResult();
        }
    }
}
