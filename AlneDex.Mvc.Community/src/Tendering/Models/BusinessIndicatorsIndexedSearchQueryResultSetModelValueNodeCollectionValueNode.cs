/*
 * A node type for a list of search result row nodes; all of its behaviour comes from the generic
 * collection base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    [Serializable]
    public class BusinessIndicatorsIndexedSearchQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode, BusinessIndicatorsIndexedSearchQueryResultSetModel>
    {
    }
}
