/*
 * Response message for the offers call. Its public parameterless constructor creates an empty
 * message with the base's offer data body.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOffersResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetOffersResponseMessageGenerated {
        public GetOffersResponseMessage() {}
    }
}
