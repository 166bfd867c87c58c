/*
 * Wraps a custom folder's QueryModel, with its SQL text and result columns, as one value node,
 * either empty or around a given query.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models
{
    [Serializable]
    public class QueryModelValueNode : MVCModelValueNodeBase<QueryModel>
    {
        public QueryModelValueNode()
        {
        }

        public QueryModelValueNode(QueryModel value) : base(value)
        {
        }
    }
}
