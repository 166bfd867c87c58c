/*
 * Closes the generic create/update list base over the message object create and update contracts,
 * so this list serializes under the plain name MessageExternalIntegrationObjectCUDListDataContract
 * instead of a generic one.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;        
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.procurement.example/externalintegration/Connect")] 
    [System.SerializableAttribute()]
    public class MessageExternalIntegrationObjectCUDListDataContract : CUDListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationObjectCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationObjectUpdateDataContract>
    {
    }
}
