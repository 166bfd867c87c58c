/*
 * Exposes EmailAlertGroupGetByIdResponseMessageGenerated as the get-by-id response message
 * contract, with only a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Events {
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class EmailAlertGroupGetByIdResponseMessage : AlneDex.Services.Community.Contracts.Events.Generated.EmailAlertGroupGetByIdResponseMessageGenerated {
        
        public EmailAlertGroupGetByIdResponseMessage() {
        }
    }
}
