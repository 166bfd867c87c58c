/*
 * Builds and refreshes the folder widgets of the job management page, and handles the actions that
 * select and delete folders. Extra folders from the model are added both to the perspective folder
 * tabs and to the folder link box, each with an edit flag. Perspective names are mapped to and
 * from JobManagementPerspectiveEnum, with LastModified as the fallback. The action handlers
 * resolve the folder, reset the management view, and write widget HTML straight into the response.
 */
#region Using Directives

using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;



using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;


#endregion

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    #region Manager Controller Base

    /// <summary>
    /// ManagementController class for JobManagement.
    /// </summary>
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
    {


		#region MVC Controller



		#endregion

		#region MVC Views




		#endregion

		#region MVC Actions

	
	
	







		#endregion

		#region MVC GUI Helpers
        
    	/// <summary>
    	/// Does nothing when ExtraFolders has no value. The widgets must already be initialized, as
    	/// RefreshFolderWidget ensures.
    	/// </summary>
    	private void AddExtraFolders()
		{
            if (Model.ExtraFolders.HasValue)
            {
                foreach (FolderModelValueNode folder in Model.ExtraFolders.Value)
                {
                    // A folder without arguments passes null to AddFolder.
                    FolderArgumentCUDListDataContract arguments = folder.Value.Arguments.HasValue ? folder.Value.Arguments.Value.TransformToCUDList() : null;

                    bool canEdit;
                    // A SYSTEM-owned folder is editable. A USER-owned folder is editable only if
                    // CreatedByUserCode equals the current user's code. For example, a USER folder
                    // made by another user, or any other owner type, gets false.
                    if (folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.SYSTEM)
                    {
                        canEdit = true;
                    }
                    else if (folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.USER && folder.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode)
                    {
                        canEdit = true;
                    }
                    else
                    {
                        canEdit = false;
                    }
                    // Each folder goes to both widgets: the perspective tabs receive its
                    // arguments, and the link box receives the edit flag.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(folder.Value.Name.Value, folder.Value.FolderCode.Value, arguments);
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(folder.Value.Name.Value, folder.Value.FolderCode.Value, canEdit);
                }
            }
        }
		
		/// <summary>
		/// Inverse of GetCurrentPerspective for the five perspectives. Any other enum value yields
		/// null.
		/// </summary>
		protected virtual String GetCurrentActionName()
		{
			switch(Model.CurrentPerspective)
			{
				case JobManagementPerspectiveEnum.LastModified: return "LastModified"; 
				case JobManagementPerspectiveEnum.All: return "All"; 
				case JobManagementPerspectiveEnum.Running: return "Running"; 
				case JobManagementPerspectiveEnum.Paused: return "Paused"; 
				case JobManagementPerspectiveEnum.Stopped: return "Stopped"; 
				default: return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive. Any unknown name, including string.Empty, falls back to
		/// LastModified.
		/// </summary>
		private JobManagementPerspectiveEnum GetCurrentPerspective(String folderName)
		{
			switch(folderName)
			{
				case "LastModified": return JobManagementPerspectiveEnum.LastModified; 
				case "All": return JobManagementPerspectiveEnum.All; 
				case "Running": return JobManagementPerspectiveEnum.Running; 
				case "Paused": return JobManagementPerspectiveEnum.Paused; 
				case "Stopped": return JobManagementPerspectiveEnum.Stopped; 
				default: return JobManagementPerspectiveEnum.LastModified;
			}
		}

		/// <summary>
		/// Every branch, default included, returns CREATED_ON_DESC, so the result does not depend
		/// on folderName.
		/// </summary>
		private JobReportSearch4MVCMANOrderParamDataContract GetDefaultSearchOrderByFolder(String folderName)
		{
			switch(folderName)
			{
				case "LastModified": return JobReportSearch4MVCMANOrderParamDataContract.CREATED_ON_DESC; 
				case "All": return JobReportSearch4MVCMANOrderParamDataContract.CREATED_ON_DESC; 
				case "Running": return JobReportSearch4MVCMANOrderParamDataContract.CREATED_ON_DESC; 
				case "Paused": return JobReportSearch4MVCMANOrderParamDataContract.CREATED_ON_DESC; 
				case "Stopped": return JobReportSearch4MVCMANOrderParamDataContract.CREATED_ON_DESC; 
				default: return JobReportSearch4MVCMANOrderParamDataContract.CREATED_ON_DESC;
			}
		}

        private void InitializeFolderWidgets()
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
        }

        /// <summary>
        /// Both widgets are re-initialized before AddExtraFolders fills them, and only then are the
        /// selection properties set.
        /// </summary>
        private void RefreshFolderWidget(string folderName)
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
			
            AddExtraFolders();
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModified";
            // The selected folder's arguments are parsed from the current request URL.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(ControllerContext.HttpContext.Request.Url.ToString());

            // Only the perspective widget is rendered, and it is written directly into the
            // response output.
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
            }
        }

		#endregion

		#region MVC Content Pages





		#endregion

		#region Event Handlers

		#region Actions
		
		protected virtual ActionResult FolderInternal() 
		{

            // The folder is resolved from the request's folder name and code. Its advanced search
            // parameters are applied before either reset runs.
            Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);
			SetSelectedFolderAdvancedSearchParameters();
			// If no folder is selected, or it is a SYSTEM folder, the full management view is
			// reset. A CUSTOM folder resets custom folder management instead. Any other folder
			// type triggers neither reset.
			if(!Model.SelectedFolder.HasValue || Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.SYSTEM)
			{
				ResetManagement(true);
			}	
			else if(Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.CUSTOM)
			{
				ResetCustomFolderManagement();
			}
			
            // The widgets write their own output, so the action returns an EmptyResult.
            return new EmptyResult();
        }
		
		protected virtual ActionResult DeleteFolderInternal() 
		{

			// If either the code or the name is empty, nothing is deleted and no message is shown.
			if(!String.IsNullOrEmpty(DeleteFolderFolderCode) && !String.IsNullOrEmpty(DeleteFolderFolderName))
	        {
	            // Name and code must both match, ignoring case under the current culture.
	            // SingleOrDefault throws if more than one folder matches.
	            FolderModelValueNode folderNode = Model.ExtraFolders.Value.SingleOrDefault(folder => folder.Value.Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && folder.Value.FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));
	            if(folderNode != null && folderNode.HasValue)
	            {
	                Model.SelectedFolder.Value = folderNode.Value;
	                // The folder is removed from the model list before Delete is called on it, and
	                // the selection is then cleared.
	                Model.ExtraFolders.Remove(Model.SelectedFolder.Value);
	                Model.SelectedFolder.Value.Delete();
	                Model.SelectedFolder.Value = null;
	                
	                AddMessageToPanel(MessageType.SUCCESS, string.Format(GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), DeleteFolderFolderName));
					// GetCurrentPerspective(string.Empty) returns LastModified, so the view resets
					// to the "LastModified" folder.
					FolderFolderName = GetCurrentPerspective(string.Empty).ToString();
					ResetManagement(true);
	
	        		// After a deletion, only the folder link box is rendered back.
	        		using (HtmlTextWriter writer = CreateHtmlTextWriter())
		            {
		            	_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
		            }
	            } 
	            else 
	            {
	            	// Reached when no extra folder matches both the name and the code.
	            	AddMessageToPanel(MessageType.ERROR, string.Format(GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), DeleteFolderFolderName));
	            }
	        }
            return new EmptyResult();
	    }
	    
		#endregion
		#endregion Event Handlers
	}
	#endregion
}
