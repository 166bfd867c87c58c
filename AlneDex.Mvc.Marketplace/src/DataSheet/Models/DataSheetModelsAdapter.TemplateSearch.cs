using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>
    /// The data sheet template management search's rows.
    /// </summary>
    public static partial class DataSheetModelsAdapter
    {
        /// <summary>A template found by the search (a new row when the target is null).</summary>
        public static DataSheetTemplateIndexedSearchQueryResultSetModel Transform(DataSheetTemplateIndexedSearchQueryResultSetModel target, DataSheetTemplateIndexedSearchQueryResultSetDataContract source)
        {
            target = target ?? new DataSheetTemplateIndexedSearchQueryResultSetModel();
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            target.Type.Value = source.Type;
            target.CreateDate.Value = source.CreateDate;
            target.State.Value = source.State;
            return target;
        }

        /// <summary>
        /// The templates found by the search, added after the target's rows (a new list when the target is null,
        /// so the screen's next page appends to the rows it holds).
        /// </summary>
        public static NodeBase<DataSheetTemplateIndexedSearchQueryResultSetModelValueNode> Transform(NodeBase<DataSheetTemplateIndexedSearchQueryResultSetModelValueNode> target, CustomListDataContract<DataSheetTemplateIndexedSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<DataSheetTemplateIndexedSearchQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new DataSheetTemplateIndexedSearchQueryResultSetModelValueNode(Transform((DataSheetTemplateIndexedSearchQueryResultSetModel)null, item)));
            return target;
        }
    }
}
