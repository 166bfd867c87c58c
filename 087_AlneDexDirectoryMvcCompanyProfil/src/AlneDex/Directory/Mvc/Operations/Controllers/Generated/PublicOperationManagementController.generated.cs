/*
 * Declares the abstract, partial base for a directory management controller whose model is
 * PublicOperationManagementModel. It supplies the fixed release, area, controller, view and screen
 * code strings through overrides, and keeps protected slots for the screen's view elements: the
 * outer table, top toolbar, search widget and text boxes, result grids and bottom link boxes.
 * GetAllMvcViewArguments gathers the model's perspective, paging, ordering and search state, plus
 * the search text box elements, into one argument collection. Before elements are initialized, it
 * registers a bulk-action screen code on the parent controller if there is one, and on itself
 * otherwise. The breadcrumb screen code list is created on the first request and reused after
 * that.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Administration.Models;
using Fenlalio.CommonLibrary.MvcBase.Administration.Controllers;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Mvc.Community.Operations.Models.Generated;
using AlneDex.Directory.Mvc.Operations.Models;
using System.Xml.Serialization;
using System.IO;


namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using BaseController = DirectoryManagementControllerBase<PublicOperationManagementModel>;

    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel>
    {
        /* Constants */
        private const string AREA_NAME = "Operations";
        /// <summary>
        /// The controller and the view share one name, and the ControllerName and ViewName
        /// overrides below return these constants unchanged.
        /// </summary>
        private const string CONTROLLER_NAME = "PublicOperationManagement";
        private const string VIEW_NAME = "PublicOperationManagement";
        /// <summary>
        /// Nullable, so a null value means no current perspective has been set on this instance;
        /// _givenPerspective further down has the same type and the same meaning for null.
        /// </summary>
        private PublicOperationManagementPerspectiveEnum? _currentPerspective;

        /* MVCViewElement segments */
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// Each field name repeats its container's name and then adds its own part. For example,
        /// _tblMainTableTrRowTop is an MVCViewTableRow, and _tblMainTableTrRowTopTdCell1 is an
        /// MVCViewTableCell whose name extends it. Renaming one element without renaming its
        /// descendants breaks that pattern.
        /// </summary>
        protected MVCViewTable _tblMainTable;        
        protected MVCViewTableRow _tblMainTableTrRowTop;
        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;        
        /// <summary>
        /// The toolbar widget is typed on PerpectiveFoldersEnum, the same enum
        /// GetPerpectiveFoldersSelectedItem returns; the three buttons and links below share its
        /// name as their prefix.
        /// </summary>
        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton;
        protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
        protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
        protected MVCViewTableRow _tblMainTableTrRowMiddle;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;        
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell;
        protected MVCViewDiv _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDiv;
        /// <summary>
        /// The include is parameterised with the included controller, its model, and this screen's
        /// own model as the third type argument.
        /// </summary>
        protected MVCViewInclude<InAdminModeSelectorController, InAdminModeSelectorModel, PublicOperationManagementModel> _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDivIncInAdminModeSelector;        
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;        
        /// <summary>
        /// The search widget keeps the long path naming, but the text boxes, buttons and links that
        /// follow use short names. They are still the fields GetAllMvcViewArguments refers to.
        /// </summary>
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
        /// <summary>
        /// Two separate boxes hold the all-words search. Only _txtAllWords2SearchAdvanced is bound
        /// to the allWords2Search argument, so text typed into this quick box does not reach that
        /// argument.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;
        /// <summary>
        /// These four boxes feed the name, reference, description and ownerCompanyName arguments,
        /// one box for each argument.
        /// </summary>
        protected MVCViewTextBox _txtName;
        protected MVCViewTextBox _txtReference;
        protected MVCViewTextBox _txtDescription;
        protected MVCViewTextBox _txtOwnerCompanyName;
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
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;
        protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;        
        /// <summary>
        /// The grid's paging-style link is declared right after it; the dynamic grid below has its
        /// own separate link of the same kind.
        /// </summary>
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;

        /// <summary>
        /// The dynamic grid and its link are outside the path naming, unlike the grid above.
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
        /// Each link box widget is followed by the links declared for it: create, activate and
        /// deactivate here, and the two perspective links after the folders box. No links are
        /// declared after the tools box.
        /// </summary>
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
        protected MVCViewLink _lnkCreateBoxLink;
        protected MVCViewLink _lnkActivateBoxLink;
        protected MVCViewLink _lnkDeactivateBoxLink;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;        
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;        
        protected MVCViewLink _lnkLastModifiedPerspectiveBoxLink;
        protected MVCViewLink _lnkAllPerspectiveBoxLink;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
        protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;        
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;
        private PublicOperationManagementPerspectiveEnum? _givenPerspective;

        /// <summary>
        /// Each group of private fields prefixed _index, _changePagingStyle, _resultListGoToPage,
        /// _saveSearchAjax and _advancedSearchAjax holds its own copy of the twelve search values
        /// that GetAllMvcViewArguments also sends. The types match: strings for text, int? for page
        /// and paging style, long? for indexes, bool? for flags.
        /// </summary>
        private string _indexAllWords2Search;
        private int? _indexPageNumber;
        private long? _indexStartIdx;
        private long? _indexEndIdx;
        private int? _indexCurrentPagingStyle;
        private bool? _indexDisplayAdvancedParams;
        private PublicOperationSearchOrderParamDataContract? _indexOrderParam;
        private bool? _indexSearchExecuted;
        private string _indexName;
        private string _indexReference;
        private string _indexDescription;
        private string _indexOwnerCompanyName;
        private string _changePagingStyleAllWords2Search;
        private int? _changePagingStylePageNumber;
        private long? _changePagingStyleStartIdx;
        private long? _changePagingStyleEndIdx;
        private int? _changePagingStyleCurrentPagingStyle;
        private bool? _changePagingStyleDisplayAdvancedParams;
        private PublicOperationSearchOrderParamDataContract? _changePagingStyleOrderParam;
        private bool? _changePagingStyleSearchExecuted;
        private string _changePagingStyleName;
        private string _changePagingStyleReference;
        private string _changePagingStyleDescription;
        private string _changePagingStyleOwnerCompanyName;
        private string _resultListGoToPageAllWords2Search;
        private int? _resultListGoToPagePageNumber;
        private long? _resultListGoToPageStartIdx;
        private long? _resultListGoToPageEndIdx;
        private int? _resultListGoToPageCurrentPagingStyle;
        private bool? _resultListGoToPageDisplayAdvancedParams;
        private PublicOperationSearchOrderParamDataContract? _resultListGoToPageOrderParam;
        private bool? _resultListGoToPageSearchExecuted;
        private string _resultListGoToPageName;
        private string _resultListGoToPageReference;
        private string _resultListGoToPageDescription;
        private string _resultListGoToPageOwnerCompanyName;
        /// <summary>
        /// Unlike the other per-action fields, this key is exposed through the public
        /// SaveSearchAjaxPopupModelKey property below.
        /// </summary>
        private string _saveSearchAjaxPopupModelKey;
        private string _saveSearchAjaxAllWords2Search;
        private int? _saveSearchAjaxPageNumber;
        private long? _saveSearchAjaxStartIdx;
        private long? _saveSearchAjaxEndIdx;
        private int? _saveSearchAjaxCurrentPagingStyle;
        private bool? _saveSearchAjaxDisplayAdvancedParams;
        private PublicOperationSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
        private bool? _saveSearchAjaxSearchExecuted;
        private string _saveSearchAjaxName;
        private string _saveSearchAjaxReference;
        private string _saveSearchAjaxDescription;
        private string _saveSearchAjaxOwnerCompanyName;
        /// <summary>
        /// The quick search group keeps only the all-words text and the advanced-params flag, not
        /// the full set of twelve.
        /// </summary>
        private string _quickSearchAjaxAllWords2Search;
        private bool? _quickSearchAjaxDisplayAdvancedParams;
        private string _advancedSearchAjaxAllWords2Search;
        private int? _advancedSearchAjaxPageNumber;
        private long? _advancedSearchAjaxStartIdx;
        private long? _advancedSearchAjaxEndIdx;
        private int? _advancedSearchAjaxCurrentPagingStyle;
        private bool? _advancedSearchAjaxDisplayAdvancedParams;
        private PublicOperationSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;
        private bool? _advancedSearchAjaxSearchExecuted;
        private string _advancedSearchAjaxName;
        private string _advancedSearchAjaxReference;
        private string _advancedSearchAjaxDescription;
        private string _advancedSearchAjaxOwnerCompanyName;
        /// <summary>
        /// The folder and delete-folder name and code pairs are read and written through the four
        /// public properties below.
        /// </summary>
        private string _folderFolderName;
        private string _folderFolderCode;
        private string _deleteFolderFolderName;
        private string _deleteFolderFolderCode;

        /// <summary>
        /// Stays null until BreadCrumbAvailabledScreenCodes first runs.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Returns null here, so no toolbar folder is reported as selected unless a subclass
        /// overrides this.
        /// </summary>
        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
        { return null; }

        /// <summary>
        /// A literal rather than a constant; it shares its first segment with the ScreenCode below.
        /// </summary>
        public override string ReleaseName
        { get { return "Directory"; } }
        
        public override string AreaName
        { get { return AREA_NAME; } }

        public override string ControllerName
        { get { return CONTROLLER_NAME; } }

        public override string ViewName
        { get { return VIEW_NAME; } }

        /// <summary>
        /// The bulk-action screen code that OnBeforeInitializeElements registers is this string
        /// with "BulkAction" appended.
        /// </summary>
        public override string ScreenCode
        { get { return "Directory.Operations.PublicOperationManagement"; } }

        /// <summary>
        /// Builds a fresh collection on every call from the model's current values, so it must run
        /// after the model is populated. Model values are turned into strings at build time, while
        /// form element arguments are resolved later through their lambdas.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            // Start and end indexes are each sent under two names, startIndex and startIdx, and
            // endIndex and endIdx, both taken from the same model property. displayAdvancedParams
            // is a literal script expression evaluated in the browser: it is true when the element
            // with id trAdvancedSearchParams is visible. For that reason it sets AvoidEncode and
            // AvoidCommas instead of being wrapped as a string. The text box arguments return the
            // field inside a lambda, so the element assigned when the argument is resolved is
            // used, not the one present at construction.
            return new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }
            , new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }
            , new MVCViewArgument() { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _txtAllWords2SearchAdvanced; } } }
            , new MVCViewArgument() { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) }
            , new MVCViewArgument() { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) }
            , new MVCViewArgument() { Name = "startIdx", Value = new StringValueWrapper(Model.StartIndex.ToString()) }
            , new MVCViewArgument() { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) }
            , new MVCViewArgument() { Name = "endIdx", Value = new StringValueWrapper(Model.EndIndex.ToString()) }
            , new MVCViewArgument() { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) }
            , new MVCViewArgument() { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true }
            , new MVCViewArgument() { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) }
            , new MVCViewArgument() { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) }
            , new MVCViewArgument() { Name = "name", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _txtName; } } }
            , new MVCViewArgument() { Name = "reference", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _txtReference; } } }
            , new MVCViewArgument() { Name = "description", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _txtDescription; } } }
            , new MVCViewArgument() { Name = "ownerCompanyName", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _txtOwnerCompanyName; } } }
            });
        }

        

        /// <summary>
        /// Plain pass-through to the private field, with no checks; null is stored as given.
        /// </summary>
        public string SaveSearchAjaxPopupModelKey
        { get { return _saveSearchAjaxPopupModelKey; } set { _saveSearchAjaxPopupModelKey = value; } }
        public string FolderFolderName
        { get { return _folderFolderName; } set { _folderFolderName = value; } }
        public string FolderFolderCode
        { get { return _folderFolderCode; } set { _folderFolderCode = value; } }
        public string DeleteFolderFolderName
        { get { return _deleteFolderFolderName; } set { _deleteFolderFolderName = value; } }
        public string DeleteFolderFolderCode
        { get { return _deleteFolderFolderCode; } set { _deleteFolderFolderCode = value; } }

        /// <summary>
        /// The base class runs its preparation first, and then this screen adds the bulk-action
        /// code.
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();
            // When this controller is included in another screen, the code goes into the parent's
            // IncludedScreenCodes. Otherwise it goes into this controller's own list, so exactly
            // one list receives it.
            if (this.ParentController != null)
            {
                this.ParentController.IncludedScreenCodes.AddIfNew("Directory.Operations.PublicOperationManagementBulkAction");
            }
            else
            {
                this.IncludedScreenCodes.AddIfNew("Directory.Operations.PublicOperationManagementBulkAction");
            }
        }

        /// <summary>
        /// The default control behaviour allows breadcrumb for its controllers if they are included in the source controller.
        /// When this behaviour is too broad cuts can be made by overriding this method in subclasses.
        /// </summary>
        /// <returns>The screen codes for the controllers where a breadcrumb is possible.</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Created only once; every later call returns the same stored list rather than a copy.
            // Entries a caller adds therefore stay on this controller and show up in later calls.
            // In this class the list starts and stays empty unless something adds to it.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
                        
            return availableScreenCodes;
        }
    }
}
