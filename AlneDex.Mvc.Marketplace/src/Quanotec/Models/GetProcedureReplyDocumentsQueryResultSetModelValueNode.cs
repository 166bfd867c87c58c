/*
 * Wraps one procedure reply document model in a value node so the adapter can add each document
 * row as a child of a list node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    [Serializable]
    public class GetProcedureReplyDocumentsQueryResultSetModelValueNode : MVCModelValueNodeBase<GetProcedureReplyDocumentsQueryResultSetModel>
    {
        public GetProcedureReplyDocumentsQueryResultSetModelValueNode()
        {
        }

        public GetProcedureReplyDocumentsQueryResultSetModelValueNode(GetProcedureReplyDocumentsQueryResultSetModel value) : base(value)
        {
        }
    }
}
