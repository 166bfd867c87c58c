/*
 * Runs a management screen that lists public operations. It has a search widget, a result grid,
 * two perspectives (last modified and all) and boxes for options, folders and tools. A GET to
 * Index copies its query arguments into fields, builds the model when model storage is enabled,
 * and fills in defaults. PrintPDF instead updates the current model from posted form values. Both
 * actions pass the same gate: a credit check, a before-action meta action, the internal action, an
 * after-action meta action, and a credit charge only on success. View elements are cached in
 * fields that are built lazily, cleared together by CleanElements and assembled by
 * InitializeElements before a view is rendered.
 */
using System;
using System.Linq;
using System.Configuration;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;


using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Directory.Services.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Mvc.Community.Operations.Models.Generated;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{ 
    /// <summary>
    /// The controller for the <see name="AlneDex.Directory.Services.Contracts.Operations.PublicOperation"/> type.
    /// </summary>	
     [OutputCache(Location = OutputCacheLocation.None)]
     [DirectoryCommonFilter(ErrorView = "Op_PublicOperationMgmtExp")]
    public abstract partial class PublicOperationManagementControllerGenerated:DirectoryManagementControllerBase<PublicOperationManagementModel>
    {
        /// <summary>
        /// Lazily builds the tools link box in the bottom row of the main table; a second call does
        /// nothing while the field is set, so the widget is rebuilt only after CleanElements has
        /// nulled it.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null)
            {
                // One empty wrapper instance is shared by HelpText and Title in the initializer
                // below, so both start with the same empty text.
                StringValueWrapper nullstringsvw = new StringValueWrapper(@"");
                // ParentElement is read from the tools cell field at this moment, so that cell
                // should already be initialized or the box is attached to nothing.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools =  new MVCViewLinkBoxWidget(@"Directory.Operations.PublicOperationManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools")
                {
                     
                     Controller = this, 
                     Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools" ,
                     ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell,
                     HelpText = nullstringsvw
                     ,Title = nullstringsvw
                    

                };
    
                // Replaces only the Title with a new wrapper; HelpText keeps the shared empty one,
                // so changing one no longer affects the other.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper(@"Tools");
            }
           
        }

        /// <summary>
        /// Assembles the view elements from the current model; the base class runs first, then the
        /// main form, so the search widget exists before its advanced flag is set below.
        /// </summary>
        public override void InitializeElements()
        {
                
			base.InitializeElements();
			this.InitializeMainFormElement();

            // DisplayAdvancedParams holds a nullable flag; the widget keeps its own setting when
            // no flag was given, and SetModelDefaultValues normally fills false here on the Index
            // path.
            if(Model.DisplayAdvancedParams.Value != null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            }
			
			// Grid state and extra folders are applied after the form is built, and
			// OnAfterInitializeElements runs last so overrides there see every element in place.
			this.SetGridState();
			
			this.AddExtraFolders();

            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Returns the text for a perspective placeholder; only the "GridTitle" key yields a value,
        /// so any other key, or a perspective other than LastModified or All, returns null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;
            
            switch(this.Model.CurrentPerspective)
            {
                
                     case PublicOperationManagementPerspectiveEnum.LastModified:
                

                // For LastModified with "GridTitle" the result is "LAST MODIFIED PUBLIC
                // OPERATIONS" and, when an element is passed, that element also gets the matching
                // sentence code.
                if(key == "GridTitle")
                {
                    result = new StringValueWrapper("LAST MODIFIED PUBLIC OPERATIONS");
					
					// The element is optional, so callers that only need the text can pass null
					// and no sentence code is set.
					if(element != null)
					{
						element.SetSentenceCode("Directory.Operations.PublicOperationManagement.LastModified_GridTitle");
					}
                }

                
                
                        break; 
                    // Same pattern as above for the All perspective, with its own title text and
                    // sentence code.
                    case PublicOperationManagementPerspectiveEnum.All:
                

                if(key == "GridTitle")
                {
                    result = new StringValueWrapper("ALL PUBLIC OPERATIONS");
					
					if(element != null)
					{
						element.SetSentenceCode("Directory.Operations.PublicOperationManagement.All_GridTitle");
					}
                }

                
                
                        break; 
                    // Unknown perspectives fall through with result still null, which callers must
                    // handle.
                    default:
                        
                        
                        break;
            }
            
            return result;
        }
        
        /// <summary>
        /// Help text counterpart of the placeholder value: "GridTitle" gets a wrapper with empty
        /// text under either perspective, and everything else returns null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            
            switch(this.Model.CurrentPerspective)
            {
                
                     case PublicOperationManagementPerspectiveEnum.LastModified:
                

                if(key == "GridTitle")
                {
                    result = new StringValueWrapper(@"");
                }

                
                
                        break; 
                    case PublicOperationManagementPerspectiveEnum.All:
                

                if(key == "GridTitle")
                {
                    result = new StringValueWrapper(@"");
                }

                
                
                        break; 
                    default:
                        
                        
                        break;
            }
            
            return result;
        }
        
        /// <summary>
        /// Tooltip counterpart with the same shape: a wrapper with empty text for "GridTitle" under
        /// LastModified or All, otherwise null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            
            switch(this.Model.CurrentPerspective)
            {
                
                     case PublicOperationManagementPerspectiveEnum.LastModified:
                

                if(key == "GridTitle")
                {
                    result = new StringValueWrapper(@"");
                }

                
                
                        break; 
                    case PublicOperationManagementPerspectiveEnum.All:
                

                if(key == "GridTitle")
                {
                    result = new StringValueWrapper(@"");
                }

                
                
                        break; 
                    default:
                        
                        
                        break;
            }
            
            return result;
        }

        
		/// <summary>
		/// Drops every cached view element so the next Initialize calls build fresh ones; the lazy
		/// builders only create an element when its field is null, so without this they would keep
		/// stale widgets.
		/// </summary>
		protected virtual void CleanElements()
		{
			

			                _frmMainForm = null;

			                _tblMainTable = null;

			                _tblMainTableTrRowTop = null;

			                _tblMainTableTrRowTopTdCell1 = null;

			                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;

			                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = null;

			                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;

			                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;

			                _tblMainTableTrRowMiddle = null;

			                _tblMainTableTrRowMiddleTdCell1 = null;

			                _tblMainTableTrRowMiddleTdCell1TblForm = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDiv = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;

			                _txtAllWords2Search = null;

			                _txtAllWords2SearchAdvanced = null;

			                _txtName = null;

			                _txtReference = null;

			                _txtDescription = null;

			                _txtOwnerCompanyName = null;

			                _btnGoButton = null;

			                _btnSearchButton = null;

			                _lnkCollapseFields = null;

			                _lnkAdvancedSearch = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;

			                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;

			                _tblMainTableTrRowBottom = null;

			                _tblMainTableTrRowBottomTdCell1 = null;

			                _tblMainTableTrRowBottomTdCell1TblForm = null;

			                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;

			                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;

			                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;

			                _lnkCreateBoxLink = null;

			                _lnkActivateBoxLink = null;

			                _lnkDeactivateBoxLink = null;

			                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;

			                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;

			                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;

			                _lnkLastModifiedPerspectiveBoxLink = null;

			                _lnkAllPerspectiveBoxLink = null;

			                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;

			                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;

			                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
			                // Both result grids and their paging-style links are cleared as well,
			                // so the standard and custom query grids are rebuilt together with the
			                // rest of the form.
			                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
			                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
			                _grdCustomQueryResultGrid = null;
			                _grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
			
		}
		
		
		/// <summary>
		/// Fills model values that are still unset and leaves any value already present, for
		/// example one bound from the query string, untouched.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
            
            if(!this.Model.CustomSearchMode.HasValue)
            {
                this.Model.CustomSearchMode.Value = false;
            }
            
                
            if(!this.Model.CurrentPagingStyle.HasValue)
            {
                // A fresh model starts on paging style 0 and page number 0, with the first row
                // index set to 1.
                this.Model.CurrentPagingStyle.Value = 0;
            } 
                
             
            if(!this.Model.SearchExecuted.HasValue)
            {
                this.Model.SearchExecuted.Value = false;
            } 
                
             
            if(!this.Model.DisplayAdvancedParams.HasValue)
            {
                this.Model.DisplayAdvancedParams.Value = false;
            } 
                
             
            if(!this.Model.StartIndex.HasValue)
            {
                this.Model.StartIndex.Value = 1;
            } 
                
            if(!this.Model.EndIndex.HasValue)
            {
                // End index defaults to the configured page size; with DefaultGridPageSize set to
                // 25, a fresh model gets StartIndex 1 and EndIndex 25. Int32.Parse throws if the
                // setting is missing or not a whole number.
                this.Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            } 
                
            if(!this.Model.PageNumber.HasValue)
            {
                this.Model.PageNumber.Value = 0;
            } 
                
             
			// SearchCriteria.Value must already be set, which InitializeModelAttributes does; the
			// default order depends on the perspective name, so CurrentPerspective must be
			// assigned before this runs.
			if(!this.Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				this.Model.SearchCriteria.Value.OrderParam.Value = this.GetDefaultSearchOrderByFolder(this.Model.CurrentPerspective.ToString());
			}
		}
		

		/// <summary>
		/// Replaces the search criteria and both custom query trees with new objects, discarding
		/// any values they held, so it has to run before arguments are bound and defaults are set.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
            
			
            this.Model.SearchCriteria.Value = new PublicOperationSearchQueryParametersModel();
					
			
			        
			this.Model.CustomQueryResult.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
			// Child node collections are initialized right after each tree is created, so later
			// code can add result rows or columns.
			this.Model.CustomQueryResult.Value.InitializeChildNodes();
			
			
			        
			this.Model.CustomQueryColumns.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>();
			this.Model.CustomQueryColumns.Value.InitializeChildNodes();
			
		}

        #region action PrintPDF
		
		
		/// <summary>
		/// Handles a posted form on the existing model; a model is only created here when storage
		/// is disabled and none exists, using InitializeModel with no extra arguments.
		/// </summary>
		public ActionResult PrintPDF(FormCollection frmData)
		{	
			if(!this.ModelStorageEnabled && this.Model == null)
			{
				this.InitializeModel(false, null, null, null);
			}
			
            // Posted values are applied before the credit and meta checks, so even a refused
            // action leaves the model holding the submitted data when the view is re-rendered.
            UpdateValueNodes(frmData);
			this.MainFormUpdateReferenceDataVersionNorm();
		   
			ActionResult result = new EmptyResult();

			// The credit check, meta actions and credit charge follow the same sequence as Index,
			// keyed by the action name "PrintPDF".
			if(this.HasCreditsToPerformAction("PublicOperationManagement.PrintPDF"))
			{        
				if(this.ExecuteBeforeActionMetaAction("PrintPDF"))
				{
					result = this.PrintPDFInternal(frmData);
					
					this.ExecuteAfterActionMetaAction("PrintPDF");

					// Credits are charged only after the after-action step and only when the
					// action is reported successful; with a ScreenCode of "X" the charged code is
					// "X.PublicOperationManagement.PrintPDF".
					if(this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(
                            this
                            ,string.Format("{0}.PublicOperationManagement.PrintPDF", this.ScreenCode)
                            , "PublicOperationManagement"
                            , "Directory");
                    }
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("PrintPDF");
					
					// On a refused action an Ajax request gets the initial EmptyResult, while a
					// normal request re-renders the screen so the message added above is shown.
					if(!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				
				if(!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			

			return result;
		}
		
		/// <summary>
		/// Rebuilds the elements and renders the screen view with the current model;
		/// InitializeElements must come first because the view reads the cached element fields.
		/// </summary>
		protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, this.Model);
		}
        #endregion
        
        
        #region Form Methods
        
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        #endregion

        #region Extensible attributes update
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }
        #endregion

        #region Extensible attributes initialize
               
        private void MainFormExtensibleAttributesUpdate()
        {
            
        }
        #endregion
        
        /// <summary>
        /// Builds the model for the Index initial action with whatever perspective is stored in
        /// _currentPerspective, so Index must set that field before a model is created this way.
        /// </summary>
        protected override PublicOperationManagementModel CreateModel()
		{
		    return new PublicOperationManagementModel(PublicOperationManagementInitActionEnum.Index, this._currentPerspective);
		}


        #region action Index

        /// <summary>
        /// Each query argument is kept in a controller field before the model exists, so steps
        /// later in this request, such as CreateModel, can read them.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(
            PublicOperationManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PublicOperationSearchOrderParamDataContract? orderParam
            , bool? searchExecuted, string name, string reference, string description, string ownerCompanyName)
        {	
            this._currentPerspective = perspective;
            this._indexAllWords2Search = allWords2Search;
            this._indexPageNumber = pageNumber;
            this._indexStartIdx = startIdx;
            this._indexEndIdx = endIdx;
            this._indexCurrentPagingStyle = currentPagingStyle;
            this._indexDisplayAdvancedParams = displayAdvancedParams;
            this._indexOrderParam = orderParam;
            this._indexSearchExecuted = searchExecuted;
            this._indexName = name;
            this._indexReference = reference;
            this._indexDescription = description;
            this._indexOwnerCompanyName = ownerCompanyName;

            // When model storage is enabled, the model is rebuilt on each GET in a fixed order:
            // new model, fresh attributes, bound arguments, defaults, then the context URL.
            if(this.ModelStorageEnabled)
            {   
                this.BeforeModelInstanciation();
				// A missing perspective falls back to LastModified; for example, Index(null, ...)
				// builds a model on the LastModified perspective.
				this.Model = new PublicOperationManagementModel(PublicOperationManagementInitActionEnum.Index, new PublicOperationManagementPerspectiveEnum?(this._currentPerspective.HasValue ? this._currentPerspective.Value : PublicOperationManagementPerspectiveEnum.LastModified));
				this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessIndexBoundArguments();
                // Defaults run after the arguments are processed and only fill unset values, so a
                // pageNumber given in the query is not reset to 0.
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // The credit check is made after the model is built, so a refused request can still
            // render the screen from a complete model.
            if(this.HasCreditsToPerformAction("PublicOperationManagement.Index"))
            {
                if(this.ExecuteBeforeActionMetaAction("Index"))
                {
                    result = this.IndexInternal();

                    this.ExecuteAfterActionMetaAction("Index");

                    // The view credit is charged only when the after-action step leaves the action
                    // successful, using the code "{ScreenCode}.PublicOperationManagement.Index".
                    if(this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(
                            this
                            , string.Format("{0}.PublicOperationManagement.Index", this.ScreenCode)
                            , "PublicOperationManagement"
                            , "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Index");

                    // As in PrintPDF, Ajax callers get an empty result on refusal and other
                    // callers get the re-rendered screen with the message.
                    if(!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }

            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if(!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Parameterless entry point that opens the LastModified perspective with every other
        /// argument null, so all model values come from the defaults.
        /// </summary>
        public ActionResult Index()
        {
           return Index(new PublicOperationManagementPerspectiveEnum?(PublicOperationManagementPerspectiveEnum.LastModified), null, null, null, null, null, null, null, null, null, null, null, null);
        }
        #endregion

    }
}
