/*
 * Response message for the procedure request info call. Its public parameterless constructor
 * creates an empty message holding the base's ProcedureRequestInfo body.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureRequestInfoResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetProcedureRequestInfoResponseMessageGenerated {
        public GetProcedureRequestInfoResponseMessage() {}
    }
}
