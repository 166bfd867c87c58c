/*
 * Copies query builder service results into model-tree nodes, and the column list back into a
 * service contract. The inbound overloads append to the target they receive and return it
 * untouched when the source is null. The outbound overload always returns a new list, which is
 * empty for a null source.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models
{
    /// <summary>
    /// Turns a query's columns and rows into the screens' models and back; a list is added to the
    /// given node (a new one when null).
    /// </summary>
    public static class QuerybuilderModelsAdapter
    {
        public static NodeBase<QueryResultColumnModelValueNode> Transform(NodeBase<QueryResultColumnModelValueNode> target, CustomListDataContract<QueryResultColumnDataContract> source)
        {
            // The target is appended to, not cleared. For example, a target holding two columns
            // plus a source of three ends with five.
            target = target ?? new NodeBase<QueryResultColumnModelValueNode>();
            if (source == null)
                return target;
            foreach (QueryResultColumnDataContract item in source)
            {
                var column = new QueryResultColumnModel();
                column.Name.Value = item.Name;
                column.Label.Value = item.Label;
                // Each column gets its own new model and node, so no model is shared between
                // nodes.
                target.AddChildNode(new QueryResultColumnModelValueNode(column));
            }
            return target;
        }

        public static NodeBase<QueryResultRowModelValueNode> Transform(NodeBase<QueryResultRowModelValueNode> target, CustomListDataContract<QueryResultRowDataContract> source)
        {
            target = target ?? new NodeBase<QueryResultRowModelValueNode>();
            if (source == null)
                return target;
            foreach (QueryResultRowDataContract item in source)
            {
                var row = new QueryResultRowModel();
                // A fresh list is set for every row, so a row whose contract has null Values still
                // gets an empty list rather than none.
                row.Values.Value = new NodeBase<StringValueNode>();
                // Values keep the contract's order, one StringValueNode per entry, so the i-th
                // value lines up with the i-th column.
                if (item.Values != null)
                    foreach (string value in item.Values)
                        row.Values.Value.AddChildNode(new StringValueNode(value));
                target.AddChildNode(new QueryResultRowModelValueNode(row));
            }
            return target;
        }

        /// <summary>The columns of a query, as the query builder service takes them.</summary>
        public static CustomListDataContract<QueryResultColumnDataContract> Transform(NodeBase<QueryResultColumnModelValueNode> source)
        {
            var columns = new CustomListDataContract<QueryResultColumnDataContract>();
            if (source == null)
                return columns;
            // Reads node.Value.Name and node.Value.Label directly, so each column node in source
            // is expected to hold a column model.
            foreach (QueryResultColumnModelValueNode node in source)
                columns.Add(new QueryResultColumnDataContract { Name = node.Value.Name.Value, Label = node.Value.Label.Value });
            return columns;
        }
    }
}
