/*
 * Concrete OfferContractModelCollection. It adds no members, so everything is inherited from
 * NodeBase<OfferContractModel> through OfferContractModelCollectionGenerated.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class OfferContractModelCollection : OfferContractModelCollectionGenerated
    {
    }
}
