/*
 * Response message for the procedure inbox details call. Its public parameterless constructor
 * gives an empty message whose four body members the base declares.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureInboxDetailsResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetProcedureInboxDetailsResponseMessageGenerated {
        public GetProcedureInboxDetailsResponseMessage() {}
    }
}
