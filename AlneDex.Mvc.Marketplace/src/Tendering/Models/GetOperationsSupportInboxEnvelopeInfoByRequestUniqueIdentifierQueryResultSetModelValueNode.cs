/*
 * Wraps an inbox envelope row from the operations support query on a procedure request in a value
 * node. The row's fields come from its generated base class, and the node relies on
 * MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModel>
    {
        public GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// The envelope row goes unchanged to the base constructor.
        /// </summary>
        public GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
