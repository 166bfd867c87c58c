/*
 * Lets one result column sit in the column list node. QuerybuilderModelsAdapter creates it through
 * the constructor that takes a column and reads it back through Value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models
{
    /// <summary>
    /// A node holding a <see cref="QueryResultColumnModel"/>.
    /// </summary>
    [Serializable]
    public class QueryResultColumnModelValueNode : MVCModelValueNodeBase<QueryResultColumnModel>
    {
        public QueryResultColumnModelValueNode()
        {
        }

        public QueryResultColumnModelValueNode(QueryResultColumnModel value) : base(value)
        {
        }
    }
}
