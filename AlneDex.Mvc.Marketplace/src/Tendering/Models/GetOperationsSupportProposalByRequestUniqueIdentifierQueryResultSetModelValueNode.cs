/*
 * Wraps a proposal row from the operations support query on a procedure request in a value node.
 * The row's fields come from its generated base class, and the node relies on
 * MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModel>
    {
        public GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// The proposal row is handed to the base constructor as it is.
        /// </summary>
        public GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode(GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
