/*
 * Deletes one extra folder from the announcement management model, matched case-insensitively on
 * both its name and code, and reports the outcome in the message panel. On success it removes the
 * folder from the list, deletes it, resets the folder name and management state, and re-renders
 * the folders box. Every path returns an empty action result.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Web.UI;
using System.Web.UI.WebControls;

using System.Web;
using System.Web.SessionState;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class AnnouncementManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>
    {
        

        protected virtual System.Web.Mvc.ActionResult DeleteFolderInternal()
        {
            // If either the code or the name is null or empty, nothing changes and no message is
            // added.
            if (!string.IsNullOrEmpty(DeleteFolderFolderCode) && !string.IsNullOrEmpty(DeleteFolderFolderName))
            {
                // SingleOrDefault throws if more than one folder matches both values.
                var folder = Model.ExtraFolders.Value.SingleOrDefault(candidate =>
                    candidate.Value.Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) &&
                    candidate.Value.FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));

                if (folder != null && folder.HasValue)
                {
                    // The folder is selected first, so the same instance is removed from the list
                    // and then deleted.
                    Model.SelectedFolder.Value = folder.Value;
                    Model.ExtraFolders.Remove(Model.SelectedFolder.Value);

                    Model.SelectedFolder.Value.Delete();
                    // Cleared after deletion so the selection no longer points at the deleted
                    // folder.
                    Model.SelectedFolder.Value = null;

                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Information, string.Format(GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), DeleteFolderFolderName));

                    this.FolderFolderName = GetCurrentPerspective(string.Empty).ToString();
                    this.ResetManagement(true);

                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        // Only the folders box is rendered again, so the removed folder drops out
                        // of it.
                        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
                    }
                }
                else
                {
                    // Any failure to find a match is reported as an error with the requested name.
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, string.Format(GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), DeleteFolderFolderName));
                }
            }

            return new EmptyResult();
        }
    }
}
