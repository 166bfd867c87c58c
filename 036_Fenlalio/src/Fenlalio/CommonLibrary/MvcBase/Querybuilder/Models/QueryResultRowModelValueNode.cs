/*
 * Lets one result row sit in the row list node. QuerybuilderModelsAdapter wraps each row it builds
 * through the constructor that takes a row.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models
{
    /// <summary>
    /// A node holding a <see cref="QueryResultRowModel"/>.
    /// </summary>
    [Serializable]
    public class QueryResultRowModelValueNode : MVCModelValueNodeBase<QueryResultRowModel>
    {
        public QueryResultRowModelValueNode()
        {
        }

        public QueryResultRowModelValueNode(QueryResultRowModel value) : base(value)
        {
        }
    }
}
