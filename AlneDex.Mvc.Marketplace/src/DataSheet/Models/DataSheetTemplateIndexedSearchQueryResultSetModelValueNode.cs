/*
 * Wraps one template search result row as a single value node, the element type of the collection
 * node that lists the rows.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetTemplateIndexedSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<DataSheetTemplateIndexedSearchQueryResultSetModel>
    {
        public DataSheetTemplateIndexedSearchQueryResultSetModelValueNode()
        {
        }

        public DataSheetTemplateIndexedSearchQueryResultSetModelValueNode(DataSheetTemplateIndexedSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
