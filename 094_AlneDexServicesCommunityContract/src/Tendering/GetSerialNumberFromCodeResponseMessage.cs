/*
 * Gives the generated serial-number response a public parameterless constructor; SerialNumber and
 * Result come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetSerialNumberFromCodeResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetSerialNumberFromCodeResponseMessageGenerated {
        
        public GetSerialNumberFromCodeResponseMessage() {
        }
    }
}
