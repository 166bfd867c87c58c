/*
 * Fills a shopping-cart search model from the selected folder's name/value arguments, looks up
 * extra folders by name and code, and resets paging before rerunning a standard or custom search
 * and rewriting the grid cell. All methods read and write the shared Model, so search criteria
 * must already exist before ResetManagement sets their sort order. ResetManagement and
 * ResetCustomFolderManagement both return the grid to its first page with a page size taken from
 * the DefaultGridPageSize app setting.
 */
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using System;
using System.Configuration;
using System.Linq;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Represents the ShoppingCartManagementControllerGenerated
    /// </summary>
    public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {
        /// <summary>
        /// Sets associated Advanced SearchParameters for the selected folder
        /// </summary>
        protected virtual void SetSelectedFolderAdvancedSearchParameters()
        {
            // With model storage enabled the criteria are always rebuilt, so earlier values are
            // dropped before the folder's arguments are applied.
            if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
            {
                Model.SearchCriteria.Value = new ShoppingCartSearchQueryParametersModel();
            }
            // Without a selected folder, or with no arguments, the criteria stay as set above.
            if (!Model.SelectedFolder.HasValue)
            {
                return;
            }
            if (Model.SelectedFolder.Value.Arguments.HasValue == false || Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount == 0)
            {
                return;
            }
            // Every argument is checked against each name, ignoring case under the current
            // culture; unknown names are ignored, and if a name repeats the later argument wins.
            foreach (FolderArgumentModelValueNode arg in Model.SelectedFolder.Value.Arguments.Value)
            {
                if (arg.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase))
                {
                    // bool.Parse accepts only "true" or "false" (any case) and throws
                    // FormatException on anything else, including null.
                    Model.DisplayAdvancedParams.Value = bool.Parse(arg.Value.Value.Value);
                }

                if (arg.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase))
                {
                    Model.SearchCriteria.Value.AllWords2Search.Value = arg.Value.Value.Value;
                }

                if (arg.Value.Name.Value.Equals("OrderRef", StringComparison.CurrentCultureIgnoreCase))
                {
                    Model.SearchCriteria.Value.OrderRef.Value = arg.Value.Value.Value;
                }

                if (arg.Value.Name.Value.Equals("OrderDateFrom", StringComparison.CurrentCultureIgnoreCase))
                {
                    DateTime parsedValue;
                    // TryParse uses the current culture; a value that fails to parse leaves the
                    // existing bound unchanged instead of throwing.
                    if (DateTime.TryParse(arg.Value.Value.Value, out parsedValue))
                    {
                        Model.SearchCriteria.Value.OrderDateFrom.Value = parsedValue;
                    }
                }

                if (arg.Value.Name.Value.Equals("OrderDateTo", StringComparison.CurrentCultureIgnoreCase))
                {
                    DateTime parsedValue;
                    if (DateTime.TryParse(arg.Value.Value.Value, out parsedValue))
                    {
                        Model.SearchCriteria.Value.OrderDateTo.Value = parsedValue;
                    }
                }

                if (arg.Value.Name.Value.Equals("OrderStatus", StringComparison.CurrentCultureIgnoreCase))
                {
                    // Unlike the date and cost arguments, an unknown status name makes Enum.Parse
                    // throw ArgumentException; the match is case-sensitive and numeric strings are
                    // also accepted.
                    Model.SearchCriteria.Value.OrderStatus.Value = (CartStateDataContract)Enum.Parse(typeof(CartStateDataContract), arg.Value.Value.Value);
                }

                if (arg.Value.Name.Value.Equals("CostFrom", StringComparison.CurrentCultureIgnoreCase))
                {
                    decimal parsedValue;
                    // Parsing follows the current culture's number format; a failed parse keeps
                    // the previous lower cost bound.
                    if (decimal.TryParse(arg.Value.Value.Value, out parsedValue))
                    {
                        Model.SearchCriteria.Value.CostFrom.Value = parsedValue;
                    }
                }

                if (arg.Value.Name.Value.Equals("CostTo", StringComparison.CurrentCultureIgnoreCase))
                {
                    decimal parsedValue;
                    if (decimal.TryParse(arg.Value.Value.Value, out parsedValue))
                    {
                        Model.SearchCriteria.Value.CostTo.Value = parsedValue;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the extra folder whose name and code both match, or null when none matches or
        /// there are no extra folders.
        /// </summary>
        private FolderModel GetSelectedFolder(string folderName, string folderCode)
        {
            FolderModel result = null;
            if (Model.ExtraFolders.HasValue == true && Model.ExtraFolders.Value.ChildNodesCount > 0)
            {
                NodeBase<FolderModelValueNode> extraFolders = Model.ExtraFolders.Value;
                // SingleOrDefault throws InvalidOperationException if two extra folders share the
                // same name and code.
                FolderModelValueNode selectedFolder = extraFolders.Where(f => f.Value.Name.Value == folderName && (string)f.Value.FolderCode == folderCode).SingleOrDefault(); 
                if (selectedFolder != null)
                {
                    result = selectedFolder.Value;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the standard grid to its first page and reruns the search; with
        /// updatePerspective true it also recomputes the perspective and refreshes the folder
        /// widget.
        /// </summary>
        private void ResetManagement(bool updatePerspective)
        {
            if (updatePerspective)
            {
                if (ModelStorageEnabled)
                {
                    // The advanced parameter panel is collapsed only when model storage is
                    // enabled.
                    Model.DisplayAdvancedParams.Value = false;
                }

                Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            }
            Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(FolderFolderName);
            // Page 0 covers rows 1 to the configured page size, e.g. a setting of 20 gives
            // StartIndex 1 and EndIndex 20; int.Parse throws if the setting is missing or not an
            // integer.
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            PerformSearch(false);
            // The flag is cleared after the search call, overriding any value set during it.
            Model.SearchExecuted.Value = false;
            if (updatePerspective)
            {
                RefreshFolderWidget(FolderFolderName);
            }
            InitializeMainTableRowMiddleCell1Element();
            // The grid title becomes the folder label in upper case only when the folder has an
            // owner and the title span exists.
            if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.Owner.HasValue == true && _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(Model.SelectedFolder.Value.Label.Value.ToUpper());
            }
            // The writer is disposed once the middle cell has been written.
            using (HtmlTextWriter textWriter = CreateHtmlTextWriter())
            {
                WriteCell(textWriter, _tblMainTableTrRowMiddleTdCell1);
            }
        }

        /// <summary>
        /// Resets the custom-search grid to its first page: the old result rows are discarded
        /// before PerformCustomSearch runs, then the fields, grid and folder widget are redrawn.
        /// </summary>
        private void ResetCustomFolderManagement()
        {
            Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            Model.CustomQueryResult.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
            PerformCustomSearch();
            Model.SearchExecuted.Value = false;
            InitializeFieldsPartial();
            RefreshCustomSearchGrid(0);
            RefreshFolderWidget(FolderFolderName);
            // Title fields are cleaned up before the fixed custom-search title is assigned, so
            // that title is what remains shown.
            CleanUpTitleFields();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
            WriteFieldsPartial();
        }
    }
}
