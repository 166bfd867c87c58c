/*
 * Abstract base over NodeBase<BidContractModel> that adds no members. BidContractModelCollection
 * is its concrete type.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;


    [Serializable]
    public abstract class BidContractModelCollectionGenerated : NodeBase<BidContractModel>
    {
    }
}
