/*
 * Publishes the generated message update members under the name
 * MessageExternalIntegrationObjectUpdate. The required version number and message fields are
 * inherited unchanged.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect 
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect", Name="MessageExternalIntegrationObjectUpdate")]
    [Serializable()]
    public class MessageExternalIntegrationObjectUpdateDataContract : MessageExternalIntegrationObjectUpdateDataContractGenerated
    {        
    }
}
