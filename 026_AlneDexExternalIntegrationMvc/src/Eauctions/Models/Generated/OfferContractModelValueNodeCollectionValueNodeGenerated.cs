/*
 * Base class for OfferContractModelValueNodeCollectionValueNode. It binds
 * MVCEntityModelValueNodeCollectionBase to OfferContractModelValueNode and OfferContractModel, and
 * declares no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    [Serializable]
    public abstract class OfferContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<OfferContractModelValueNode, OfferContractModel>
    {
    }
}
