/*
 * Handles folders for the public operation management controller. It deletes an extra folder by
 * name and code, copies a selected folder's saved arguments into the search criteria, looks up
 * folders, and resets paging, search and the rendered cells after a folder change.
 * DeleteFolderInternal removes and deletes the matching folder, falls back to the default
 * perspective's folder name, then calls ResetManagement. ResetManagement reruns the search and
 * re-renders the grid cell and the folder widget. ResetCustomFolderManagement does the same for
 * custom queries, clearing earlier custom results before running the custom search.
 */
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Directory.Mvc.Operations.Controllers;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Messages;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using System.IO;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated {
    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementModel> {

        #region FolderFunctions

        /// <summary>
        /// Returns an empty result in every case, so all feedback goes through the message panel
        /// and the folder box HTML written to the writer. Nothing happens when either the folder
        /// code or the folder name is empty.
        /// </summary>
        protected virtual ActionResult DeleteFolderInternal() {
            if (!string.IsNullOrEmpty(DeleteFolderFolderCode) && !string.IsNullOrEmpty(DeleteFolderFolderName)) {
                // Matches both name and code without regard to case, using the current culture.
                // Because of SingleOrDefault, two folders matching both values throw instead of
                // deleting one.
                FolderModelValueNode folderToDelete = Model.ExtraFolders.Value.SingleOrDefault(folder => folder.Value.Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && folder.Value.FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));
                if (folderToDelete != null && folderToDelete.HasValue) {
                    // The folder becomes the selected folder only long enough to remove and delete
                    // it. The selection is then cleared, so ResetManagement's title check never
                    // sees the deleted folder as selected.
                    Model.SelectedFolder.Value = folderToDelete.Value;
                    Model.ExtraFolders.Remove(Model.SelectedFolder.Value);
                    Model.SelectedFolder.Value.Delete();
                    Model.SelectedFolder.Value = null;
                    AddMessageToPanel(MessageType.INFORMATION, string.Format(GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), DeleteFolderFolderName));

                    // With the folder gone, the folder name falls back to the perspective found
                    // for an empty string, and the reset reloads that view.
                    FolderFolderName = GetCurrentPerspective(string.Empty).ToString();
					ResetManagement(true);

					// Writes the folders box again so the page output no longer lists the deleted
					// folder.
					using (var sw = CreateHtmlTextWriter()) {
                        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(sw);
                    }
                }
                else {
                    // Reached when no folder matched, or when the matching node holds no value.
                    AddMessageToPanel(MessageType.ERROR, string.Format(GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), DeleteFolderFolderName));
                }
            }
            return new EmptyResult();
        }

        #endregion

        /// <summary>
        /// With model storage enabled the criteria are always rebuilt, so the previous folder's
        /// values do not carry over; otherwise only missing criteria are created.
        /// </summary>
        protected virtual void SetSelectedFolderAdvancedSearchParameters() {
            if (Model.SearchCriteria.Value == null || ModelStorageEnabled) {
                Model.SearchCriteria.Value = new PublicOperationSearchQueryParametersModel();
            }
            if (!Model.SelectedFolder.HasValue) return;
            if (!Model.SelectedFolder.Value.Arguments.HasValue || Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount == 0) return;
            // Each argument is a name/value pair, compared by name without regard to case, and its
            // value is copied into the matching field; unknown names are ignored. For example,
            // DisplayAdvancedParams with value "true" sets DisplayAdvancedParams to true, while a
            // value Boolean.Parse cannot read throws FormatException.
            foreach (var labelValueNode in Model.SelectedFolder.Value.Arguments.Value) {
                if (labelValueNode.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase)) {
                    Model.DisplayAdvancedParams.Value = Boolean.Parse(labelValueNode.Value.Value.Value);
                }
                if (labelValueNode.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase)) {
                    Model.SearchCriteria.Value.AllWords2Search.Value = labelValueNode.Value.Value.Value;
                }
                if (labelValueNode.Value.Name.Value.Equals("Name", StringComparison.CurrentCultureIgnoreCase)) {
                    Model.SearchCriteria.Value.Name.Value = labelValueNode.Value.Value.Value;
                }
                if (labelValueNode.Value.Name.Value.Equals("Reference", StringComparison.CurrentCultureIgnoreCase)) {
                    Model.SearchCriteria.Value.Reference.Value = labelValueNode.Value.Value.Value;
                }
                if (labelValueNode.Value.Name.Value.Equals("Description", StringComparison.CurrentCultureIgnoreCase)) {
                    Model.SearchCriteria.Value.Description.Value = labelValueNode.Value.Value.Value;
                }
                if (labelValueNode.Value.Name.Value.Equals("OwnerCompanyName", StringComparison.CurrentCultureIgnoreCase)) {
                    Model.SearchCriteria.Value.OwnerCompanyName.Value = labelValueNode.Value.Value.Value;
                }
            }
		}

        /// <summary>
        /// Unlike the delete lookup, this compares name and code exactly and with case. It returns
        /// null when the list is empty or nothing matches.
        /// </summary>
        private FolderModel GetSelectedFolder(string folderName, string folderCode) {
            FolderModel returnFolder = null;
            if (Model.ExtraFolders.HasValue && Model.ExtraFolders.Value.ChildNodesCount > 0) {
                FolderModelValueNode folderToSelect = Model.ExtraFolders.Value.SingleOrDefault(f => f.Value.Name.Value == folderName && (string)f.Value.FolderCode == folderCode);
                if (folderToSelect != null) {
                    returnFolder = folderToSelect.Value;
                }
            }
            return returnFolder;
        }

        /// <summary>
        /// When updatePerspective is true, the perspective is recomputed from FolderFolderName and
        /// the folder widget is refreshed. In both cases the sort order, paging and grid cell are
        /// reset.
        /// </summary>
        private void ResetManagement(bool updatePerspective) {
            if (updatePerspective) {
                if (ModelStorageEnabled) {
                    Model.DisplayAdvancedParams.Value = false;
                }
                Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            }
            Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(FolderFolderName);
            Model.PageNumber.Value = 0;
            // Paging restarts at page 0, covering rows 1 up to DefaultGridPageSize, for example 1
            // to 20 for a setting of 20. A missing or non-numeric setting makes int.Parse throw.
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            PerformSearch(false);
            // The search has just run, but SearchExecuted is set back to false afterwards.
            Model.SearchExecuted.Value = false;
            if (updatePerspective) {
                RefreshFolderWidget(FolderFolderName);
            }
            
            InitializeMainTableRowMiddleCell1Element();
            // The grid title shows the folder's label in upper case only when a selected folder
            // has an owner and the title span exists.
            if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.Owner.HasValue) {
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null) {
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(Model.SelectedFolder.Value.Label.Value.ToUpper());
                }
            }
            using(var sw = CreateHtmlTextWriter()) {
                WriteCell(sw, _tblMainTableTrRowMiddleTdCell1);
            }
		}

        /// <summary>
        /// Resets paging the same way as ResetManagement but for custom queries. It empties the
        /// custom results before searching, then redraws the fields, the grid from row 0 and the
        /// folder widget, and sets a fixed title.
        /// </summary>
        private void ResetCustomFolderManagement() {
			Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            PerformCustomSearch();
			Model.SearchExecuted.Value = false;
			InitializeFieldsPartial();
			RefreshCustomSearchGrid(0);
			RefreshFolderWidget(FolderFolderName);
			CleanUpTitleFields();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
			WriteFieldsPartial();
		}

    }

}
