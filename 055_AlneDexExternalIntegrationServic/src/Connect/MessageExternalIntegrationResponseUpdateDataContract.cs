/*
 * Publishes the base update response under the contract name
 * MessageExternalIntegrationResponseUpdate, instead of a name derived from the class.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageExternalIntegrationResponseUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class MessageExternalIntegrationResponseUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.MessageExternalIntegrationResponseUpdateDataContractGenerated
    {
    }
}
