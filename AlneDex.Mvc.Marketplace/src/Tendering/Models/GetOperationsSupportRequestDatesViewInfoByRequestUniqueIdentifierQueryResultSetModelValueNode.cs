/*
 * Wraps a procedure request dates row from the operations support query in a value node. The row's
 * fields come from its generated base class, and all of the node's behavior comes from
 * MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModel>
    {
        public GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// The dates row goes straight to the base constructor.
        /// </summary>
        public GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
