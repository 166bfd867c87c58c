/*
 * Handles folder navigation on a store content-item management screen: selecting a folder,
 * deleting a user-added folder, and rendering the affected widgets straight into the response.
 * FolderInternal finds the selected folder among the model's extra folders and copies its stored
 * arguments into the search criteria. It then resets either the normal management view or the
 * custom folder view. ResetManagement resets paging from the DefaultGridPageSize setting, reruns
 * the search, can rebuild the folder widget, and writes the middle grid cell. Both action methods
 * return EmptyResult because their HTML is written directly by these methods.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Web.SessionState;
using System.ComponentModel;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Archive.Client;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Managements controller generated
    /// </summary>
    public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {
        /// <summary>
        /// Rebuilds the perspective folders element and the folders box and adds the extra folders
        /// before setting the selection, so the element that is rendered carries folderName, the
        /// "All" fallback and the current URL's arguments.
        /// </summary>
        private void RefreshFolderWidget(string folderName)
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
            AddExtraFolders();

            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "All";
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(ControllerContext.HttpContext.Request.Url.ToString());

            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output)) {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
            }
        }

        protected virtual ActionResult FolderInternal()
        {
            // Null when there are no extra folders or none matches both name and code; a null
            // selection takes the normal reset path below.
            Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);
         
            SetSelectedFolderAdvancedSearchParameters();

            // Folder types other than Normal and CustomMVC fall through, so nothing is reset or
            // rendered for them.
            if (!Model.SelectedFolder.HasValue ||
                (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Normal))
            {
                ResetManagement(true);
            }
            else if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.CustomMVC)
            {
                ResetCustomFolderManagement();
            }

            return new EmptyResult();
        }

        protected virtual ActionResult DeleteFolderInternal()
        {
            // Both code and name must be non-empty; otherwise nothing is deleted and no message is
            // added.
            if (!string.IsNullOrEmpty(DeleteFolderFolderCode) && !string.IsNullOrEmpty(DeleteFolderFolderName))
            {
                // Name and code are compared case-insensitively here, unlike the exact comparison
                // in GetSelectedFolder; SingleOrDefault throws if more than one extra folder
                // matches.
                FolderModelValueNode folder = Model.ExtraFolders.Value.SingleOrDefault(delegate(FolderModelValueNode f)
                {
                    return f.Value.Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) &&
                        f.Value.FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase);
                });

                if (folder != null && folder.HasValue)
                {
                    // The folder goes through SelectedFolder so it can be removed from the list
                    // and deleted, and the selection is cleared before ResetManagement so the grid
                    // title is not set from the deleted folder.
                    Model.SelectedFolder.Value = folder.Value;
                    Model.ExtraFolders.Remove(Model.SelectedFolder.Value);
                    Model.SelectedFolder.Value.Delete();
                    Model.SelectedFolder.Value = null;

                    AddMessageToPanel(MessageType.Correct, string.Format(this.GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), DeleteFolderFolderName));

                    // The folder name becomes the string form of the perspective returned for an
                    // empty name, and ResetManagement then uses it for the perspective, sort order
                    // and widget selection.
                    FolderFolderName = GetCurrentPerspective(string.Empty).ToString();
                    ResetManagement(true);

                    // Only the folders box is written here, because ResetManagement has already
                    // written the perspective widget and the grid cell.
                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
                    }
                }
                else
                {
                    AddMessageToPanel(MessageType.Incorrect, string.Format(this.GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), DeleteFolderFolderName));
                }
            }

            return new EmptyResult();
        }

        protected virtual void SetSelectedFolderAdvancedSearchParameters()
        {
            // With model storage enabled, the criteria are always replaced by a fresh object, so
            // earlier criteria do not mix with the folder's arguments; otherwise existing criteria
            // are kept and overwritten only field by field.
            if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
            {
                Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryParametersModel();
            }

            if (!Model.SelectedFolder.HasValue) return;
            if (!Model.SelectedFolder.Value.Arguments.HasValue ||
                Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount == 0) return;

            // Names are matched case-insensitively, unknown names are ignored, and a repeated name
            // keeps its last value; bool.Parse throws FormatException unless DisplayAdvancedParams
            // holds "true" or "false".
            foreach (FolderArgumentModelValueNode folderArg in Model.SelectedFolder.Value.Arguments.Value)
            {
                if (folderArg.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase))
                {
                    Model.DisplayAdvancedParams.Value = bool.Parse(folderArg.Value.Value.Value);
                }
                if (folderArg.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase))
                {
                    Model.SearchCriteria.Value.AllWords2Search.Value = folderArg.Value.Value.Value;
                }
                if (folderArg.Value.Name.Value.Equals("Name", StringComparison.CurrentCultureIgnoreCase))
                {
                    Model.SearchCriteria.Value.Name.Value = folderArg.Value.Value.Value;
                }
                if (folderArg.Value.Name.Value.Equals("Description", StringComparison.CurrentCultureIgnoreCase))
                {
                    Model.SearchCriteria.Value.Description.Value = folderArg.Value.Value.Value;
                }
                if (folderArg.Value.Name.Value.Equals("Code", StringComparison.CurrentCultureIgnoreCase))
                {
                    Model.SearchCriteria.Value.Code.Value = folderArg.Value.Value.Value;
                }
            }
        }

        private FolderModel GetSelectedFolder(string folderName, string folderCode)
        {
            FolderModel folder = null;
            FolderModelValueNode node;

            if (Model.ExtraFolders.HasValue && Model.ExtraFolders.Value.ChildNodesCount > 0)
            {
                node = Model.ExtraFolders.Value.SingleOrDefault(delegate(FolderModelValueNode f)
                {
                    // Exact, case-sensitive comparison; FolderCode is converted to string by a
                    // cast on the node.
                    return f.Value.Name.Value == folderName && (string)f.Value.FolderCode == folderCode;
                });

                if (node != null)
                {
                    folder = node.Value;
                }
            }

            return folder;
        }

        /// <summary>
        /// With updatePerspective set, the perspective is recomputed from FolderFolderName and the
        /// folder widget is re-rendered; the grid is reset and written in either case.
        /// </summary>
        private void ResetManagement(bool updatePerspective)
        {
            if (updatePerspective)
            {
                if (ModelStorageEnabled) Model.DisplayAdvancedParams.Value = false;
                Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            }

            // Expects SearchCriteria.Value to be set already, as
            // SetSelectedFolderAdvancedSearchParameters ensures on the folder path.
            Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(FolderFolderName);

            // Example: with DefaultGridPageSize set to "20", the grid shows page 0 covering items
            // 1 through 20; int.Parse throws if the setting is missing or not numeric.
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            PerformSearch(false);

            Model.SearchExecuted.Value = false;

            if (updatePerspective) RefreshFolderWidget(FolderFolderName);

            InitializeMainTableRowMiddleCell1Element();
            // The title becomes the folder's label in upper case only when a selected folder has
            // an owner and the title span exists; otherwise the title set during initialization
            // stays.
            if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.Owner.HasValue)
            {
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
                {
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(Model.SelectedFolder.Value.Label.Value.ToUpper());
                }
            }

            // The middle cell is written last, after the search and title update, so it shows the
            // new results.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteCell(writer, _tblMainTableTrRowMiddleTdCell1);
            }
        }
    }
}
