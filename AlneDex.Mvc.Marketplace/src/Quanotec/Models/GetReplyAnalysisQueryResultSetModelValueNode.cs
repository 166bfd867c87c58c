/*
 * Wraps one reply analysis model in a value node so the adapter can add each row as a child of a
 * list node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    [Serializable]
    public class GetReplyAnalysisQueryResultSetModelValueNode : MVCModelValueNodeBase<GetReplyAnalysisQueryResultSetModel>
    {
        public GetReplyAnalysisQueryResultSetModelValueNode()
        {
        }

        public GetReplyAnalysisQueryResultSetModelValueNode(GetReplyAnalysisQueryResultSetModel value) : base(value)
        {
        }
    }
}
