/*
 * Defines the generated, abstract base of a controller for a bulk activate and deactivate screen
 * over a searchable list of public operations. Its protected fields hold the screen's view
 * elements, which form a tree: a form holds a main table whose top and bottom rows carry toolbars
 * (activate, deactivate, close pop-up, back) and whose middle row holds a nested table with a
 * title, a search widget with its text boxes, a friendly search summary and a result grid. The
 * private fields keep the argument values for each action. InitializeMainFormElement builds the
 * form once and publishes it to ViewData, and GetAllMvcViewArguments turns the current model and
 * form inputs into the named arguments that actions send back. GetPerpectiveFoldersSelectedItem
 * maps the model's perspective to the toolbar folder to highlight.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.IO;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.Mvc.Community.Operations.Models;
 using AlneDex.Directory.Mvc.Operations.Models;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;


using AlneDex.Directory.Mvc.Operations.Controllers.Generated;


///using aliases///
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using MVCViewCheckBox = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated {
 public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
 {


   /// <summary>
   /// The area, controller and view names are returned by the AreaName, ControllerName and ViewName
   /// overrides; the controller and view share the same string, so renaming one does not rename the
   /// other.
   /// </summary>
   private const string AREA_NAME = "Operations";
   private const string CONTROLLER_NAME = "PublicOperationManagementBulkAction";
   private const string VIEW_NAME = "PublicOperationManagementBulkAction";
   /// <summary>
   /// The current perspective and init action are nullable and start as null, so "not yet set"
   /// stays distinct from every enum value.
   /// </summary>
   private PublicOperationManagementBulkActionPerspectiveEnum? _currentPerspective = null;
   private PublicOperationManagementBulkActionInitActionEnum? _currentInitAction = null;
   /// <summary>
   /// Stays null until InitializeMainFormElement runs; that method's null check uses this field to
   /// build the form only once per controller instance.
   /// </summary>
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTable = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowTop = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowTopTdCell1 = null;
   /// <summary>
   /// The top toolbar is typed by the same enum that GetPerpectiveFoldersSelectedItem returns, so
   /// the folder picked from the model's perspective can be matched against this widget's items.
   /// </summary>
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
   /// <summary>
   /// The middle row of the main table holds a nested form table whose rows, in field order, are
   /// the page title, the search widget, a separator, the search titles, the friendly search text,
   /// the result grid and a second separator.
   /// </summary>
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddle = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1 = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
   /// <summary>
   /// The search widget has two all-words text boxes, a quick one and an advanced one;
   /// GetAllMvcViewArguments reads the allWords2Search argument from the advanced box only.
   /// </summary>
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtAllWords2Search = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtAllWords2SearchAdvanced = null;
   /// <summary>
   /// These four text boxes supply the name, reference, description and ownerCompanyName arguments,
   /// which are read from the form elements through lambdas in GetAllMvcViewArguments.
   /// </summary>
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtName = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtReference = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtDescription = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtOwnerCompanyName = null;
   /// <summary>
   /// The search button's id is the target of the Enter-key trigger that InitializeMainFormElement
   /// adds to the form, so renaming it means changing the id string there as well.
   /// </summary>
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnGoButton = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSearchButton = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkCollapseFields = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkAdvancedSearch = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
   /// <summary>
   /// The search result summary uses an ellipsis span, so long filter descriptions are shortened in
   /// the row next to the reset-search and save-search links.
   /// </summary>
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpanEllipsis _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
   /// <summary>
   /// There are two change-paging-style links, one placed directly in the grid cell and one nested
   /// under the result grid.
   /// </summary>
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblMainTableTrRowBottom = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowBottomTdCell1 = null;
   /// <summary>
   /// The bottom toolbar repeats the top toolbar's four controls and uses the same enum type.
   /// </summary>
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = null;
   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = null;
   /// <summary>
   /// Each group of fields, named after an action (activate, deactivate, change paging style, go to
   /// page, save search, quick search, advanced search), mirrors the arguments built by
   /// GetAllMvcViewArguments; value types are nullable so a missing argument is kept apart from a
   /// zero or false value.
   /// </summary>
   private string _activateAllWords2Search;
   private int? _activatePageNumber;
   private long? _activateStartIdx;
   private long? _activateEndIdx;
   private int? _activateCurrentPagingStyle;
   private bool? _activateDisplayAdvancedParams;
   private AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchOrderParamDataContract? _activateOrderParam;
   private bool? _activateSearchExecuted;
   private string _activateName;
   private string _activateReference;
   private string _activateDescription;
   private string _activateOwnerCompanyName;
   private string _deactivateAllWords2Search;
   private int? _deactivatePageNumber;
   private long? _deactivateStartIdx;
   private long? _deactivateEndIdx;
   private int? _deactivateCurrentPagingStyle;
   private bool? _deactivateDisplayAdvancedParams;
   private AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchOrderParamDataContract? _deactivateOrderParam;
   private bool? _deactivateSearchExecuted;
   private string _deactivateName;
   private string _deactivateReference;
   private string _deactivateDescription;
   private string _deactivateOwnerCompanyName;
   private string _changePagingStyleAllWords2Search;
   private int? _changePagingStylePageNumber;
   private long? _changePagingStyleStartIdx;
   private long? _changePagingStyleEndIdx;
   private int? _changePagingStyleCurrentPagingStyle;
   private bool? _changePagingStyleDisplayAdvancedParams;
   private AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchOrderParamDataContract? _changePagingStyleOrderParam;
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
   private AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchOrderParamDataContract? _resultListGoToPageOrderParam;
   private bool? _resultListGoToPageSearchExecuted;
   private string _resultListGoToPageName;
   private string _resultListGoToPageReference;
   private string _resultListGoToPageDescription;
   private string _resultListGoToPageOwnerCompanyName;
   /// <summary>
   /// The save-search group adds a pop-up model key on top of the shared search arguments; it is
   /// read and written through the SaveSearchAjaxPopupModelKey property.
   /// </summary>
   private string _saveSearchAjaxPopupModelKey;
   private string _saveSearchAjaxAllWords2Search;
   private int? _saveSearchAjaxPageNumber;
   private long? _saveSearchAjaxStartIdx;
   private long? _saveSearchAjaxEndIdx;
   private int? _saveSearchAjaxCurrentPagingStyle;
   private bool? _saveSearchAjaxDisplayAdvancedParams;
   private AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
   private bool? _saveSearchAjaxSearchExecuted;
   private string _saveSearchAjaxName;
   private string _saveSearchAjaxReference;
   private string _saveSearchAjaxDescription;
   private string _saveSearchAjaxOwnerCompanyName;
   /// <summary>
   /// The quick-search group keeps only the all-words text and the advanced-parameters flag, with
   /// no paging, order or per-field values.
   /// </summary>
   private string _quickSearchAjaxAllWords2Search;
   private bool? _quickSearchAjaxDisplayAdvancedParams;
   private string _advancedSearchAjaxAllWords2Search;
   private int? _advancedSearchAjaxPageNumber;
   private long? _advancedSearchAjaxStartIdx;
   private long? _advancedSearchAjaxEndIdx;
   private int? _advancedSearchAjaxCurrentPagingStyle;
   private bool? _advancedSearchAjaxDisplayAdvancedParams;
   private AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;
   private bool? _advancedSearchAjaxSearchExecuted;
   private string _advancedSearchAjaxName;
   private string _advancedSearchAjaxReference;
   private string _advancedSearchAjaxDescription;
   private string _advancedSearchAjaxOwnerCompanyName;
   /// <summary>
   /// Created on first use by BreadCrumbAvailabledScreenCodes and then reused.
   /// </summary>
   private List<string> availableScreenCodes;
   
   /// <summary>
   /// Returns TopActivate for the Activate perspective and TopDeactivate for the Deactivate
   /// perspective; any other value gives null, meaning no toolbar folder is selected. It is
   /// virtual, so a derived controller can change the mapping.
   /// </summary>
   protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem() {
   
    if (this.Model.CurrentPerspective==PublicOperationManagementBulkActionPerspectiveEnum.Activate) return PerpectiveFoldersEnum.TopActivate;
    if (this.Model.CurrentPerspective==PublicOperationManagementBulkActionPerspectiveEnum.Deactivate) return PerpectiveFoldersEnum.TopDeactivate;  
    return null;
    
   }
   
   /// <summary>
   /// ScreenCode below is a fixed literal built from this release name, the area name and the
   /// controller name joined by dots; it does not follow changes to the constants, so the pieces
   /// must be kept in step by hand.
   /// </summary>
   public override string ReleaseName { get { return "Directory"; } }
   public override string AreaName { get { return AREA_NAME; } }
   public override string ControllerName { get { return CONTROLLER_NAME; } }
   public override string ViewName { get { return VIEW_NAME; } }
   public override string ScreenCode { get { return "Directory.Operations.PublicOperationManagementBulkAction"; } }
   
   
   /// <summary>
   /// Builds the argument list in three ways. Model values (perspective, init action, paging,
   /// indexes, paging style, order, searchExecuted) are turned into strings when this method runs.
   /// The text inputs are passed as lambdas over the element fields, so each field is read when the
   /// lambda is called and not when the list is built. displayAdvancedParams is a client-side
   /// script expression that tests whether the advanced parameters row is visible.
   /// </summary>
   private MVCViewArgumentCollection GetAllMvcViewArguments() {
	   // startIndex and startIdx both carry Model.StartIndex, and endIndex and endIdx both carry
	   // Model.EndIndex, so both naming styles receive the same value. orderParam reads
	   // Model.SearchCriteria.Value, so the search criteria must be set on the model before this
	   // runs.
	   return new MVCViewArgumentCollection(new MVCViewArgument[] { 
    new MVCViewArgument() {
     // The perspective and init action are sent as the ToString text of the model's enum values,
     // for example "Activate", so the code that reads them must parse the same names.
     Name="perspective",
 	 Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
    }, 
    new MVCViewArgument() {
     Name="initAction",
 	 Value = new StringValueWrapper(Model.InitAction.ToString())
    }, 
    new MVCViewArgument() {
     Name="allWords2Search",
 	 Value = new MVCViewFormElementArgumentValue() {
       Element = () => this._txtAllWords2SearchAdvanced
     } 
    }, 
    new MVCViewArgument() { Name="pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())}, 
    new MVCViewArgument() { Name="startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())}, 
    new MVCViewArgument() { Name="startIdx", Value = new StringValueWrapper(Model.StartIndex.ToString())}, 
    new MVCViewArgument() { Name="endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())}, 
    new MVCViewArgument() { Name="endIdx", Value = new StringValueWrapper(Model.EndIndex.ToString())}, 
    new MVCViewArgument() { Name="currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())}, 
    new MVCViewArgument() {
     Name="displayAdvancedParams",
 	 Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") {
     	AvoidCommas = true
     },
     AvoidEncode = true
     
    }, 
    new MVCViewArgument() { Name="orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())}, 
    new MVCViewArgument() { Name="searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())}, 
    new MVCViewArgument() {
     Name="name",
 	 Value = new MVCViewFormElementArgumentValue() {
       Element = () => this._txtName
     } 
    }, 
    new MVCViewArgument() {
     Name="reference",
 	 Value = new MVCViewFormElementArgumentValue() {
       Element = () => this._txtReference
     } 
    }, 
    new MVCViewArgument() {
     Name="description",
 	 Value = new MVCViewFormElementArgumentValue() {
       Element = () => this._txtDescription
     } 
    }, 
    new MVCViewArgument() {
     Name="ownerCompanyName",
 	 Value = new MVCViewFormElementArgumentValue() {
       Element = () => this._txtOwnerCompanyName
     } 
    }
    
   });
   }
   
   /// <summary>
   /// Gets and sets the save-search pop-up key held in _saveSearchAjaxPopupModelKey.
   /// </summary>
   public String SaveSearchAjaxPopupModelKey { get { return _saveSearchAjaxPopupModelKey; } set { _saveSearchAjaxPopupModelKey=value; } }
   

   /// <summary>
   /// Creates an empty list on the first call and returns that same instance afterwards, so codes a
   /// caller adds stay in place for the lifetime of this controller instance.
   /// </summary>
   public override List<string> BreadCrumbAvailabledScreenCodes() {
    if(availableScreenCodes == null) {
     availableScreenCodes = new List<string>();
    }
    return availableScreenCodes;
   }
   
   /// <summary>
   /// Builds the form element tree once and exposes it to the view through ViewData; any later call
   /// does nothing because the form field is already set.
   /// </summary>
   public virtual void InitializeMainFormElement() {
   	// The null check is what keeps repeat calls from building a second form and adding a second
   	// Enter-key trigger.
   	if(this._frmMainForm == null) {
   	 // The form is created with a null argument and linked to this controller and the id
   	 // "frmMainForm", which is also its ViewData key.
   	 this._frmMainForm = new MVCViewForm(null) { Controller=this, Id="frmMainForm" };
   	 // The child collection must exist before the main table is added to it below.
   	 this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
   	 // InitializeMainTableElement has to set _tblMainTable before the next line runs, because the
   	 // form adds whatever that field holds as its only child.
   	 InitializeMainTableElement();
   	 // The main table becomes the root of everything inside the form, so each toolbar, search
   	 // input and grid is reached through this one child.
   	 this._frmMainForm.ChildElements.Add(this._tblMainTable);
   	 // The view finds the form by its id, so the key used here must match the id the view looks
   	 // up.
   	 ViewData[this._frmMainForm.Id] = this._frmMainForm;
   	 // Pressing Enter in the form fires the element whose id GetId builds from "btnSearchButton",
   	 // so Enter runs a search rather than activating or deactivating the operations.
   	 this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
   	}
   }
  }

  
 }
