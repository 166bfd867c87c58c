/*
 * Restores job search state from the selected folder and resets the job grid when the folder view
 * changes. SetSelectedFolderAdvancedSearchParameters copies named folder arguments into the search
 * criteria, the current node id and the advanced-parameters flag. GetSelectedFolder looks up an
 * extra folder by name and folder code. ResetManagement and ResetCustomFolderManagement both
 * return paging to the first page with the configured page size, run a search, clear
 * SearchExecuted, refresh the folder widget and re-render the grid area. Both read and write the
 * shared Model and the grid title span field.
 */
using AlneDex.ManagementConsole.Mvc;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using AlneDex.ManagementConsole.Services.Contracts;
using System;
using System.Configuration;
using System.Linq;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	public abstract partial class JobManagementControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleManagementControllerBase<JobManagementModel>
	{
		protected virtual void SetSelectedFolderAdvancedSearchParameters()
		{
			// This runs before the early returns, so the criteria are reset even when no folder is
			// selected or it has no arguments.
			if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
			{
				Model.SearchCriteria.Value = new JobReportSearch4MVCMANQueryParametersModel();
			}

			if (!Model.SelectedFolder.HasValue)
			{
				return;
			}

			if (!Model.SelectedFolder.Value.Arguments.HasValue || Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount == 0)
			{
				return;
			}

			// Argument names are matched ignoring case, unknown names are ignored, and a repeated
			// name overwrites the earlier value. For example, an argument "id" with value "42"
			// sets the current node id to 42.
			foreach (FolderArgumentModelValueNode argument in Model.SelectedFolder.Value.Arguments.Value)
			{
				if (argument.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase))
				{
					// bool.Parse throws on text other than true or false in any case, and
					// long.Parse below throws on non-numeric text.
					Model.DisplayAdvancedParams.Value = bool.Parse(argument.Value.Value.Value);
				}
				if (argument.Value.Name.Value.Equals("Id", StringComparison.CurrentCultureIgnoreCase))
				{
					Model.CurrentNode.Value.Id.Value = long.Parse(argument.Value.Value.Value);
				}
				if (argument.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase))
				{
					Model.SearchCriteria.Value.AllWords2Search.Value = argument.Value.Value.Value;
				}
				if (argument.Value.Name.Value.Equals("JobName", StringComparison.CurrentCultureIgnoreCase))
				{
					Model.SearchCriteria.Value.JobName.Value = argument.Value.Value.Value;
				}
				if (argument.Value.Name.Value.Equals("HostName", StringComparison.CurrentCultureIgnoreCase))
				{
					Model.SearchCriteria.Value.HostName.Value = argument.Value.Value.Value;
				}
				if (argument.Value.Name.Value.Equals("LastLogMessage", StringComparison.CurrentCultureIgnoreCase))
				{
					Model.SearchCriteria.Value.LastLogMessage.Value = argument.Value.Value.Value;
				}
				// The date arguments use TryParse, so an unparseable date is skipped and the field
				// keeps its value.
				if (argument.Value.Name.Value.Equals("LastLogMessageDateFrom", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(argument.Value.Value.Value, out var LastLogMessageDateFrom))
				{
					Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = LastLogMessageDateFrom;
				}
				if (argument.Value.Name.Value.Equals("LastLogMessageDateTo", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(argument.Value.Value.Value, out var LastLogMessageDateTo))
				{
					Model.SearchCriteria.Value.LastLogMessageDateTo.Value = LastLogMessageDateTo;
				}
			}
		}

        /// <summary>
        /// Gets the extra folder for a specific entry 
        /// </summary>
        private FolderModel GetSelectedFolder(string folderName, string folderCode)
        {
            // Stays null when ExtraFolders is absent or empty, or when no folder matches.
            FolderModel extraFolderModel = null;

            if (Model.ExtraFolders.HasValue && Model.ExtraFolders.Value.ChildNodesCount > 0)
            {
                // SingleOrDefault throws if more than one extra folder has the same name and code.
                FolderModelValueNode extraFolder = Model.ExtraFolders.Value.SingleOrDefault(f => f.Value.Name.Value == folderName && (string)f.Value.FolderCode == folderCode);

                if (extraFolder != null)
                {
                    extraFolderModel = extraFolder.Value;
                }

            }

            return extraFolderModel;
        }

		private void ResetManagement(bool updatePerspective)
        {
            if (updatePerspective)
            {
                // The advanced-parameters panel is collapsed only when the perspective is updated
                // and model storage is enabled.
                if (ModelStorageEnabled)
                {
                    Model.DisplayAdvancedParams.Value = false;
                }
				Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            }
			Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(FolderFolderName);
			// Paging restarts at page 0 covering rows 1 to the page size. For example, a
			// DefaultGridPageSize of 25 gives StartIndex 1 and EndIndex 25. int.Parse throws if
			// the setting is missing or not a number.
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings.Get("DefaultGridPageSize"));
			PerformSearch(false);
			// Assigned after the search, so the flag ends false whatever PerformSearch left in it.
			Model.SearchExecuted.Value = false;
			if (updatePerspective)
			{
				RefreshFolderWidget(FolderFolderName);
			}
			InitializeMainTableRowMiddleCell1Element();
			// The title is set only after the cell element is initialized, and only for a folder
			// with an owner when the span exists.
			if ((Model.SelectedFolder.HasValue) && (Model.SelectedFolder.Value.Owner.HasValue) && _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(Model.SelectedFolder.Value.Label.Value.ToUpper());
			}
			// The rebuilt middle cell is written out, and the writer is disposed when the block
			// ends.
			using (HtmlTextWriter writer = CreateHtmlTextWriter())
			{
				base.WriteCell(writer, _tblMainTableTrRowMiddleTdCell1);
			}
		}

		private void ResetCustomFolderManagement()
        {
			Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings.Get("DefaultGridPageSize"));
			// The previous custom results are replaced with an empty node before the custom search
			// runs.
			Model.CustomQueryResult.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
			PerformCustomSearch();
			Model.SearchExecuted.Value = false;
			InitializeFieldsPartial();
			RefreshCustomSearchGrid(0);
			RefreshFolderWidget(FolderFolderName);
			CleanUpTitleFields();
			// Custom folders always get this fixed grid title instead of the folder label.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
			WriteFieldsPartial();
        }
	}

}
