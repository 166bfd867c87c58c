/*
 * Wraps a ReplyEnvelopeModel as one value node; that model declares no members, so the node holds
 * only what MVCModelBase supplies.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ReplyEnvelopeModelValueNode : MVCModelValueNodeBase<ReplyEnvelopeModel>
    {
        public ReplyEnvelopeModelValueNode()
        {
        }

        public ReplyEnvelopeModelValueNode(ReplyEnvelopeModel value) : base(value)
        {
        }
    }
}
