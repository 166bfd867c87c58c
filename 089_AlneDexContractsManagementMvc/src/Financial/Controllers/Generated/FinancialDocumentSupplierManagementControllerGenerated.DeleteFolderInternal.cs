/*
 * Deletes one extra folder from the management model, matched by the requested folder code and
 * name, and reports the outcome in the message panel. On success it clears the selection, sets the
 * folder name from the current perspective, resets management and renders the folders box through
 * a writer from CreateHtmlTextWriter.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        protected virtual ActionResult DeleteFolderInternal()
        {
            // If either the code or the name is null or empty, nothing happens and no message is
            // added, but an empty result is still returned.
            if (!string.IsNullOrEmpty(DeleteFolderFolderCode) && !string.IsNullOrEmpty(DeleteFolderFolderName))
            {
                // Both fields compare case-insensitively in the current culture. SingleOrDefault
                // yields null when nothing matches and throws if two extra folders match.
                FolderModelValueNode selectedFolder = Model.ExtraFolders.Value.SingleOrDefault(folder => folder.Value.Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && folder.Value.FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));
                if (selectedFolder != null && selectedFolder.HasValue)
                {
                    // The same selected instance is removed from the list and then deleted, and
                    // the selection is cleared afterwards.
                    Model.SelectedFolder.Value = selectedFolder.Value;
                    Model.ExtraFolders.Remove(Model.SelectedFolder.Value);
                    Model.SelectedFolder.Value.Delete();
                    Model.SelectedFolder.Value = null;
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, string.Format(GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), DeleteFolderFolderName));
                    FolderFolderName = GetCurrentPerspective(string.Empty).ToString();
                    ResetManagement(true);
                    using (HtmlTextWriter output = base.CreateHtmlTextWriter())
                    {
	                    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(output);
                    }
                }
                else
                {
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, string.Format(GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), DeleteFolderFolderName));
                }
            }
            // The only output is the folders box rendered above, so the action returns no content.
            return new EmptyResult();
        }
    }
}
