/*
 * Concrete collection value node for negotiation-round model value nodes, adding only a
 * parameterless constructor to its generated base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [System.Serializable]
    public class NegotiationRequestOfferDataModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.NegotiationRequestOfferDataModelValueNodeCollectionValueNodeGenerated
    {
        public NegotiationRequestOfferDataModelValueNodeCollectionValueNode() { }
    }
}
