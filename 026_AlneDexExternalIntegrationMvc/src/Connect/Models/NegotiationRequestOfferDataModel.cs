/*
 * Concrete negotiation-round model; fields, dirty tracking and cloning all come from the generated
 * base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [System.Serializable]
    public class NegotiationRequestOfferDataModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.NegotiationRequestOfferDataModelGenerated
    {
        public NegotiationRequestOfferDataModel() { }
    }
}
