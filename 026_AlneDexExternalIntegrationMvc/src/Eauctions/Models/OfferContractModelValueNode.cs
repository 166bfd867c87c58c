/*
 * Concrete OfferContractModelValueNode. Both constructors forward to
 * OfferContractModelValueNodeGenerated: one takes no argument, and the other hands an existing
 * OfferContractModel through to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class OfferContractModelValueNode : OfferContractModelValueNodeGenerated
    {
        public OfferContractModelValueNode()
        {
        }
        public OfferContractModelValueNode(OfferContractModel value) : base(value)
        {
        }
    }
}
