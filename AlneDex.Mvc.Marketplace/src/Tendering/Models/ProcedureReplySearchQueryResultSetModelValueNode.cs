/*
 * Wraps one procedure reply search row as a value node; the matching collection node uses this
 * type for each of its items.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ProcedureReplySearchQueryResultSetModelValueNode : MVCModelValueNodeBase<ProcedureReplySearchQueryResultSetModel>
    {
        public ProcedureReplySearchQueryResultSetModelValueNode()
        {
        }

        public ProcedureReplySearchQueryResultSetModelValueNode(ProcedureReplySearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
