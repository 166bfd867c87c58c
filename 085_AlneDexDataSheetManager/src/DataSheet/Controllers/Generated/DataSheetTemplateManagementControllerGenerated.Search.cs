using System.Web.Mvc;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// The members the pieces of the other generator version name: the model as ViewModel, the element id prefix,
    /// the current perspective, the friendly text of the last search and the custom query grid's sort.
    /// </summary>
    public abstract partial class DataSheetTemplateManagementControllerGenerated
    {
        /// <summary>The screen's model (the other generator version's name for Model).</summary>
        public DataSheetTemplateManagementModel ViewModel
        {
            get { return Model; }
        }

        /// <summary>The prefix of the screen's element ids: none, the screen is not drawn inside another.</summary>
        protected string ViewElementIdPrefix
        {
            get { return string.Empty; }
        }

        /// <summary>The perspective (folder) the screen shows.</summary>
        protected DataSheetTemplateManagementPerspectiveEnum GetCurrentPerspective()
        {
            return Model.CurrentPerspective;
        }

        /// <summary>The text the last search in the perspective looked for, to show over the results; null when it looked for none.</summary>
        protected string GetFriendlySearchResult(DataSheetTemplateManagementPerspectiveEnum perspective)
        {
            if (Model == null || Model.CurrentPerspective != perspective)
                return null;
            var result = Model.SearchTransformResult;
            return result.FilteringOverText.HasValue ? result.FilteringOverText.Value : null;
        }

        /// <summary>
        /// The custom query grid sorted by a column: as the result list's sort, a new sort clears the row range and
        /// the search runs again in that order (an empty sort keeps the order).
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            if (!string.IsNullOrWhiteSpace(sort))
            {
                Model.StartIndex.Value = null;
                Model.EndIndex.Value = null;
                Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<DataSheetTemplateIndexedSearchOrderParamDataContract>(sort);
            }
            PerformSearch(false);
            InitializeFieldsPartial();
            RefreshMatchingResultsGrid(Model.PageNumber.Value ?? 0);
            return new EmptyResult();
        }
    }
}
