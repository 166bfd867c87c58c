/*
 * Deletes one of the model's extra folders, chosen by the DeleteFolder code and name parameters,
 * and re-renders the folders box. The match is case-insensitive on both name and code; if either
 * parameter is null or empty, nothing changes and no message is posted. On a match the folder
 * becomes the selection, is removed, deleted and unselected, a success message is posted and the
 * management state is reset before rendering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {

        #region Parameters Simple

        #endregion

        #region Parameter Actions
        #region Action: DeleteFolder
        /// <summary>
        /// Action that deletes a Folder
        /// </summary>
        protected virtual ActionResult DeleteFolderInternal()
        {
            // get folder from folder name and code
            if (!string.IsNullOrEmpty(this.DeleteFolderFolderCode) && !string.IsNullOrEmpty(this.DeleteFolderFolderName))
            {
                // SingleOrDefault throws if two extra folders share the same name and code, and
                // yields null when none match.
                Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode folder = this.Model.ExtraFolders.Value.SingleOrDefault(extraFolder => extraFolder.Value.Name.Value.Equals(this.DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase)
                    && extraFolder.Value.FolderCode.Value.Equals(this.DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));
                if (folder != null && folder.HasValue)
                {
                    // The found folder is selected first, so the same reference is removed from
                    // the list and then deleted.
                    this.Model.SelectedFolder.Value = folder.Value;
                    this.Model.ExtraFolders.Remove(this.Model.SelectedFolder.Value);
                    this.Model.SelectedFolder.Value.Delete();
                    // Clearing the selection keeps the deleted folder from staying selected.
                    this.Model.SelectedFolder.Value = null;
                    this.AddMessageToPanel(MessageType.Success, string.Format(GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), this.DeleteFolderFolderName));
                    // Points the current folder name back at the current perspective, since the
                    // deleted folder can no longer be shown.
                    this.FolderFolderName = GetCurrentPerspective(string.Empty).ToString();

                    this.ResetManagement(true);

                    HtmlTextWriter writer = this.CreateHtmlTextWriter();
                    // The using block disposes the writer once the folders box has been rendered
                    // into it.
                    using (writer)
                        this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
                }
                else
                    this.AddMessageToPanel(MessageType.Error, string.Format(GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), this.DeleteFolderFolderName));
            }
            // An empty result is returned in every case; any HTML comes only from the writer.
            return new EmptyResult();
        }
        #endregion
        #endregion
    }
}
