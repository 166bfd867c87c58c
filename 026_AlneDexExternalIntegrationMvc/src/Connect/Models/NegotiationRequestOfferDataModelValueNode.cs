/*
 * Concrete value node wrapping one negotiation-round model; both constructors forward to the
 * generated base, the second passing the model through.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [System.Serializable]
    public class NegotiationRequestOfferDataModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.NegotiationRequestOfferDataModelValueNodeGenerated
    {
        public NegotiationRequestOfferDataModelValueNode() { }

        public NegotiationRequestOfferDataModelValueNode(NegotiationRequestOfferDataModel value) : base(value) { }
    }
}
