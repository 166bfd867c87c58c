/*
 * Saves the current search of the data sheet template management screen as a custom folder and
 * keeps the screen's two folder widgets in sync with it. SaveSearchAjaxInternal fills and persists
 * the folder from the popup model. It appends the folder to Model.ExtraFolders, then rebuilds both
 * widgets and writes their HTML straight to the response. AddExtraFolders, shared with
 * RefreshFolderWidget, re-adds every folder in Model.ExtraFolders to the widgets, so the widgets
 * must be initialized before it runs. Small helpers map folder names to a perspective and a
 * default sort order, and FolderInternal chooses how to reset the screen for the selected folder.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.DataSheetManager.DataSheet.Controllers;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    
    
    using AlneDex.BLTemplate.Services.Contracts;
    
    using AlneDex.ReferenceData.Mvc.Client.Helpers;
    
    
    
    
    
    
    
    
    
    using System.Web.Compilation;
    
    
    /// <summary>
    /// This class implements MVC controller for control UI management screen functionality).
    /// </summary>
    public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {
        /// <summary>
        /// Actions for SaveSearchAjax.
        /// </summary>
        protected virtual ActionResult SaveSearchAjaxInternal()
        {
            // The new folder's data comes from the popup model stored under
            // SaveSearchAjaxPopupModelKey, not from request parameters.
            var dataModel = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);
            var folderItem = dataModel.NewFolder.Value;
            // The owner code comes from the session and depends on the owner type: User gets the
            // current user's code, and Company gets the current company code. Any other owner type
            // keeps whatever OwnerCode the popup held.
            switch(folderItem.Owner.Value.OwnerType.Value)
            {
                case OwnerTypeDataContract.User:
                    folderItem.Owner.Value.OwnerCode.Value = CurrentUserContext.UserCode;
                    break;
                case OwnerTypeDataContract.Company:
                    folderItem.Owner.Value.OwnerCode.Value = CurrentUserContext.CurrentCompanyCode;
                    break;
            }
            // A fresh GUID is used as the folder code, so saving twice under the same name gives
            // two distinct folders.
            folderItem.FolderCode.Value = Guid.NewGuid().ToString();
            folderItem.ScreenCode.Value = ScreenCode;
            folderItem.FolderType.Value = FolderTypeDataContract.Custom;
            // When no label was entered, the name doubles as the label.
            folderItem.Label.Value = folderItem.Label.HasValue ? folderItem.Label.Value : folderItem.Name.Value;
            // The saved search is the argument list of the page's current URL. When that yields
            // null, Arguments stays unset and AddExtraFolders later passes null arguments to the
            // widget.
            var arguments = MVCHelper.GetUrlArguments(CurrentContextUrl.Value);        
            if(arguments != null)
            {
                folderItem.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
                foreach(var argument in arguments)
                {
                    var folderArgumentModel = new FolderArgumentModel();
                    folderArgumentModel.Name.Value = argument.Name;
                    // Each argument value is cast to StringValueWrapper, so any other wrapper type
                    // throws InvalidCastException here, before anything is persisted.
                    folderArgumentModel.Value.Value = ((StringValueWrapper)argument.Value).Value;
                    var item = new FolderArgumentModelValueNode(folderArgumentModel);            
                    folderItem.Arguments.Value.AddChildNode(item);
                }
            }
            // The folder is persisted before the success message is added and before the widgets
            // are rebuilt.
            folderItem.Persist();
                   
            AddMessageToPanel(global::Fenlalio.CommonLibrary.Messages.MessageType.Success, String.Format(GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), folderItem.Name.Value));
            // The widgets are re-created first, so the AddExtraFolders call below fills them from
            // scratch.
            InitializeFolderWidgets();

            // Model.ExtraFolders is created on the first save, so the new folder always has a
            // collection to join.
            if(!Model.ExtraFolders.HasValue)
            {
                Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
            }

            Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(folderItem));
            // AddExtraFolders adds every extra folder, this new one included, to both widgets.
            AddExtraFolders();
            // Both widgets are written straight to the response output, and EmptyResult keeps MVC
            // from writing anything after them. The AJAX caller receives the two widgets' markup
            // back to back.
            using( var writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output) )
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
            }         
            return new EmptyResult();
        }
        
        /// <summary>
        /// Adds each folder in Model.ExtraFolders, in collection order, to the perspective widget
        /// and to the folder-links box. It does nothing when ExtraFolders has no value.
        /// </summary>
        private void AddExtraFolders()        
        {
            if(Model.ExtraFolders.HasValue)
            {
                var allowDelete = true;
        
                foreach(var folderItem in Model.ExtraFolders.Value)
                {
                    
                    // Arguments are converted to a CUD list only when present; otherwise the
                    // widget gets null.
                    var folderArgumentCUDList = folderItem.Value.Arguments.HasValue ? CommonModelsAdapter.TransformToCUDList(folderItem.Value.Arguments) : null;
                    
                    
                    // A User-owned folder can always be deleted. A Company-owned folder can be
                    // deleted only by the user whose code matches CreatedByUserCode, and any other
                    // owner type cannot be deleted. The flag is set anew for each folder, so one
                    // folder's result never carries over to the next.
                    if(folderItem.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.User || (folderItem.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Company && folderItem.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode ))                        
                    {
                        allowDelete = true;
                    }
                    else
                    {
                        allowDelete = false;
                    }
                   
                    // The perspective widget gets the name, code and arguments, while the links
                    // box gets the name, code and delete flag.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(folderItem.Value.Name.Value, folderItem.Value.FolderCode.Value, folderArgumentCUDList);
                    
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(folderItem.Value.Name.Value, folderItem.Value.FolderCode.Value, allowDelete);
                }
            }
        }
        
        /// <summary>
        /// Gets the name of the current action.
        /// </summary>
        /// <returns>Returns the name of the current action.</returns>
        protected virtual string GetCurrentActionName()
        {
            // Returns the name of the current perspective, for example Active gives "Active". Any
            // value not listed gives null.
            switch(Model.CurrentPerspective)
            {
                case DataSheetTemplateManagementPerspectiveEnum.LastModified:
                    return DataSheetTemplateManagementPerspectiveEnum.LastModified.ToString();
                case DataSheetTemplateManagementPerspectiveEnum.All:
                    return DataSheetTemplateManagementPerspectiveEnum.All.ToString();
                case DataSheetTemplateManagementPerspectiveEnum.Active:
                    return DataSheetTemplateManagementPerspectiveEnum.Active.ToString();
                case DataSheetTemplateManagementPerspectiveEnum.Inactive:
                    return DataSheetTemplateManagementPerspectiveEnum.Inactive.ToString();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a folder name to a perspective; an unknown or null name falls back to LastModified.
        /// </summary>
        private DataSheetTemplateManagementPerspectiveEnum GetCurrentPerspective(string folderName)
        {
            switch(folderName)
            {
                case "LastModified":
                    return DataSheetTemplateManagementPerspectiveEnum.LastModified;
                case "All":
                    return DataSheetTemplateManagementPerspectiveEnum.All;
                case "Active":
                    return DataSheetTemplateManagementPerspectiveEnum.Active;
                case "Inactive":
                    return DataSheetTemplateManagementPerspectiveEnum.Inactive;
            }
            return DataSheetTemplateManagementPerspectiveEnum.LastModified;
        }
        
        /// <summary>
        /// Only "All" sorts by relevance; every other name, including an unknown one, sorts by
        /// modification date, newest first.
        /// </summary>
        private DataSheetTemplateIndexedSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName)
        {
            switch(folderName)
            {
                case "LastModified":
                    return DataSheetTemplateIndexedSearchOrderParamDataContract.ModifiedDescending;
                case "All":
                    return DataSheetTemplateIndexedSearchOrderParamDataContract.Relevance;
                case "Active":
                    return DataSheetTemplateIndexedSearchOrderParamDataContract.ModifiedDescending;
                case "Inactive":
                    return DataSheetTemplateIndexedSearchOrderParamDataContract.ModifiedDescending;
            }
            return DataSheetTemplateIndexedSearchOrderParamDataContract.ModifiedDescending;
        }
        /// <summary>
        /// Re-initializes both folder widgets; AddExtraFolders must run after it for saved folders
        /// to reappear.
        /// </summary>
        private void InitializeFolderWidgets()
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
        }
        
        /// <summary>
        /// Rebuilds both widgets and re-adds the extra folders, but renders only the perspective
        /// widget. It marks the given folder as selected and LastModified as the default.
        /// </summary>
        private void RefreshFolderWidget(string folderName)
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
            AddExtraFolders();
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = PerpectiveFoldersEnum.LastModified.ToString();
            // Here the selected folder's arguments come from the request URL, while
            // SaveSearchAjaxInternal reads them from CurrentContextUrl.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(ControllerContext.HttpContext.Request.Url.ToString());
            using( var writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output) )
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
            }
        }
        /// <summary>
        /// Actions for Folder.
        /// </summary>
        protected virtual ActionResult FolderInternal()
        {
            // The folder is looked up from the action's folder name and code, and its advanced
            // search parameters are applied before the reset is chosen.
            Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);            
            SetSelectedFolderAdvancedSearchParameters();
            // Check if reset is required
            if(!Model.SelectedFolder.HasValue || Model.SelectedFolder.Value.FolderType.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.FolderTypeDataContract.Custom)
            {
                // When no folder was found, or the folder is not Custom, the whole screen is reset
                // through ResetManagement(true). A Custom folder gets ResetCustomFolderManagement
                // instead.
                ResetManagement(true);
            }
            else
            {
                if(Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.FolderType.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.FolderTypeDataContract.Custom)
                {
                    ResetCustomFolderManagement();
                }
            }
            return new EmptyResult();
        }
    }
}
