/*
 * Wraps a PartyReferenceModel as one value node, so a party reference can sit as a single child of
 * a parent model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class PartyReferenceModelValueNode : MVCModelValueNodeBase<PartyReferenceModel>
    {
        public PartyReferenceModelValueNode()
        {
        }

        public PartyReferenceModelValueNode(PartyReferenceModel value) : base(value)
        {
        }
    }
}
