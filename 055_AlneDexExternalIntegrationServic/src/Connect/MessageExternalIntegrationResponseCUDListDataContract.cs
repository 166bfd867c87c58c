/*
 * Closes the generic create/update list base over the message response create and update
 * contracts, so this list serializes under the plain name
 * MessageExternalIntegrationResponseCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;        
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.procurement.example/externalintegration/Connect")] 
    [System.SerializableAttribute()]
    public class MessageExternalIntegrationResponseCUDListDataContract : CUDListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationResponseCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationResponseUpdateDataContract>
    {
    }
}
