/*
 * Declares the abstract, partial base of the bulk-action controller for procurement contracts,
 * bound to the bulk-action model through its generic base class. The overridden name properties
 * hand the base controller fixed area, controller, view, release and screen-code strings.
 * Protected fields hold one reference per page element: a main form, a three-row main table with
 * matching top and bottom toolbars, a search widget with quick and advanced filter inputs, and a
 * result grid. Private nullable fields come in one group per action, each repeating the same
 * search, paging and ordering values. GetPerpectiveFoldersSelectedItem turns the model's current
 * perspective into the toolbar's selected entry.
 */
using System.Web;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionModel>
  {
      #region Constants

      /// <summary>
      /// AreaName, ControllerName and ViewName return these constants. CONTROLLER_NAME and
      /// VIEW_NAME hold the same text but stay separate, so changing one leaves the other as it is.
      /// </summary>
      private const string AREA_NAME = "Tendering";
      private const string CONTROLLER_NAME = "ProcurementContractManagementBulkAction";
      private const string VIEW_NAME = "ProcurementContractManagementBulkAction";

      #endregion
      #region Sub Controllers
      #endregion
      #region Private Fields

      /// <summary>
      /// Both fields are nullable, so null marks "not set" apart from any enum member.
      /// </summary>
      AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum? _currentPerspective;
      AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionInitActionEnum? _currentInitAction;


      /// <summary>
      /// Element fields are protected so that derived controllers can reach them; each long name
      /// strings together the names of the elements that enclose it, top-down from the main table.
      /// </summary>
      protected MVCViewForm _frmMainForm;
      
      //MainTableWidget
      protected MVCViewTable _tblMainTable;
      /// <summary>
      /// The top row holds a toolbar, the middle row holds the nested form table with title,
      /// search, summary and grid rows, and the bottom row holds a second toolbar.
      /// </summary>
      protected MVCViewTableRow _tblMainTableTrRowTop;
      protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
      /// <summary>
      /// The toolbar's generic argument is the same enum that GetPerpectiveFoldersSelectedItem
      /// returns, so its result can name one of this toolbar's entries.
      /// </summary>
      protected MVCViewToolBarWidget <ProcurementContractManagementBulkActionControllerGenerated.PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
      /// <summary>
      /// Two action buttons, a close button and a back link; the bottom toolbar repeats the same
      /// four controls under its own field names.
      /// </summary>
      protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration;
      protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration;
      protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
      protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
      protected MVCViewTableRow _tblMainTableTrRowMiddle;
      protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
      protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
      protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow;
      protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1;
      protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle;
      protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
      protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
      /// <summary>
      /// The text boxes, selects, buttons and links declared after this search widget have short
      /// names, unlike the nested table fields around them.
      /// </summary>
      protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
      protected MVCViewTextBox _txtAllWords2Search;
      protected MVCViewTextBox _txtAllWords2SearchAdvanced;
      protected MVCViewTextBox _txtReference;
      protected MVCViewTextBox _txtSupplierName;
      protected MVCViewTextBox _txtOperationName;
      protected MVCViewTextBox _txtBuyerDossierReference;
      /// <summary>
      /// A pair of text boxes for a lower and an upper value; nothing here checks that the first is
      /// not greater than the second.
      /// </summary>
      protected MVCViewTextBox _txtValueFrom;
      protected MVCViewTextBox _txtValueTo;
      /// <summary>
      /// Select lists for a type filter and a base-state filter, matching the Type and BaseState
      /// fields kept for each action below.
      /// </summary>
      protected MVCViewSelect _selType;
      protected MVCViewSelect _selBaseState;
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
      /// <summary>
      /// The search summary text sits in an ellipsis span, next to a cell holding reset-search and
      /// save-search links.
      /// </summary>
      protected MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText;
      protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
      protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
      protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
      protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
      protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
      protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle;
      /// <summary>
      /// Two change-paging-style links exist: one declared beside the grid in its cell and one
      /// whose name places it under the grid.
      /// </summary>
      protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
      protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
      protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
      protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;
      protected MVCViewTableRow _tblMainTableTrRowBottom;
      protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;
      /// <summary>
      /// Bottom toolbar, declared with the same enum type as the top one.
      /// </summary>
      protected MVCViewToolBarWidget <ProcurementContractManagementBulkActionControllerGenerated.PerpectiveFoldersEnum> _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
      protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration;
      protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration;
      protected MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp;
      protected MVCViewLink _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack;


      //SuspendFromIntegration
      private string _suspendFromIntegrationAllWords2Search;
      /// <summary>
      /// Paging and display values for the suspend action. Page number is an int, while the start
      /// and end indexes are long; each is nullable so that an absent value stays null instead of
      /// 0.
      /// </summary>
      private int? _suspendFromIntegrationPageNumber;
      private long? _suspendFromIntegrationStartIdx;
      private long? _suspendFromIntegrationEndIdx;
      private int? _suspendFromIntegrationCurrentPagingStyle;
      private bool? _suspendFromIntegrationDisplayAdvancedParams;
      /// <summary>
      /// The trailing ? on a non-primitive type means it is a value type wrapped in Nullable, so
      /// the order parameter and the Type field further down are enums or structs, not classes.
      /// </summary>
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? _suspendFromIntegrationOrderParam;
      private bool? _suspendFromIntegrationSearchExecuted;
      private string _suspendFromIntegrationReference;
      private string _suspendFromIntegrationSupplierName;
      private string _suspendFromIntegrationOperationName;
      private string _suspendFromIntegrationBuyerDossierReference;
      /// <summary>
      /// Nullable value bounds; null means no bound, which differs from a bound of 0.
      /// </summary>
      private int? _suspendFromIntegrationValueFrom;
      private int? _suspendFromIntegrationValueTo;
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract? _suspendFromIntegrationType;
      /// <summary>
      /// The state type is written without a namespace, unlike its neighbours, so it resolves
      /// through one of the using directives above.
      /// </summary>
      private ProcurementContractStateDataContract? _suspendFromIntegrationBaseState;
      /// <summary>
      /// The unsuspend action keeps its own full copy of the same sixteen values, so its state is
      /// kept apart from the suspend set.
      /// </summary>
      private string _unsuspendFromIntegrationAllWords2Search;
      private int? _unsuspendFromIntegrationPageNumber;
      private long? _unsuspendFromIntegrationStartIdx;
      private long? _unsuspendFromIntegrationEndIdx;
      private int? _unsuspendFromIntegrationCurrentPagingStyle;
      private bool? _unsuspendFromIntegrationDisplayAdvancedParams;
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? _unsuspendFromIntegrationOrderParam;
      private bool? _unsuspendFromIntegrationSearchExecuted;
      private string _unsuspendFromIntegrationReference;
      private string _unsuspendFromIntegrationSupplierName;
      private string _unsuspendFromIntegrationOperationName;
      private string _unsuspendFromIntegrationBuyerDossierReference;
      private int? _unsuspendFromIntegrationValueFrom;
      private int? _unsuspendFromIntegrationValueTo;
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract? _unsuspendFromIntegrationType;
      private ProcurementContractStateDataContract? _unsuspendFromIntegrationBaseState;
      
      //ChangePagingStyle
      private string _changePagingStyleAllWords2Search;
      /// <summary>
      /// Change-paging-style copy of the search state; the current paging style field holds an int
      /// code.
      /// </summary>
      private int? _changePagingStylePageNumber;
      private long? _changePagingStyleStartIdx;
      private long? _changePagingStyleEndIdx;
      private int? _changePagingStyleCurrentPagingStyle;
      private bool? _changePagingStyleDisplayAdvancedParams;
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? _changePagingStyleOrderParam;
      private bool? _changePagingStyleSearchExecuted;
      private string _changePagingStyleReference;
      private string _changePagingStyleSupplierName;
      private string _changePagingStyleOperationName;
      private string _changePagingStyleBuyerDossierReference;
      private int? _changePagingStyleValueFrom;
      private int? _changePagingStyleValueTo;
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract? _changePagingStyleType;
      private ProcurementContractStateDataContract? _changePagingStyleBaseState;
      
      //ResultListGoToPage
      private string _resultListGoToPageAllWords2Search;
      /// <summary>
      /// Go-to-page copy, which carries the page number and start and end indexes alongside the
      /// filters.
      /// </summary>
      private int? _resultListGoToPagePageNumber;
      private long? _resultListGoToPageStartIdx;
      private long? _resultListGoToPageEndIdx;
      private int? _resultListGoToPageCurrentPagingStyle;
      private bool? _resultListGoToPageDisplayAdvancedParams;
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? _resultListGoToPageOrderParam;
      private bool? _resultListGoToPageSearchExecuted;
      private string _resultListGoToPageReference;
      private string _resultListGoToPageSupplierName;
      private string _resultListGoToPageOperationName;
      private string _resultListGoToPageBuyerDossierReference;
      private int? _resultListGoToPageValueFrom;
      private int? _resultListGoToPageValueTo;
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract? _resultListGoToPageType;
      private ProcurementContractStateDataContract? _resultListGoToPageBaseState;
      //SaveSearchAjax
      private string _saveSearchAjaxPopupModelKey;
      private string _saveSearchAjaxAllWords2Search;
      private int? _saveSearchAjaxPageNumber;
      private long? _saveSearchAjaxStartIdx;
      private long? _saveSearchAjaxEndIdx;
      private int? _saveSearchAjaxCurrentPagingStyle;
      private bool? _saveSearchAjaxDisplayAdvancedParams;
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
      private bool? _saveSearchAjaxSearchExecuted;
      private string _saveSearchAjaxReference;
      private string _saveSearchAjaxSupplierName;
      private string _saveSearchAjaxOperationName;
      private string _saveSearchAjaxBuyerDossierReference;
      private int? _saveSearchAjaxValueFrom;
      private int? _saveSearchAjaxValueTo;
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract? _saveSearchAjaxType;
      private ProcurementContractStateDataContract? _saveSearchAjaxBaseState;
      //QuickSearchAjax
      private string _quickSearchAjaxAllWords2Search;
      /// <summary>
      /// The quick search keeps just two values, the free text and the advanced-parameters flag,
      /// with no paging, ordering or field filters.
      /// </summary>
      private bool? _quickSearchAjaxDisplayAdvancedParams;

      //AdvancedSearchAjax
      private string _advancedSearchAjaxAllWords2Search;
      /// <summary>
      /// Advanced-search copy with the same full set of filters and paging values as the other
      /// actions.
      /// </summary>
      private int? _advancedSearchAjaxPageNumber;
      private long? _advancedSearchAjaxStartIdx;
      private long? _advancedSearchAjaxEndIdx;
      private int? _advancedSearchAjaxCurrentPagingStyle;
      private bool? _advancedSearchAjaxDisplayAdvancedParams;
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;
      private bool? _advancedSearchAjaxSearchExecuted;
      private string _advancedSearchAjaxReference;
      private string _advancedSearchAjaxSupplierName;
      private string _advancedSearchAjaxOperationName;
      private string _advancedSearchAjaxBuyerDossierReference;
      private int? _advancedSearchAjaxValueFrom;
      private int? _advancedSearchAjaxValueTo;
      private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract? _advancedSearchAjaxType;
      private ProcurementContractStateDataContract? _advancedSearchAjaxBaseState;

      /// <summary>
      /// It has no initializer, so it starts null until some code assigns a list, and any reader
      /// must allow for that.
      /// </summary>
      private List<string> availableScreenCodes;
      #endregion

      #region Abstract Methods
      #endregion


      #region Page item Lists generation methods
      /// <summary>
      /// Virtual, so a derived controller can replace this mapping.
      /// </summary>
      protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
      {
          // Maps the model's perspective to the toolbar entry: SuspendFromIntegration gives
          // TopSuspendFromIntegration, and UnsuspendFromIntegration gives
          // TopUnsuspendFromIntegration.
          if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration)
              return PerpectiveFoldersEnum.TopSuspendFromIntegration;
          if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration)
              return PerpectiveFoldersEnum.TopUnsuspendFromIntegration;
          
          // Any perspective matching neither check falls through to null, which leaves the toolbar
          // with no selected entry.
          return null;
      }
      #endregion
      #region ControllerBase overrides

      /// <summary>
      /// Unlike the three properties below, this one returns a literal and not a constant.
      /// </summary>
      public override string ReleaseName
      {
          get { return "ContractsManagement"; }
      }

      public override string AreaName
      {
          get
          {
              return AREA_NAME;
          }
      }

      public override string ControllerName
      {
          get
          {
              return CONTROLLER_NAME;
          }
      }

      public override string ViewName
      {
          get
          {
              return VIEW_NAME;
          }
      }

      /// <summary>
      /// The literal is built by hand from the release, area and view names, "ContractsManagement"
      /// + "." + "Tendering" + "." + "ProcurementContractManagementBulkAction"; renaming any
      /// constant above does not update it.
      /// </summary>
      public override string ScreenCode
      {
          get
          {
              return "ContractsManagement.Tendering.ProcurementContractManagementBulkAction";
          }
      }
      #endregion
  }

}
