/*
 * Wraps one reply analysis document model in a value node so the adapter can add each row as a
 * child of a list node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    [Serializable]
    public class GetReplyAnalysisDocumentsQueryResultSetModelValueNode : MVCModelValueNodeBase<GetReplyAnalysisDocumentsQueryResultSetModel>
    {
        public GetReplyAnalysisDocumentsQueryResultSetModelValueNode()
        {
        }

        public GetReplyAnalysisDocumentsQueryResultSetModelValueNode(GetReplyAnalysisDocumentsQueryResultSetModel value) : base(value)
        {
        }
    }
}
