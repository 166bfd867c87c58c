/*
 * Response message for the awards call. Its public parameterless constructor creates an empty
 * message whose body is defined by the base class.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardsResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetAwardsResponseMessageGenerated {
        public GetAwardsResponseMessage() {}
    }
}
