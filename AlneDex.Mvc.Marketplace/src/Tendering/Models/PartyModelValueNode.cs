/*
 * Wraps a PartyModel as one value node; PartyReferenceModel holds its ReferencedParty through this
 * type.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class PartyModelValueNode : MVCModelValueNodeBase<PartyModel>
    {
        public PartyModelValueNode()
        {
        }

        public PartyModelValueNode(PartyModel value) : base(value)
        {
        }
    }
}
