/*
 * Concrete validator for the negotiation-round model; its generated OnValidate returns true for
 * any node.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [System.Serializable]
    public class NegotiationRequestOfferDataModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.NegotiationRequestOfferDataModelValidatorGenerated
    {
        public NegotiationRequestOfferDataModelValidator() { }
    }
}
