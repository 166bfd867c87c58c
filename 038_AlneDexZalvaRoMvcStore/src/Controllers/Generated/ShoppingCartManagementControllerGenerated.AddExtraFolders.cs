	/*
	 * Handles the folders of the shopping-cart management screen: it adds the model's extra
	 * folders to two folder widgets, maps folder names to perspectives, action names and a search
	 * order, and handles selecting and deleting folders. The methods share the Model
	 * (ExtraFolders, SelectedFolder, CurrentPerspective) and the two widget fields.
	 * RefreshFolderWidget first re-initializes both widgets and then calls AddExtraFolders, so the
	 * extra folders go onto freshly set-up widgets before the perspective widget is rendered into
	 * the response. The two actions return an EmptyResult, and any markup comes from the widgets'
	 * own Render calls.
	 */
	using System;
	using System.Linq;
	using System.Web.Mvc;
	using AlneDex.ZalvaRo.Mvc.Store.Models;
	using AlneDex.ZalvaRo.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Marketplace.Contracts.Catalogs;
	
	namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
	{
	    public abstract partial class ShoppingCartManagementControllerGenerated:AlneDexMVCManagementControllerBase
	    <ShoppingCartManagementModel>
	 {
        /// <summary>
        /// Adding extra folders to the folder widgets
        /// </summary>
        private void AddExtraFolders()
		{
		    // ExtraFolders is optional, so when it holds no value no folder is added to either
		    // widget.
		    if(Model.ExtraFolders.HasValue)
		    {
		        // The starting value is never used, because each pass sets it again before it is
		        // read.
		        bool areArgumentsVisible = true;
		        foreach(var folder in Model.ExtraFolders.Value)
		        {
		            // Arguments are converted to a CUD list only when present, and otherwise the
		            // widget receives null.
		            FolderArgumentCUDListDataContract folderArguments = folder.Value.Arguments.HasValue ? CommonModelsAdapter.TransformToCUDList(folder.Value.Arguments) : null;
		            // Arguments are shown for Person-owned folders, or for User-owned folders
		            // created by the current user. For example, a User folder created by code "U1"
		            // and viewed by "U2" gives false, and so does any other owner type.
		            areArgumentsVisible = folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Person || (folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.User && folder.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode);
		            
			        // Each extra folder goes into both widgets: the perspective folders with its
			        // arguments, and the box folder links with the visibility flag.
			        _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(folder.Value.Name.Value, folder.Value.FolderCode.Value, folderArguments);
			       	_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(folder.Value.Name.Value, folder.Value.FolderCode.Value, areArgumentsVisible);
		        }
		    }
		    
		}
		/// <summary>
		/// Get action name based on current perspective
		/// </summary>
		/// <returns>Action name</returns>
		protected virtual String GetCurrentActionName()
		{
		    // Any perspective other than LastModified or All yields a null action name.
		    switch (Model.CurrentPerspective)
		    {
				case ShoppingCartManagementPerspectiveEnum.LastModified: return "LastModified";
				case ShoppingCartManagementPerspectiveEnum.All: return "All";
		        default: return null;
		    }
		}

        /// <summary>
        /// Get current perspective based on folder name
        /// </summary>
        /// <param name="folderName">Folder name</param>
        /// <returns>Current perspective</returns>
        private ShoppingCartManagementPerspectiveEnum GetCurrentPerspective(String folderName)
        {
            // Unknown names, including the empty string, fall back to LastModified, and
            // DeleteFolderInternal relies on this when it passes string.Empty.
            switch (folderName)
            {
				case "LastModified": return ShoppingCartManagementPerspectiveEnum.LastModified;
				case "All": return ShoppingCartManagementPerspectiveEnum.All;
            }
			return ShoppingCartManagementPerspectiveEnum.LastModified;
        }

        /// <summary>
        /// Get default search order parameter based on folder name
        /// </summary>
        /// <param name="folderName">Folder name</param>
        /// <returns>Default search order</returns>
        private ShoppingCartSearchOrderParamDataContract GetDefaultSearchOrderByFolder(String folderName)
        {
            // Every branch returns OrderByFolderDefault, so the folder name currently never
            // changes the result.
            switch (folderName)
            {
				case "LastModified": return ShoppingCartSearchOrderParamDataContract.OrderByFolderDefault;
				case "All": return ShoppingCartSearchOrderParamDataContract.OrderByFolderDefault;
            }
			return ShoppingCartSearchOrderParamDataContract.OrderByFolderDefault;
        }

        /// <summary>
		/// Method which initialize MVC ViewElements widgets of ShoppingCart UI
		/// </summary>
		private void InitializeFolderWidgets()
		{
			// Only the base widgets are set up here, and extra folders are added separately by
			// AddExtraFolders.
			InitializeMainTableRowTopCell1PerpectiveFoldersElement();
			InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
		}

        /// <summary>
        /// Refresh folder widget
        /// </summary>
        /// <param name="folderName">Folder name</param>
        private void RefreshFolderWidget(String folderName)
        {
            // The widgets are re-initialized before AddExtraFolders so the extra folders are added
            // to fresh widgets.
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
			InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
            AddExtraFolders();
            
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
			// The default matches the LastModified fallback used by GetCurrentPerspective.
			_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModified";
			// The selected folder's arguments come from the query part of the current request URL.
			_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(this.ControllerContext.HttpContext.Request.Url.ToString());
			// Only the perspective-folders widget is written, straight to the response output, and
			// the writer is disposed once rendering ends.
			using (var writer = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
            }
        }

        /// <summary>
        /// Internal folder action
        /// </summary>
        /// <returns>ActionResult</returns>
        protected virtual ActionResult FolderInternal() 
		{
            Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);
            SetSelectedFolderAdvancedSearchParameters();

		    // No selection or a System folder gets a full reset, and a CustomerDefined folder gets
		    // the custom-folder reset. Any other folder type is left as it is.
		    if (!Model.SelectedFolder.HasValue || Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.System)
		    {
                ResetManagement(true);
		    }
		    else
		    {
		        if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.CustomerDefined)
                {
                    ResetCustomFolderManagement();
                }
		    }

            return new EmptyResult();
        }

        /// <summary>
        /// Internal delete folder action
        /// </summary>
        /// <returns>ActionResult</returns>
        protected virtual ActionResult DeleteFolderInternal() 
		{
            // Both the code and the name are required, and without them nothing is deleted and no
            // message is added.
            if (!String.IsNullOrEmpty(DeleteFolderFolderCode) && !String.IsNullOrEmpty(DeleteFolderFolderName))
            {
                // Name and code are both compared case-insensitively under the current culture,
                // and SingleOrDefault throws if more than one folder matches.
                var folderToDelete = Model.ExtraFolders.Value.SingleOrDefault(folder => folder.Value.Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && folder.Value.FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));
                if (folderToDelete != null && folderToDelete.HasValue)
                {
                    // The folder is routed through SelectedFolder for removal and Delete, then
                    // cleared so no deleted folder stays selected.
                    Model.SelectedFolder.Value = folderToDelete.Value;
                    Model.ExtraFolders.Remove(Model.SelectedFolder.Value);
                    Model.SelectedFolder.Value.Delete();
                    Model.SelectedFolder.Value = null;
                    
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Information, String.Format(GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), DeleteFolderFolderName));
                    // The empty string falls through to LastModified, so FolderFolderName becomes
                    // "LastModified".
                    FolderFolderName = GetCurrentPerspective(string.Empty).ToString();

                    ResetManagement(true);

                    // After the reset, the box-folders widget is rendered so the returned markup
                    // reflects the shortened folder list.
                    using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
                    }
                }
                else
                {
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, String.Format(GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), DeleteFolderFolderName));
                }
            }

            return new EmptyResult();
        }
        
        	 }
	}
