/*
 * Base class for OfferContractModelValueNode, built on
 * MVCEntityModelValueNodeBase<OfferContractModel>. The parameterless constructor leaves the node
 * to the base defaults, and the other passes an existing OfferContractModel to the base
 * constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    [Serializable]
    public abstract class OfferContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<OfferContractModel>
    {
        public OfferContractModelValueNodeGenerated()
        {
        }
        public OfferContractModelValueNodeGenerated(OfferContractModel value)
            :base(value)
        {
        }
    }
}
