/*
 * Runs the AJAX search, paging, reset and save-search actions of the store content item management
 * controller, all working on the shared Model. Quick and advanced search both reset paging to the
 * first page, then check the criteria before searching, and refresh the grid, the titles and the
 * search widget. Toggling advanced mode and changing the paging style each change one Model flag
 * and redraw only the affected widget. Saving a search turns the popup's folder into a persisted
 * group folder that carries the current URL arguments, adds it to the Model's extra folders, and
 * renders both folder widgets straight into the response. Every action returns an EmptyResult, and
 * small helpers map folder names and perspectives to action names and default sort orders.
 */
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using System.Configuration;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using static Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using CommonModelsAdapter = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter;
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <remarks>
    /// WARNING!!! Do not change the code of this file as changes will be lost after code regeneration. 
    /// In order to change the behaviour, inherit this code in the file StoreContentItemManagementController.
    /// </remarks>
    public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemManagementModel>
    {
        #region Events

        #region QuickSearchAjax methods.
        
        protected virtual ActionResult QuickSearchAjaxInternal()
        {
            // Quick search hides the advanced parameters and returns to the first page. StartIndex
            // and EndIndex form a 1-based range, so a DefaultGridPageSize of "20" gives rows 1 to
            // 20. int.Parse throws if that app setting is missing or not a number.
            Model.DisplayAdvancedParams.Value = false;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            
            // If validation fails, only a warning naming the minimum character count is added, and
            // no search is run.
            if (!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Warning, String.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters));
                
                return new EmptyResult();
            }

            // The search has to run before the fields and the grid are refreshed, because they
            // show its results.
            PerformSearch(false);
            
            InitializeFieldsPartial();
            
            RefreshMatchingResultsGrid(0);
            
            // The advanced title is cleared, and the quick title gets the entered words appended
            // in quotes, followed by " (".
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + (String)this.Model.SearchCriteria.Value.AllWords2Search + "' (");
            
            // The widget is updated before WriteFieldsPartial, so that call sees the refreshed
            // state.
            UpdateSearchWidget();
            
            WriteFieldsPartial();
            
            return new EmptyResult();
        }
        
        #endregion QuickSearchAjax methods . 
        
        #region AdvancedSearchAjax methods.
        
        protected virtual ActionResult AdvancedSearchAjaxInternal()
        {
            // Same steps as quick search, but the advanced parameters stay visible and only the
            // quick search title is cleared; the advanced title keeps its current text.
            Model.DisplayAdvancedParams.Value = true;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            
            if (!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Warning, String.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }

            PerformSearch(false);
            
            InitializeFieldsPartial();
            
            RefreshMatchingResultsGrid(0);
            
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
            
            UpdateSearchWidget();
            
            WriteFieldsPartial();
            
            return new EmptyResult();
        }
        
        #endregion AdvancedSearchAjax methods . 
        
        #region ToggleAdvancedSearch methods.
        
        protected virtual ActionResult ToggleAdvancedSearchInternal()
        {
            // The flag is flipped first because both the widget initialization and
            // ShowAdvancedSearch read the new value.
            this.Model.DisplayAdvancedParams.Value = !this.Model.DisplayAdvancedParams.Value;
            
            // The search widget element is rebuilt before ShowAdvancedSearch is set, and only that
            // widget is written back.
            InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
            
            WriteSearchWidget();
            
            return new EmptyResult();
        }
        
        #endregion ToggleAdvancedSearch methods . 
        
        #region ChangePagingStyle methods.
        
        protected virtual ActionResult ChangePagingStyleInternal()
        {
            // Any change of paging style restarts at page 0 before the grid is refreshed.
            Model.PageNumber.Value = 0;
            
            // A value of 0 becomes 1, and every other state becomes 0, including no value, 1 or 2.
            if (Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.HasValue)
            {
                Model.CurrentPagingStyle.Value = 1;
            }
            else
            {
                Model.CurrentPagingStyle.Value = 0;
            }
            
            RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            
            return new EmptyResult();
        }
        
        #endregion ChangePagingStyle methods . 
        
        #region ResetSearchAjax methods.
        
        protected virtual ActionResult ResetSearchAjaxInternal()
        {
            // The criteria are replaced with a fresh instance when there are none or when model
            // storage is on. Otherwise the existing criteria object is kept, and ResetManagement
            // handles the rest.
            if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
            {
                Model.SearchCriteria.Value = new MarketplaceContentItemSearchQueryParametersModel();
            }
            
            ResetManagement(false);
            
            return new EmptyResult();
        }
        
        #endregion ResetSearchAjax methods . 
        
        #region SaveSearchAjax methods.
        
        protected virtual ActionResult SaveSearchAjaxInternal()
        {
            // Recover the Popup model from last request.
            FolderEditModel popupModel = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);
            
            // Recover the underlying Folder model.
            FolderModel fld = popupModel.NewFolder.Value;
            
            // Set the Folder's owner.
            switch (fld.Owner.Value.OwnerType.Value.Value)
            {
                // Only User and Company owners get an owner code here; any other owner type keeps
                // whatever code the popup supplied.
                case OwnerTypeDataContract.User:
                    fld.Owner.Value.OwnerCode.Value = CurrentUserContext.UserCode;
                    break;
                case OwnerTypeDataContract.Company:
                    fld.Owner.Value.OwnerCode.Value = CurrentUserContext.CurrentCompanyCode;
                    break;
                default:
                    break;
            }
            
            // Generate Folder's unique code.
            fld.FolderCode.Value = Guid.NewGuid().ToString();
            
            // Assign Folder's screen code.
            fld.ScreenCode.Value = this.ScreenCode;

            // Set the Folder's type.
            fld.FolderType.Value = FolderTypeDataContract.Group;
            
            // Set the Folder's label;
            fld.Label.Value = fld.Label.HasValue ? fld.Label.Value : fld.Name.Value;
            
            // Each argument of the current context URL is copied into the folder, so the saved
            // search reproduces that URL's parameters. If no arguments are returned, the folder's
            // Arguments stay as the popup left them.
            var urlArguments = MVCHelper.GetUrlArguments(CurrentContextUrl.Value);
            
            if (urlArguments != null)
            {
                fld.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
                
                foreach (var arg in urlArguments)
                {
                    FolderArgumentModel argModel = new FolderArgumentModel();
                    argModel.Name.Value = arg.Name;
                    // Each argument value is cast to StringValueWrapper; a value of any other type
                    // would throw InvalidCastException here.
                    argModel.Value.Value = ((StringValueWrapper)arg.Value).Value;
                    
                    var argModelNode = new FolderArgumentModelValueNode(argModel);
                    
                    fld.Arguments.Value.AddChildNode(argModelNode); 
                }
            }
            
            // The folder is persisted only after its code, owner, screen, type, label and
            // arguments are set, so the stored record is complete.
            fld.Persist();
            
            AddMessageToPanel(MessageType.Success, 
                String.Format(GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), fld.Name.Value));
            
            // The folder widgets are reinitialized before AddExtraFolders adds back every extra
            // folder, the new one included.
            InitializeFolderWidgets();
            
            // ExtraFolders is created on first use, so the new folder can always be appended.
            if (!this.Model.ExtraFolders.HasValue) 
			{
				this.Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
			}
			
			this.Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(fld));
            
            AddExtraFolders();
            
            // Both folder widgets are rendered straight into the response output, which is why the
            // action returns an empty result.
            using (HtmlTextWriter outputWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(outputWriter);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(outputWriter);
            }
            
            return new EmptyResult();
        }

        /// <summary>
        /// Adds every extra folder in the Model to the top perspective folder bar (name, code and
        /// its arguments) and to the bottom folders box as a link. Nothing happens when
        /// ExtraFolders has no value.
        /// </summary>
        private void AddExtraFolders()
        {
            if (this.Model.ExtraFolders.HasValue)
            {
                Boolean isFirst = true;
                
                foreach (var fld in this.Model.ExtraFolders.Value)
                {
                    // Arguments are converted to a CUD list only when present; otherwise null is
                    // passed to AddFolder.
                    FolderArgumentCUDListDataContract args = fld.Value.Arguments.HasValue
                        ? CommonModelsAdapter.TransformToCUDList(fld.Value.Arguments)
                        : null;
                        
                    // The flag is recomputed for every folder, so its initial true is never used.
                    // It is true for user-owned folders, and for company folders created by the
                    // current user. For example, a company folder created by another user gives
                    // false.
                    isFirst = fld.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.User ||
                        (fld.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Company && 
                            fld.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode);
                    
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(
                        fld.Value.Name.Value, fld.Value.FolderCode.Value, args);
                    
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(
                        fld.Value.Name.Value, fld.Value.FolderCode.Value, isFirst);
                }
            }
        }

        #endregion SaveSearchAjax methods . 
        #endregion Events

        #region Private Methods

        /// <summary>
        /// Only the All perspective maps to an action name, "All"; every other perspective returns
        /// null.
        /// </summary>
        protected virtual String GetCurrentActionName()
        {
            switch (Model.CurrentPerspective)
            {
                case StoreContentItemManagementPerspectiveEnum.All:
                    return "All";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every folder name, "All" or not, maps to the All perspective.
        /// </summary>
        private StoreContentItemManagementPerspectiveEnum GetCurrentPerspective(String folderName)
        {
            switch (folderName)
            {
                case "All":
                    return StoreContentItemManagementPerspectiveEnum.All;
                default:
                    return StoreContentItemManagementPerspectiveEnum.All;
            }
        }

        /// <summary>
        /// Every folder name gets the same default order: newest creation date first.
        /// </summary>
        private MarketplaceContentItemSearchOrderParamDataContract GetDefaultSearchOrderByFolder(String folderName)
        {
            switch (folderName)
            {
                case "All":
                    return MarketplaceContentItemSearchOrderParamDataContract.CreationDateDesc;
                default:
                    return MarketplaceContentItemSearchOrderParamDataContract.CreationDateDesc;
            }
        }

        #endregion Private Methods
        
        /// <summary>
        /// Rebuilds both folder widgets, the top perspective folder bar and the bottom folders box,
        /// before folders are added to them.
        /// </summary>
        private void InitializeFolderWidgets()
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
        }


    }
}
