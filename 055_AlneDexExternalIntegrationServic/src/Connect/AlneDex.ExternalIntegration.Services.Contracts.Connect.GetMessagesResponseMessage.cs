/*
 * Response message for the messages call. Its public parameterless constructor creates an empty
 * message with the body members its base declares.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessagesResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetMessagesResponseMessageGenerated {
        public GetMessagesResponseMessage() {}
    }
}
