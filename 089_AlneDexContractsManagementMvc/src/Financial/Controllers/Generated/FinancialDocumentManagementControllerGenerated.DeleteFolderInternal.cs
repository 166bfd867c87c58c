/*
 * Deletes one folder, identified by both a folder code and a folder name, from the model's extra
 * folders. Both values must be non-empty, and both are matched case-insensitively using the
 * current culture. On a match, the folder is selected, removed from the collection, deleted and
 * deselected. An info message is posted, the perspective and management are reset, and the folders
 * box is rendered. Otherwise an error message is posted.
 */
#pragma warning disable 1591
using System;
using System.Linq;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
	
	
	/// <summary>
	/// MVC Controller for ContractsManagement ManagementController class SCM.FinancialDocumentManagement
	/// </summary>
	
	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel> {
		
		// Methods

		protected virtual System.Web.Mvc.ActionResult DeleteFolderInternal() {
			if (!string.IsNullOrEmpty(DeleteFolderFolderCode) && !string.IsNullOrEmpty(DeleteFolderFolderName)) {
				// SingleOrDefault throws if more than one folder matches both values, and yields
				// null when none match.
				var folder =  Model.ExtraFolders.Value.SingleOrDefault(extraFolder => extraFolder.Value.Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && extraFolder.Value.FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));
				if (folder != null && folder.HasValue) {
					// Found folder in selection
					Model.SelectedFolder.Value = folder.Value;
					this.Model.ExtraFolders.Remove(Model.SelectedFolder.Value);
					Model.SelectedFolder.Value.Delete();
					Model.SelectedFolder.Value = null;
					// Removed from selection, which means - in refresh will not be found and selected
					this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Info, string.Format(this.GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), DeleteFolderFolderName));
					// The perspective is recomputed before ResetManagement runs, so the reset uses
					// the updated value.
					FolderFolderName = this.GetCurrentPerspective(FolderFolderName).ToString();
					this.ResetManagement(true);
					using (var writer = this.CreateHtmlTextWriter()) {
						_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
					}
				} else {
					this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, string.Format(this.GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), DeleteFolderFolderName));
				}
			}
			// An empty result is returned in every case, and when either input is empty no message
			// is posted at all.
			return new System.Web.Mvc.EmptyResult();
		}
	}
}
#pragma warning restore 1591
