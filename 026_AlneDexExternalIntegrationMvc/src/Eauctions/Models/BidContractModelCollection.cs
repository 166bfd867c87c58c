/*
 * Concrete type over NodeBase<BidContractModel>, reached through
 * BidContractModelCollectionGenerated, which adds no members. The constructor only chains to the
 * base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

    [Serializable]
    public class BidContractModelCollection : BidContractModelCollectionGenerated
    {
        public BidContractModelCollection()
            : base()
        {
        }
    }
}
