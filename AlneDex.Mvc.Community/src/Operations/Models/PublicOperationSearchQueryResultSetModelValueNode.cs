/*
 * Wraps one search result row as a serializable value node; OperationsModelsAdapter builds one per
 * row through the constructor that takes the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Operations.Models
{
    [Serializable]
    public class PublicOperationSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<PublicOperationSearchQueryResultSetModel>
    {
        public PublicOperationSearchQueryResultSetModelValueNode()
        {
        }

        public PublicOperationSearchQueryResultSetModelValueNode(PublicOperationSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
