namespace AlneDex.DataSheetManager.DataSheet.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    public partial class DataSheetTemplateManagementModel
    {
        /// <summary>Whether the screen is shown as a support view (a pop-up over another screen, which its close button closes); false as a page of its own.</summary>
        public bool IsSupportView { get; set; }

        /// <summary>What the last search was, for the result list's title: worked out from the search criteria and results each time it is read.</summary>
        public DataSheetTemplateManagementSearchTransformResult SearchTransformResult
        {
            get { return new DataSheetTemplateManagementSearchTransformResult(this); }
        }
    }

    /// <summary>
    /// The summary of the template management screen's last search: advanced (the advanced parameters shown) or a
    /// text search, the text searched and the number of templates found; all empty while no search ran.
    /// </summary>
    [Serializable]
    public class DataSheetTemplateManagementSearchTransformResult
    {
        public DataSheetTemplateManagementSearchTransformResult(DataSheetTemplateManagementModel model)
        {
            bool executed = model.SearchExecuted != null && model.SearchExecuted.Value == true;
            bool advanced = model.DisplayAdvancedParams != null && model.DisplayAdvancedParams.Value == true;
            IsAdvancedSearch = executed && advanced;
            IsTextSearch = executed && !advanced;
            FilteringOverText = new StringValueNode();
            NumberOfItemsFound = new Int32ValueNode();
            if (!executed)
                return;
            if (model.SearchCriteria != null && model.SearchCriteria.HasValue && model.SearchCriteria.Value.AllWords2Search != null
                && !string.IsNullOrEmpty(model.SearchCriteria.Value.AllWords2Search.Value))
                FilteringOverText.Value = model.SearchCriteria.Value.AllWords2Search.Value;
            if (model.MatchingResult != null && model.MatchingResult.HasValue)
                NumberOfItemsFound.Value = model.MatchingResult.Value.ChildNodesCount;
        }

        public bool? IsAdvancedSearch { get; private set; }

        public bool? IsTextSearch { get; private set; }

        /// <summary>The text searched (empty for none).</summary>
        public StringValueNode FilteringOverText { get; private set; }

        /// <summary>The number of templates found (empty while no search ran).</summary>
        public Int32ValueNode NumberOfItemsFound { get; private set; }
    }
}
