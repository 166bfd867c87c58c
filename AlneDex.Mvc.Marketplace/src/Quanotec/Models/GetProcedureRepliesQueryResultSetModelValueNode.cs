/*
 * Wraps one procedure reply model in a value node so the adapter can add each reply as a child of
 * a list node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    [Serializable]
    public class GetProcedureRepliesQueryResultSetModelValueNode : MVCModelValueNodeBase<GetProcedureRepliesQueryResultSetModel>
    {
        public GetProcedureRepliesQueryResultSetModelValueNode()
        {
        }

        public GetProcedureRepliesQueryResultSetModelValueNode(GetProcedureRepliesQueryResultSetModel value) : base(value)
        {
        }
    }
}
