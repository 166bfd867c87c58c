/*
 * Concrete collection node for negotiation-round models, inheriting NodeBase behavior through its
 * generated base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [System.Serializable]
    public class NegotiationRequestOfferDataModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.NegotiationRequestOfferDataModelCollectionGenerated
    {
        public NegotiationRequestOfferDataModelCollection() { }
    }
}
