/*
 * Manages the folder lists of the portal management console: it fills two folder widgets from the
 * model's extra folders, handles the actions that select or delete a folder, and turns a selected
 * folder's stored arguments into search criteria. All methods share state through Model, which
 * holds ExtraFolders, SelectedFolder and SearchCriteria, and through two widget fields, a
 * perspective folder list and a folder link box. Selecting a folder must set Model.SelectedFolder
 * before SetSelectedFolderAdvancedSearchParameters runs, because that method reads it. The refresh
 * and delete paths write widget HTML straight into the HTTP response, and the actions then return
 * an EmptyResult instead of a view.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Community.Administration.Models;
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.Services.Community.Contracts.Administration;

using System.Web.UI.WebControls;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
    {
        #region Protected Members

        /// <summary>
        /// Po dodaniu folderów obsługuje reguły i uprawnienia.
        /// </summary>
        private void AddExtraFolders()
        {
            // Does nothing when the model has no extra folders, so neither widget gets custom
            // entries.
            if (Model.ExtraFolders.HasValue)
            { 
                bool canDelete = true;
                foreach (var folder in Model.ExtraFolders.Value)
                {
                    FolderArgumentCUDListDataContract args = null;
                    if (folder.Value.Arguments.HasValue)
                    {
                        args = CommonModelsAdapter.TransformToCUDList(folder.Value.Arguments);
                    }

                    // Deletion is allowed for Browser-owned folders whose CreatedByUserCode equals
                    // the current user's code, and for every API-owned folder. Example: a Browser
                    // folder made by another user gets canDelete false, and so does any other
                    // owner type.
                    if ((folder.Value.Owner.Value.OwnerType.Value != OwnerTypeDataContract.API) && (folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Browser) && (folder.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode))
                    {
                        canDelete = true;
                    }
                    else if (folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.API)
                    {
                        canDelete = true;
                    }
                    else
                    {
                        canDelete = false;
                    }
                    // Each folder is added to both widgets under the same name and code. The
                    // perspective list also gets the folder's argument list, which is null when
                    // the folder has no arguments, and the link box gets the delete flag.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(folder.Value.Name.Value, folder.Value.FolderCode.Value, args);
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(folder.Value.Name.Value, folder.Value.FolderCode.Value, canDelete);
                }
            }
        }

        /// <summary>
        /// Gets the current name of the action method according to ESV model.
        /// </summary>
        /// <returns> Nazwa aktualnej metody akcji.</returns>
        protected virtual string GetCurrentActionName()
        {
            // Maps the current perspective back to its action name; any other perspective value
            // gives null.
            switch (Model.CurrentPerspective)
            {
                case PortalManagementPerspectiveEnum.LastModifiedPortals:
                    return "LastModifiedPortals";
                case PortalManagementPerspectiveEnum.AllPortals:
                    return "AllPortals";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the perspective for the given folder.
        /// </summary>
        /// <param name="folderName">Name of the folder.</param>
        /// <returns>Perspective of the folder.</returns>
        private PortalManagementPerspectiveEnum GetCurrentPerspective(string folderName)
        {
            // Folder names are matched exactly and with case, and any unknown name, including an
            // empty one, falls back to LastModifiedPortals. DeleteFolderInternal relies on this
            // fallback.
            switch (folderName)
            {
                case "LastModifiedPortals":
                    return PortalManagementPerspectiveEnum.LastModifiedPortals;
                case "AllPortals":
                    return PortalManagementPerspectiveEnum.AllPortals;
            }
            return PortalManagementPerspectiveEnum.LastModifiedPortals;
        }

        /// <summary>
        /// Get ordering parameters according to foldname.
        /// </summary>
        /// <param name="folderName">Name of the folder.</param>
        /// <returns>Ordering parameters.</returns>
        private PortalSearchOrderParamDataContract GetDefaultSearchOrderByFolder(
            string folderName)
        {
            // Every folder name, known or unknown, currently gets the same descending version-date
            // order.
            switch (folderName)
            {
                case "LastModifiedPortals":
                    return PortalSearchOrderParamDataContract.VersionDateDESC;
                case "AllPortals":
                    return PortalSearchOrderParamDataContract.VersionDateDESC;
            }
            return PortalSearchOrderParamDataContract.VersionDateDESC;
        }

        /// <summary>
        /// Inicjuje wszystkie foldery.
        /// </summary>
        private void InitializeFolderWidgets()
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
        }

        /// <summary>
        /// Odświeża wszystkie foldery.
        /// </summary>
        /// <param name="folderName">Nazwa folderu.</param>
        private void RefreshFolderWidget(string folderName)
        {
            // Both widgets are initialized again before extra folders are added and the selection
            // is set, so the rendered list reflects the model as it is now.
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
            
            AddExtraFolders();
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
            // The default selection matches the fallback perspective that GetCurrentPerspective
            // returns.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModifiedPortals";
            // Folder arguments are taken from the current request URL, so the selected folder
            // keeps the arguments it was requested with.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(ControllerContext.HttpContext.Request.Url.ToString());
            using (HtmlTextWriter html = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                // Only the perspective folder list is rendered, and its HTML is written directly
                // to the response output.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(html);
            }
        }

        /// <summary>
        /// Obsługuje wybranie folderu.
        /// </summary>
        /// <returns>Zwracana przez sterownik wartość.Zazwyczaj są to dane formatowane przez osobny widok.</returns>
        protected virtual ActionResult FolderInternal()
        {
            // The selection must be stored first because the search parameter setup and the branch
            // below both read Model.SelectedFolder.
            Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);

            SetSelectedFolderAdvancedSearchParameters();
            // Built-in folders and a missing selection reset the whole management area, while
            // custom folders get their own management reset.
            if (!Model.SelectedFolder.HasValue || Model.SelectedFolder.Value.FolderType.Value != FolderTypeDataContract.Custom)
            {
                //Disable custom folder management border.
                ResetManagement(true);
            }
            else if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Custom)
            {
                ResetCustomFolderManagement();
            }
            // Nothing beyond what the called methods write to the response is returned.
            return new EmptyResult();
        }

        /// <summary>
        /// Deletes selected folder.
        /// </summary>
        /// <returns>View result.</returns>
        protected virtual ActionResult DeleteFolderInternal()
        {
            // Both a code and a name are needed, and if either is empty the request is ignored
            // without any message.
            if (!string.IsNullOrEmpty(DeleteFolderFolderCode) && !string.IsNullOrEmpty(DeleteFolderFolderName) )
            {
                // Name and code are both compared case-insensitively using the current culture.
                // SingleOrDefault returns null when no folder matches and throws if more than one
                // matches.
                FolderModelValueNode folder = Model.ExtraFolders.Value.SingleOrDefault(delegate(FolderModelValueNode item) { return item.Value.Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && item.Value.FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase); });
                if (folder != null && folder.HasValue)
                {
                    // The folder is made the selection so that it can be removed from ExtraFolders
                    // and deleted through the same reference. The selection is then cleared so
                    // that it does not point at a deleted folder.
                    Model.SelectedFolder.Value = folder.Value;
                    Model.ExtraFolders.Remove(Model.SelectedFolder.Value);
                    Model.SelectedFolder.Value.Delete();
                    Model.SelectedFolder.Value = null;
                    AddMessageToPanel(MessageType.Success,
                                                    string.Format(GetGlobalSentenceValue("Global.Messages.DeletedFolder",
                                                                                         "Folder {0} deleted."),
                                                                  DeleteFolderFolderName));

                    // Passing an empty name makes GetCurrentPerspective fall back, so the selected
                    // folder name becomes "LastModifiedPortals".
                    FolderFolderName = GetCurrentPerspective(string.Empty).ToString();
                    
                    ResetManagement(true);

                    using (HtmlTextWriter html = CreateHtmlTextWriter())
                    {
                        // After the reset, only the folder link box is rendered into the response.
                        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(html);
                    }
                }
                else
                {
                    // This runs when no extra folder matched both the name and the code.
                    AddMessageToPanel(MessageType.Error,
                                                   string.Format(GetGlobalSentenceValue("Global.Messages.NotDeletedFolder",
                                                                                      "Folder {0} not deleted!"),
                                                   DeleteFolderFolderName));
                }
            }
            return new EmptyResult();
        }
                    

        /// <summary>
        /// Obsługuje parametry wyszukiwania dla wybranego filtra.
        /// </summary>
        protected virtual void SetSelectedFolderAdvancedSearchParameters()
        {
            // Criteria are replaced with a fresh instance when none exist or when model storage is
            // enabled. Because this happens before the early returns, the reset takes place even
            // when no folder is selected.
            if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
            {
                Model.SearchCriteria.Value = new PortalSearchQueryParametersModel();
            }

            if (!Model.SelectedFolder.HasValue) return;
            // A selected folder with no arguments, or with an empty argument list, leaves the
            // fresh default criteria unchanged.
            if (!Model.SelectedFolder.Value.Arguments.HasValue || Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount == 0) return;

            foreach (var arg in Model.SelectedFolder.Value.Arguments.Value)
            {
                // Argument names are matched case-insensitively, and unknown names are ignored. If
                // a name appears more than once, the last occurrence wins.
                if (arg.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase))
                {
                    // bool.Parse accepts only "true" or "false", ignoring case and surrounding
                    // spaces, and throws a FormatException for any other value.
                    Model.DisplayAdvancedParams.Value = bool.Parse(arg.Value.Value.Value);
                }
                if (arg.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase))
                {
                    // String arguments are copied into the criteria unchanged, with no trimming or
                    // validation.
                    Model.SearchCriteria.Value.AllWords2Search.Value = arg.Value.Value.Value;
                }
                if (arg.Value.Name.Value.Equals("Code", StringComparison.CurrentCultureIgnoreCase))
                {
                    Model.SearchCriteria.Value.Code.Value = arg.Value.Value.Value;
                }
                if (arg.Value.Name.Value.Equals("Name", StringComparison.CurrentCultureIgnoreCase))
                {
                    Model.SearchCriteria.Value.Name.Value = arg.Value.Value.Value;
                }
            }
        }
        #endregion
    }
}
