/*
 * Wraps a reply analysis row from the operations support query on a procedure request in a value
 * node. The row's fields are generated in its base class, and the node's behavior is all
 * MVCModelValueNodeBase's.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModel>
    {
        public GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// Hands the reply analysis row to the base constructor unchanged.
        /// </summary>
        public GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
