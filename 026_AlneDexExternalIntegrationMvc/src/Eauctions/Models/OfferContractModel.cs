/*
 * Concrete OfferContractModel. It adds no members, so its nodes, IsDirty, Clone and validator all
 * come from OfferContractModelGenerated.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class OfferContractModel : OfferContractModelGenerated
    {
    }
}
