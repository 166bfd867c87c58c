/*
 * Publishes the generated message create members under the contract name
 * MessageExternalIntegrationObjectCreate. It adds no members, so all required and optional fields
 * come from the base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect 
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect", Name="MessageExternalIntegrationObjectCreate")]
    [Serializable()]
    public class MessageExternalIntegrationObjectCreateDataContract : MessageExternalIntegrationObjectCreateDataContractGenerated
    {        
    }
}
