/*
 * Deletes saved folders from the business indicators management screen, restores a selected
 * folder's stored search arguments into the search criteria, and finds a folder by name and code.
 * The delete path matches a folder in ExtraFolders, removes and deletes it, clears the selection,
 * posts a panel message, resets management and re-renders the folders box. The search-parameter
 * path reads argument nodes from SelectedFolder, so a folder must be selected before it is called.
 * The lookup helper matches by exact, case-sensitive comparison, while deletion ignores case.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.MvcBase.Common.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsModel>
	{
        /// <summary>
        /// Returns an EmptyResult on every path. Its visible output is the panel message and the
        /// folders box rendered into the writer from CreateHtmlTextWriter. When either the folder
        /// code or the folder name is null or empty, nothing changes and no message is added.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult DeleteFolderInternal()
        {
            // do nothing when folder is not specified
            if (!string.IsNullOrEmpty(this.DeleteFolderFolderCode) && !string.IsNullOrEmpty(this.DeleteFolderFolderName))
            {
                NodeBase<FolderModelValueNode> extraFolders = this.Model.ExtraFolders.Value;
                // Both name and code must match, ignoring case under the current culture.
                // SingleOrDefault throws if two folders match, rather than picking one.
                FolderModelValueNode folderNode = extraFolders.SingleOrDefault(folder => ((Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated.FolderModelGenerated)folder.Value).Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && ((Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated.FolderModelGenerated)folder.Value).FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));

                // The match must also carry a value, because the steps below work on
                // folderNode.Value.
                if (folderNode != null && folderNode.HasValue)
                {
                        // its selected folder
                        this.Model.SelectedFolder.Value = folderNode.Value;
                        // The folder is taken out of ExtraFolders before Delete runs, and the
                        // selection is cleared right after, so the re-rendered list and the model
                        // no longer hold it.
                        this.Model.ExtraFolders.Remove(this.Model.SelectedFolder.Value);

                        this.Model.SelectedFolder.Value.Delete();
                        this.Model.SelectedFolder.Value = null;
                        
                        // The text is looked up by key, with the given English text as the
                        // fallback. {0} is the name as requested, so its casing can differ from
                        // the stored name.
                        this.AddMessageToPanel(MessageType.Success, string.Format(this.GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), DeleteFolderFolderName));

                        // set current perspective to default
                        this.FolderFolderName = GetCurrentPerspective(string.Empty).ToString();
                        // Runs after the perspective is reset and before the folders box is
                        // rendered, so the render sees the reset state.
                        ResetManagement(true);
                        using (HtmlTextWriter _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFoldersHtmlTextWriter = this.CreateHtmlTextWriter())
                        {
                            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFoldersHtmlTextWriter);
                        }
                }
                else
                {
                    // Reached when no folder matches both name and code, or when the matched node
                    // has no value.
                    this.AddMessageToPanel(MessageType.Error, string.Format(this.GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), DeleteFolderFolderName));
                }
            }

            return new EmptyResult();
        }

		/// <summary>
		/// SearchCriteria is replaced with a new model when it is null or when model storage is
		/// enabled. Without storage, criteria from the postback are kept, and only the fields named
		/// by folder arguments are overwritten.
		/// </summary>
		protected virtual void SetSelectedFolderAdvancedSearchParameters()
		{
			// Set advanced search parameters when they applicable
			if( this.Model.SearchCriteria.Value == null || this.ModelStorageEnabled ) //Fix to hold search paramets on postback when ModelStorage not enabled
			{
				this.Model.SearchCriteria.Value = new AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryParametersModel();
			}

			if( this.Model.SelectedFolder.HasValue && this.Model.SelectedFolder.Value.Arguments.HasValue && this.Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount > 0 )
			{
				foreach( var argument in this.Model.SelectedFolder.Value.Arguments.Value )
				{
					// Each argument is tested against every known name, ignoring case. Unknown
					// names are skipped, and a repeated name lets the later argument win.
					if( argument.Value.Name.Value.Equals( "DisplayAdvancedParams" , StringComparison.CurrentCultureIgnoreCase ) )
					{
						// bool.Parse accepts only "true" or "false" (any case) and throws
						// otherwise. The date fields below instead skip values that fail to parse.
						this.Model.DisplayAdvancedParams.Value = bool.Parse( argument.Value.Value.Value );
					}
					if( argument.Value.Name.Value.Equals( "AllWords2Search" , StringComparison.CurrentCultureIgnoreCase ) )
					{
						this.Model.SearchCriteria.Value.AllWords2Search.Value = argument.Value.Value.Value;
					}
					if( argument.Value.Name.Value.Equals( "BuyerName" , StringComparison.CurrentCultureIgnoreCase ) )
					{
						this.Model.SearchCriteria.Value.BuyerName.Value = argument.Value.Value.Value;
					}
					if( argument.Value.Name.Value.Equals( "BuyerVat" , StringComparison.CurrentCultureIgnoreCase ) )
					{
						this.Model.SearchCriteria.Value.BuyerVat.Value = argument.Value.Value.Value;
					}
					if( argument.Value.Name.Value.Equals( "RepliesDateFrom" , StringComparison.CurrentCultureIgnoreCase ) )
					{
						DateTime RepliesDateFromDateTime;
						// TryParse uses the current culture. For example, "31/12/2020" fails under
						// en-US, which leaves RepliesDateFrom at its previous value.
						if( DateTime.TryParse( argument.Value.Value.Value , out RepliesDateFromDateTime ) )
						{
							this.Model.SearchCriteria.Value.RepliesDateFrom.Value = RepliesDateFromDateTime;
						}
					}
					if( argument.Value.Name.Value.Equals( "RepliesDateTo" , StringComparison.CurrentCultureIgnoreCase ) )
					{
						DateTime RepliesDateToDateTime;
						if( DateTime.TryParse( argument.Value.Value.Value , out RepliesDateToDateTime ) )
						{
							this.Model.SearchCriteria.Value.RepliesDateTo.Value = RepliesDateToDateTime;
						}
					}
					if( argument.Value.Name.Value.Equals( "AwardDateFrom" , StringComparison.CurrentCultureIgnoreCase ) )
					{
						DateTime AwardDateFromDateTime;
						if( DateTime.TryParse( argument.Value.Value.Value , out AwardDateFromDateTime ) )
						{
							this.Model.SearchCriteria.Value.AwardDateFrom.Value = AwardDateFromDateTime;
						}
					}
					if( argument.Value.Name.Value.Equals( "AwardDateTo" , StringComparison.CurrentCultureIgnoreCase ) )
					{
						DateTime AwardDateToDateTime;
						if( DateTime.TryParse( argument.Value.Value.Value , out AwardDateToDateTime ) )
						{
							this.Model.SearchCriteria.Value.AwardDateTo.Value = AwardDateToDateTime;
						}
					}
					if( argument.Value.Name.Value.Equals( "RequestReference" , StringComparison.CurrentCultureIgnoreCase ) )
					{
						this.Model.SearchCriteria.Value.RequestReference.Value = argument.Value.Value.Value;
					}
					if( argument.Value.Name.Value.Equals( "RequestName" , StringComparison.CurrentCultureIgnoreCase ) )
					{
						this.Model.SearchCriteria.Value.RequestName.Value = argument.Value.Value.Value;
					}
				}
			}
		}

        /// <summary>
        /// Returns null when ExtraFolders has no value, has no children, or has no exact,
        /// case-sensitive match on both name and code. Unlike the delete path, case matters here.
        /// </summary>
        private FolderModel GetSelectedFolder(string folderName , string folderCode)
        {
            FolderModel _selectedFolder = null;
            if( this.Model.ExtraFolders.HasValue && this.Model.ExtraFolders.Value.ChildNodesCount > 0 )
            {
                FolderModelValueNode _selectedFolderNode = this.Model.ExtraFolders.Value.SingleOrDefault( f => ((Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated.FolderModelGenerated)f.Value).Name.Value == folderName && (string)((Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated.FolderModelGenerated)f.Value).FolderCode == folderCode );
                if( _selectedFolderNode != null )
                {
                    _selectedFolder = _selectedFolderNode.Value;
                }
            }
            return _selectedFolder;
        }
	}
}
