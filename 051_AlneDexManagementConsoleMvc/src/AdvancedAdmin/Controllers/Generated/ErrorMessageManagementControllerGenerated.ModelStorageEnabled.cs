/*
 * The controller always keeps its model in the HTTP context model storage and manages the extra
 * folders of the error message page. DeleteFolderInternal uses the name and code in the public
 * properties to find an extra folder, removes and deletes it, resets management and re-renders the
 * folders box. SetSelectedFolderAdvancedSearchParameters copies the selected folder's named
 * arguments into a new search criteria model. Both methods work through Model.SelectedFolder, so
 * the folder properties and the selection must be set before they run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;
using System.Web.UI;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Resources;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{ 
	/// <summary>
	/// Controller of the \"ErrorMessageManagement\" management page.
	/// </summary>
	public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
	{  
		/// <summary>  
		/// Folder table (in the web form table)   
		/// </summary>    
		protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;

   
	    /// <summary>
		/// Flag defining if controller supports storing of models in http context model storage.
		/// </summary>
		public override bool ModelStorageEnabled
		{
		    get
		    {
                // While this returns true, SetSelectedFolderAdvancedSearchParameters replaces any
                // existing search criteria with a new model instead of reusing it.
                return true;
		    }
		}
	
		/// <summary>
		/// Parent folder name of the new folder to be added. If null, new folder will be added as root folder.
		/// </summary>  		
		public string FolderFolderName { get; set; } 
		/// <summary>
		/// Folder name to be deleted.
		/// </summary>   		
		public string DeleteFolderFolderName { get; set; } 
		/// <summary>
		/// Folder code to be deleted.
		/// </summary>   		
		public string DeleteFolderFolderCode { get; set; } 
	
		/// <summary>
		/// Deletes the extra folder identified by <see cref="DeleteFolderFolderName" /> and <see cref="DeleteFolderFolderCode" /> and renders the folders box.
		/// </summary>
		/// <returns>An empty result.</returns>
		protected virtual ActionResult DeleteFolderInternal()
		{       
            // Both code and name must be non-empty; otherwise nothing is deleted, no message is
            // shown and only the empty result is returned.
            if (!string.IsNullOrEmpty(this.DeleteFolderFolderCode) && !string.IsNullOrEmpty(this.DeleteFolderFolderName))
	        {
		        // Name and code are compared ignoring case under the current culture;
		        // SingleOrDefault throws if more than one extra folder matches both.
		        var folderNode = this.Model.ExtraFolders.Value.SingleOrDefault<FolderModelValueNode>((FolderModelValueNode folder) => ((FolderModelGenerated)folder.Value).Name.Value.Equals(this.DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && ((FolderModelGenerated)folder.Value).FolderCode.Value.Equals(this.DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));
		        // A missing match, or a node without a value, only adds an error message.
		        if ((folderNode != null) && (folderNode.HasValue))
		        {
					// The node's value is placed in SelectedFolder so that the removal and Delete
					// act on the same folder instance; SelectedFolder is cleared afterwards so no
					// later step refers to the deleted folder.
					this.Model.SelectedFolder.Value = folderNode.Value;
	                this.Model.ExtraFolders.Remove(this.Model.SelectedFolder.Value);
					this.Model.SelectedFolder.Value.Delete();
			        this.Model.SelectedFolder.Value = null;
			        // The message uses the requested name, not the stored one: deleting stored
			        // "Archive" with the name "archive" reports "Folder archive deleted."
			        this.AddMessageToPanel(MessageType.Success, string.Format(this.GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), this.DeleteFolderFolderName));
			        // The current perspective, with an empty string as its default, becomes the
			        // parent folder name for later additions.
			        this.FolderFolderName = this.GetCurrentPerspective(string.Empty).ToString();
			        // Management is reset before rendering, so the folders box is written from the
			        // reset state.
			        this.ResetManagement(true);
			        using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
			        {   
				        // The folders box markup is written to this writer; the returned
				        // EmptyResult carries no content of its own.
				        this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
			        }
				
		        }
		        else
		        {
                    this.AddMessageToPanel(MessageType.Error, string.Format(this.GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), this.DeleteFolderFolderName));
		        }
		    }

			return new EmptyResult();
		}		
		
        /// <summary>   
		/// Called when <see cref="SearchQueryParametersModel" /> should be populated from folder arguments.  
		/// </summary>       
        protected virtual void SetSelectedFolderAdvancedSearchParameters()
        { 
		    // With ModelStorageEnabled true this condition always holds, so earlier criteria never
		    // carry over into the folder's search.
		    if (this.Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
		    {
		        this.Model.SearchCriteria.Value = new ErrorMessageSearchQueryParametersModel();
		    }
		    
            // Without a selected folder, or with no arguments, the criteria stay as the new, empty
            // model.
            if (!this.Model.SelectedFolder.HasValue)
                return;
            if (!this.Model.SelectedFolder.Value.Arguments.HasValue || this.Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount == 0)
                return;  
            // Each argument is compared with every known name; unknown names are ignored, and a
            // later argument with the same name overwrites an earlier one.
            foreach (FolderArgumentModelValueNode arg in this.Model.SelectedFolder.Value.Arguments.Value)
            {
                // bool.Parse throws on any value other than "true" or "false" (case is ignored).
                if (arg.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase))
                    this.Model.DisplayAdvancedParams.Value = bool.Parse(arg.Value.Value.Value);
				if (arg.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase))
                    this.Model.SearchCriteria.Value.AllWords2Search.Value = arg.Value.Value.Value;
				if (arg.Value.Name.Value.Equals("MarketplaceName", StringComparison.CurrentCultureIgnoreCase))
                    this.Model.SearchCriteria.Value.MarketplaceName.Value = arg.Value.Value.Value;
				if (arg.Value.Name.Value.Equals("PageId", StringComparison.CurrentCultureIgnoreCase))
                    this.Model.SearchCriteria.Value.PageId.Value = arg.Value.Value.Value;
				if (arg.Value.Name.Value.Equals("CurrentUrl", StringComparison.CurrentCultureIgnoreCase))
                    this.Model.SearchCriteria.Value.CurrentUrl.Value = arg.Value.Value.Value;
				if (arg.Value.Name.Value.Equals("StackTrace", StringComparison.CurrentCultureIgnoreCase))
                    this.Model.SearchCriteria.Value.StackTrace.Value = arg.Value.Value.Value;
				if (arg.Value.Name.Value.Equals("Title", StringComparison.CurrentCultureIgnoreCase))
                    this.Model.SearchCriteria.Value.Title.Value = arg.Value.Value.Value;
				if (arg.Value.Name.Value.Equals("Detail", StringComparison.CurrentCultureIgnoreCase))
                    this.Model.SearchCriteria.Value.Detail.Value = arg.Value.Value.Value;
				DateTime dt;
				DateTime dt2;
				// TryParse uses the current culture, so an unparsable value such as "yesterday"
				// leaves the date bound unchanged instead of throwing.
				if (arg.Value.Name.Value.Equals("ErrorDateTimeFrom", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(arg.Value.Value.Value, out dt))
                    this.Model.SearchCriteria.Value.ErrorDateTimeFrom.Value = dt;
				if (arg.Value.Name.Value.Equals("ErrorDateTimeTo", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(arg.Value.Value.Value, out dt2))
                    this.Model.SearchCriteria.Value.ErrorDateTimeTo.Value = dt2;
			}
        }
		
		
		/// <summary>
		/// Unlike the delete lookup, name and code must match exactly, case included; null is
		/// returned when there are no extra folders or no match, and SingleOrDefault throws on
		/// duplicates.
		/// </summary>
		private FolderModel GetSelectedFolder(string folderName, string folderCode)
		{ 
			FolderModel selectedFolder = null;
			if (this.Model.ExtraFolders.HasValue && this.Model.ExtraFolders.Value.ChildNodesCount > 0)
				{
					FolderModelValueNode foundFolder = this.Model.ExtraFolders.Value.SingleOrDefault<FolderModelValueNode>( (FolderModelValueNode f) => f.Value.Name.Value == folderName && f.Value.FolderCode.Value == folderCode);
					if (foundFolder != null)
					{
						selectedFolder = foundFolder.Value;
					}
				}		
			return selectedFolder;		
		}
	} 
}
