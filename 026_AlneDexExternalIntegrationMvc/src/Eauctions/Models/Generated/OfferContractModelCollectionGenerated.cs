/*
 * Typed node collection for OfferContractModel entries; it declares no members, so all behaviour
 * comes from NodeBase<OfferContractModel>.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    [Serializable]
    public abstract class OfferContractModelCollectionGenerated : NodeBase<OfferContractModel>
    {
    }
}
