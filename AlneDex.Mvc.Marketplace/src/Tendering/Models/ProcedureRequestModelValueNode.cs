/*
 * Wraps a ProcedureRequestModel as one value node; that model declares no members of its own, so
 * the node carries only what MVCModelBase gives it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ProcedureRequestModelValueNode : MVCModelValueNodeBase<ProcedureRequestModel>
    {
        public ProcedureRequestModelValueNode()
        {
        }

        public ProcedureRequestModelValueNode(ProcedureRequestModel value) : base(value)
        {
        }
    }
}
