using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models
{
    /// <summary>The query of a custom folder: its SQL text and the columns of its result.</summary>
    [Serializable]
    public class QueryModel : MVCModelBase
    {
        public QueryModel()
        {
            QuerySQL = new StringValueNode();
            AddChildNode(QuerySQL);
            ResultColumns = new QueryResultColumnModelValueNodeCollectionValueNode();
            AddChildNode(ResultColumns);
        }

        public virtual StringValueNode QuerySQL { get; protected set; }

        public virtual QueryResultColumnModelValueNodeCollectionValueNode ResultColumns { get; protected set; }
    }
}
