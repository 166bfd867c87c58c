/*
 * Exposes EmailAlertGroupGetAllResponseMessageGenerated as the get-all response message contract,
 * adding nothing beyond a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Events {
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class EmailAlertGroupGetAllResponseMessage : AlneDex.Services.Community.Contracts.Events.Generated.EmailAlertGroupGetAllResponseMessageGenerated {
        
        public EmailAlertGroupGetAllResponseMessage() {
        }
    }
}
