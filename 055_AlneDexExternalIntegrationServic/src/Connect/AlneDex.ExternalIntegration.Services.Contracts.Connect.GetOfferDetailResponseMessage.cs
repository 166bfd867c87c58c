/*
 * Response message for the offer detail call. Its public parameterless constructor creates an
 * empty message whose OfferDetail body comes from the base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOfferDetailResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetOfferDetailResponseMessageGenerated {
        public GetOfferDetailResponseMessage() {}
    }
}
