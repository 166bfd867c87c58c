/*
 * Defines the generated base of an abstract controller for a market management screen: fixed
 * release, view and screen codes, and turning model storage off. It declares protected fields for
 * the nested layout elements, and private nullable fields that hold each action's search, paging
 * and folder parameters. GetAllMvcViewArguments packs the current model state and form inputs into
 * named arguments for view triggers. OnBeforeInitializeElements runs before the elements are built
 * and registers the related bulk-action screen code on the parent controller if there is one, or
 * on this controller otherwise.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using NWContracts = AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using System.Linq.Expressions;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;



namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
    /// <summary>
    /// Controller base wich has all initialization to the views
    /// </summary>
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel>
    {
		
		#region Static information for controler
		
			
			
			/// <summary>
			/// The default controller name
			/// </summary>
			private const string CONTROLLER_NAME = "MarketManagement";
			
			/// <summary>
			/// The default view name
			/// </summary>
			private const string VIEW_NAME = "MarketManagement";
			
			/// <summary>
			/// The release name
			/// </summary>
			public override string ReleaseName
			{
				// A fixed literal, separate from the controller and view constants; it matches the
				// first segment of ScreenCode below.
				get { return "ManagementConsole"; }
			}
			
			
			
			/// <summary>
			/// The view name
			/// </summary>
			public override string ViewName
			{
				// Returns VIEW_NAME, which has the same text as CONTROLLER_NAME; they are separate
				// constants, so changing one leaves the other as it was.
				get { return VIEW_NAME; }
			}
			
			/// <summary>
			/// The current screen code
			/// </summary>
			public override string ScreenCode 
			{
				// The bulk-action code registered in OnBeforeInitializeElements is this same
				// dotted value plus a suffix, so renaming one without the other leaves them out of
				// step.
				get { return "ManagementConsole.Administration.MarketManagement"; }
			}
			
			/// <summary>
			/// Gets a value indicating whether the seems enable to save in the database
			/// </summary>
			public override bool ModelStorageEnabled 
			{
				// Constant false for this screen, overriding whatever the base class would report.
				get { return false; }
			}
			
        #endregion
        
		
		#region Enums
		
			
		
		#endregion

        #region Class elements declarations

	    	
			/// <summary>
			/// Nullable, so null means no perspective has been chosen, as distinct from any enum
			/// member.
			/// </summary>
			private MarketManagementPerspectiveEnum? _currentPerspective;
	    	
            /// <summary>
            /// Layout element fields: each name spells its nesting path (table, row, cell, then
            /// widget), so a name says where the element sits in the main table. They are protected
            /// so derived controllers can reach them.
            /// </summary>
            protected MVCViewForm _frmMainForm;
            protected MVCViewTable _tblMainTable;
			protected MVCViewTableRow _tblMainTableTrRowTop;
			protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
			protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
			protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton;
			protected MVCViewButton _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp;
			protected MVCViewLink _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack;
			protected MVCViewTableRow _tblMainTableTrRowMiddle;
			protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;
			protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
			protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
			protected MVCViewButton _btnGoButton;
			protected MVCViewButton _btnSearchButton;
			protected MVCViewLink _lnkCollapseFields;
			protected MVCViewLink _lnkAdvancedSearch;
			protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
			protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
			protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
			protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;
			protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;
			protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;
			protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
			protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
			protected MVCViewLink _grdCustomQueryResultGridLnkLinkChangePagingStyle;
			protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
			protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;
			protected MVCViewTableRow _tblMainTableTrRowBottom;
			protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;
			protected MVCViewTable _tblMainTableTrRowBottomTdCell1TblForm;
			protected MVCViewTableRow _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
			protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;
			protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
			protected MVCViewLink _lnkCreateBoxLink;
			protected MVCViewLink _lnkActivateBoxLink;
			protected MVCViewLink _lnkDeactivateBoxLink;
			protected MVCViewLink _lnkDeleteBoxLink;
			protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
			protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
			protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;
			protected MVCViewLink _lnkLastModifiedMarketsPerspectiveBoxLink;
			protected MVCViewLink _lnkAllMarketsPerspectiveBoxLink;
			protected MVCViewLink _lnkActiveMarketsPerspectiveBoxLink;
			protected MVCViewLink _lnkInactiveMarketsPerspectiveBoxLink;
			protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2;
			protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
			protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools;
			
			/// <summary>
			/// A second nullable perspective value kept apart from _currentPerspective, so a given
			/// perspective and the current one can be held independently.
			/// </summary>
			private MarketManagementPerspectiveEnum? _givenPerspective;
			
			/// <summary>
			/// Each action keeps its own copy of the search parameters under its own prefix (index,
			/// changePagingStyle, resultListGoToPage, saveSearchAjax, advancedSearchAjax). The
			/// suffixes match the argument names built in GetAllMvcViewArguments, for example
			/// "code" and _indexCode. Every field is a string or nullable, so a missing parameter
			/// stays null instead of becoming 0 or false.
			/// </summary>
			private string _indexAllWords2Search;
			private int? _indexPageNumber;
			private long? _indexStartIdx;
			private long? _indexEndIdx;
			private int? _indexCurrentPagingStyle;
			private bool? _indexDisplayAdvancedParams;
			private NWContracts.Administration.MarketSearchOrderParamDataContract? _indexOrderParam;
			private bool? _indexSearchExecuted;
			private string _indexCode;
			private string _indexName;
			private string _indexResponsibleName;
			
			private string _changePagingStyleAllWords2Search;
			private int? _changePagingStylePageNumber;
			private long? _changePagingStyleStartIdx;
			private long? _changePagingStyleEndIdx;
			private int? _changePagingStyleCurrentPagingStyle;
			private bool? _changePagingStyleDisplayAdvancedParams;
			private NWContracts.Administration.MarketSearchOrderParamDataContract? _changePagingStyleOrderParam;
			private bool? _changePagingStyleSearchExecuted;
			private string _changePagingStyleCode;
			private string _changePagingStyleName;
			private string _changePagingStyleResponsibleName;
			
			private string _resultListGoToPageAllWords2Search;
			private int? _resultListGoToPagePageNumber;
			private long? _resultListGoToPageStartIdx;
			private long? _resultListGoToPageEndIdx;
			private int? _resultListGoToPageCurrentPagingStyle;
			private bool? _resultListGoToPageDisplayAdvancedParams;
			private NWContracts.Administration.MarketSearchOrderParamDataContract? _resultListGoToPageOrderParam;
			private bool? _resultListGoToPageSearchExecuted;
			private string _resultListGoToPageCode;
			private string _resultListGoToPageName;
			private string _resultListGoToPageResponsibleName;
			

			/// <summary>
			/// Read and written only through the SaveSearchAjaxPopupModelKey property below.
			/// </summary>
			private string _saveSearchAjaxPopupModelKey;
			
			private string _saveSearchAjaxAllWords2Search;
			private int? _saveSearchAjaxPageNumber;
			private long? _saveSearchAjaxStartIdx;
			private long? _saveSearchAjaxEndIdx;
			private int? _saveSearchAjaxCurrentPagingStyle;
			private bool? _saveSearchAjaxDisplayAdvancedParams;
			private NWContracts.Administration.MarketSearchOrderParamDataContract? _saveSearchAjaxOrderParam;
			private bool? _saveSearchAjaxSearchExecuted;
			private string _saveSearchAjaxCode;
			private string _saveSearchAjaxName;
			private string _saveSearchAjaxResponsibleName;
			

			/// <summary>
			/// Quick search holds only the free-text words and the advanced-panel flag. The other
			/// search actions also carry paging, ordering, and the code, name and responsible-name
			/// filters.
			/// </summary>
			private string _quickSearchAjaxAllWords2Search;
			
			private bool? _quickSearchAjaxDisplayAdvancedParams;
			

			private string _advancedSearchAjaxAllWords2Search;
			private int? _advancedSearchAjaxPageNumber;
			private long? _advancedSearchAjaxStartIdx;
			private long? _advancedSearchAjaxEndIdx;
			private int? _advancedSearchAjaxCurrentPagingStyle;
			private bool? _advancedSearchAjaxDisplayAdvancedParams;
			private NWContracts.Administration.MarketSearchOrderParamDataContract? _advancedSearchAjaxOrderParam;
			private bool? _advancedSearchAjaxSearchExecuted;
			private string _advancedSearchAjaxCode;
			private string _advancedSearchAjaxName;
			private string _advancedSearchAjaxResponsibleName;
			

			/// <summary>
			/// Name and code pairs for the folder and delete-folder actions, each exposed through a
			/// public pass-through property below.
			/// </summary>
			private string _folderFolderName;
			private string _folderFolderCode;

			private string _deleteFolderFolderName;
			private string _deleteFolderFolderCode;
			
			private System.Collections.Generic.List<string> availableScreenCodes;
        #endregion

        #region Generated Elements Code
		
		/// <summary>
		/// Builds the arguments attached to view triggers. StringValueWrapper entries turn Model
		/// values into text when this method runs. MVCViewFormElementArgumentValue entries hold a
		/// lambda that returns a form input, so the input is looked up when the lambda is called,
		/// not when the collection is built.
		/// </summary>
		private MVCViewArgumentCollection GetAllMvcViewArguments()
		{
			// Start and end indexes are each sent under two names, startIndex/startIdx and
			// endIndex/endIdx, both taken from the same Model value; with a StartIndex of 40, both
			// arguments carry "40". displayAdvancedParams is the only literal: it is jQuery text
			// testing whether #trAdvancedSearchParams is visible, so its true or false is worked
			// out in the browser, not on the server.
			return new MVCViewArgumentCollection(new MVCViewArgument[]{ 
				new MVCViewArgument()
				{
					// orderParam is read through Model.SearchCriteria.Value, so SearchCriteria
					// must be set before this method is called.
					Name = "perspective",
					Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
				},
				new MVCViewArgument()
				{
					Name = "initAction",
					Value = new StringValueWrapper(Model.InitAction.ToString())
				},
				new MVCViewArgument()
				{
					Name = "allWords2Search",
					Value = new MVCViewFormElementArgumentValue()
					{
						Element = () => _txtAllWords2SearchAdvanced
					}
				},
				new MVCViewArgument()
				{
					Name = "pageNumber",
					Value = new StringValueWrapper(Model.PageNumber.ToString())
				},
				new MVCViewArgument()
				{
					Name = "startIndex",
					Value = new StringValueWrapper(Model.StartIndex.ToString())
				},
				new MVCViewArgument()
				{
					Name = "startIdx",
					Value = new StringValueWrapper(Model.StartIndex.ToString())
				},
				new MVCViewArgument()
				{
					Name = "endIndex",
					Value = new StringValueWrapper(Model.EndIndex.ToString())
				},
				new MVCViewArgument()
				{
					Name = "endIdx",
					Value = new StringValueWrapper(Model.EndIndex.ToString())
				},
				new MVCViewArgument()
				{
					Name = "currentPagingStyle",
					Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
				},
				new MVCViewArgument()
				{
					Name = "displayAdvancedParams",
					AvoidEncode = true,
					Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
					{
						AvoidCommas = true
					}
				},
				new  MVCViewArgument()
				{
					Name = "orderParam",
					Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
				},
				new MVCViewArgument()
				{
					Name = "searchExecuted",
					Value = new StringValueWrapper(Model.SearchExecuted.ToString())
				},
				new MVCViewArgument()
				{
					Name = "code",
					Value = new MVCViewFormElementArgumentValue()
					{
						Element = () => _txtCode
					}
				},
				new MVCViewArgument()
				{
					Name = "name",
					Value = new MVCViewFormElementArgumentValue()
					{
						Element = () => _txtName
					}
				},
				new MVCViewArgument()
				{
					Name = "responsibleName",
					Value = new MVCViewFormElementArgumentValue()
					{
						Element = () => _txtResponsibleName
					}
				}
			});
		}
		
		
		/// <summary>
		/// The base returns null; being virtual, a derived controller can return a folder value
		/// instead.
		/// </summary>
		protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
		{
			return null;
		}

        #endregion

        #region Generated Constructors and Initializers

		/// <summary>
		/// Plain get and set with no checks, so null or empty keys are stored exactly as given.
		/// </summary>
		public string SaveSearchAjaxPopupModelKey
		{
			get { return this._saveSearchAjaxPopupModelKey; }
			set
			{
				this._saveSearchAjaxPopupModelKey = value;
			}
		}

		/// <summary>
		/// These four properties are plain pass-throughs to the folder fields and do no validation,
		/// so the caller supplies the name and code as they should be used.
		/// </summary>
		public string FolderFolderName
		{
			get { return this._folderFolderName; }
			set { this._folderFolderName = value; }
		}

		public string FolderFolderCode
		{
			get { return this._folderFolderCode; }
			set { this._folderFolderCode =	value;}
		}

		public string DeleteFolderFolderName
		{
			get { return this._deleteFolderFolderName; }
			set { this._deleteFolderFolderName =	value;}
		}

		public string DeleteFolderFolderCode
		{
			get { return this._deleteFolderFolderCode; }
			set {this._deleteFolderFolderCode = value; }
		}
		
		
		/// <summary>
		/// Initializes the forms settings
		/// </summary>
		public override void OnBeforeInitializeElements()
		{
	        // The base initialization runs first; the screen-code registration below happens only
	        // after it returns.
	        base.OnBeforeInitializeElements();
			// When this controller is nested under a parent, the bulk-action screen code goes on
			// the parent's IncludedScreenCodes, so the code is listed on the controller that owns
			// the page. A standalone controller adds it to its own list instead.
			if(this.ParentController != null)
			{
				ParentController.IncludedScreenCodes.AddIfNew("ManagementConsole.Administration.MarketManagementBulkAction");
			}
			else
			{
				this.IncludedScreenCodes.AddIfNew("ManagementConsole.Administration.MarketManagementBulkAction");
			}
		}
        #endregion
    }


}
