/*
 * Wraps a RelyingPartyModel, with its id, name and realm nodes, in a single value node for a model
 * tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class RelyingPartyModelValueNode : MVCModelValueNodeBase<RelyingPartyModel>
    {
        public RelyingPartyModelValueNode()
        {
        }

        public RelyingPartyModelValueNode(RelyingPartyModel value) : base(value)
        {
        }
    }
}
