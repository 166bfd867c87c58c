/*
 * Deletes a folder from the model's extra folders and applies a selected folder's stored arguments
 * to the search criteria. DeleteFolderInternal finds the folder by both name and code, ignoring
 * case under the current culture. It selects the folder, removes it from ExtraFolders, calls
 * Delete on it, clears the selection, posts a message, resets management and re-renders the
 * folders box. SetSelectedFolderAdvancedSearchParameters copies recognised argument names from
 * Model.SelectedFolder into Model.SearchCriteria. GetSelectedFolder looks a folder up by name and
 * code without changing the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System.Web.Mvc;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using System.Web.UI;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{	
	public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
	{
		#region Protected Actions Methods		
		
		protected virtual ActionResult DeleteFolderInternal()
        {
            // If either value is null or empty, nothing happens, no message is posted, and an
            // empty result is still returned.
            if(!String.IsNullOrEmpty(DeleteFolderFolderCode) && !String.IsNullOrEmpty(DeleteFolderFolderName))
            {
                // SingleOrDefault throws if two folders match both name and code ignoring case,
                // and yields null when none match.
                var folderToDelete = Model.ExtraFolders.Value.SingleOrDefault((folder) => folder.Value.Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && folder.Value.FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));

                // A match whose wrapper has no value is treated as not found and gets the error
                // message.
                if (folderToDelete != null && folderToDelete.HasValue)
                {
                    Model.SelectedFolder.Value = folderToDelete.Value;
                    Model.ExtraFolders.Remove(Model.SelectedFolder.Value);
                    Model.SelectedFolder.Value.Delete();
                    // Clearing the selection keeps the deleted folder out of Model.SelectedFolder
                    // for any later code.
                    Model.SelectedFolder.Value = null;

                    this.AddMessageToPanel(MessageType.Info, String.Format(this.GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), DeleteFolderFolderName));
                    // The folder name is reset to the current perspective's string form before
                    // management is reset.
                    FolderFolderName = this.GetCurrentPerspective().ToString();
                    this.ResetManagement(true);

					// Only the folders box is rendered, into a writer that the using block
					// disposes.
					using (var outputWriter = this.CreateHtmlTextWriter())
					{
						this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(outputWriter);
					}
                }
                else
                {
                    this.AddMessageToPanel(MessageType.Error, String.Format(this.GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), DeleteFolderFolderName));
                }
            }

			return new EmptyResult();
		}
	
		#endregion // Protected Actions Methods

		#region Internal Methods
		
		protected virtual void SetSelectedFolderAdvancedSearchParameters()
		{
			// With model storage enabled, any existing criteria are replaced. Otherwise they are
			// replaced only when none exist.
			if (this.Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
			{
				this.Model.SearchCriteria.Value = new DataSheetTemplateIndexedSearchQueryParametersModel();
			}

			// With no selected folder or no arguments, the criteria stay as set above.
			if (this.Model.SelectedFolder.HasValue && this.Model.SelectedFolder.Value.Arguments.HasValue && this.Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount > 0)
			{
				DateTime tmp;

				// Each argument is tested against every known name, so a later argument with the
				// same name overwrites an earlier one.
				foreach (var arg in this.Model.SelectedFolder.Value.Arguments.Value)
				{
					if (arg.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase))
					{
						// bool.Parse throws on any value other than true or false.
						this.Model.DisplayAdvancedParams.Value = bool.Parse(arg.Value.Value.Value);
					}

					if (arg.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase))
					{
						this.Model.SearchCriteria.Value.AllWords2Search.Value = arg.Value.Value.Value;
					}

					if (arg.Value.Name.Value.Equals("Name", StringComparison.CurrentCultureIgnoreCase))
					{
						this.Model.SearchCriteria.Value.Name.Value = arg.Value.Value.Value;
					}

					if (arg.Value.Name.Value.Equals("Description", StringComparison.CurrentCultureIgnoreCase))
					{
						this.Model.SearchCriteria.Value.Description.Value = arg.Value.Value.Value;
					}

					if (arg.Value.Name.Value.Equals("Type", StringComparison.CurrentCultureIgnoreCase))
					{
						// Enum.Parse is case-sensitive in this overload and throws on unknown
						// names. The same holds for State below.
						this.Model.SearchCriteria.Value.Type.Value = (DataSheetTemplateTypeDataContract) Enum.Parse(typeof(DataSheetTemplateTypeDataContract), arg.Value.Value.Value);
					}

					// Dates use TryParse, so an unparseable date is skipped instead of throwing.
					if (arg.Value.Name.Value.Equals("CreateDateFrom", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(arg.Value.Value.Value, out tmp))
					{
						this.Model.SearchCriteria.Value.CreateDateFrom.Value = tmp;
					}

					if (arg.Value.Name.Value.Equals("CreateDateTo", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(arg.Value.Value.Value, out tmp))
					{
						this.Model.SearchCriteria.Value.CreateDateTo.Value = tmp;
					}

					if (arg.Value.Name.Value.Equals("DivisionName", StringComparison.CurrentCultureIgnoreCase))
					{
						this.Model.SearchCriteria.Value.DivisionName.Value = arg.Value.Value.Value;
					}

					if (arg.Value.Name.Value.Equals("State", StringComparison.CurrentCultureIgnoreCase))
					{
						this.Model.SearchCriteria.Value.State.Value = (BaseStateDataContract) Enum.Parse(typeof(BaseStateDataContract), arg.Value.Value.Value);
					}						
				}
			}
		}
		
        /// <summary>
        /// Returns null when there are no extra folders or nothing matches. The name comparison is
        /// exact and case-sensitive, unlike in DeleteFolderInternal.
        /// </summary>
        private FolderModel GetSelectedFolder(string folderName, string folderCode)
        {
            FolderModel folder = null;

            if (this.Model.ExtraFolders.HasValue && this.Model.ExtraFolders.Value.ChildNodesCount > 0)
            {
                var f = this.Model.ExtraFolders.Value.SingleOrDefault((fol) => fol.Value.Name.Value == folderName && fol.Value.FolderCode == folderCode);
                if (f != null)
                {
                    folder = f.Value;
                }
            }

            return folder;
        }

		#endregion // Internal Methods
	}
}
