/*
 * Wraps one search result row model as a value node, so rows can be items of a node list; the
 * second constructor passes the row to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    [Serializable]
    public class BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<BusinessIndicatorsIndexedSearchQueryResultSetModel>
    {
        public BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode()
        {
        }

        public BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode(BusinessIndicatorsIndexedSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
