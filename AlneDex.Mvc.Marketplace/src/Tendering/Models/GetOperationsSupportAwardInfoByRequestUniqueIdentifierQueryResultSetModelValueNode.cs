/*
 * Wraps an award row from the operations support query on a procedure request in a value node. The
 * row's fields come from its generated base class, and the node's behavior comes from
 * MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel>
    {
        public GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// Passes the award row straight to the base constructor.
        /// </summary>
        public GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
