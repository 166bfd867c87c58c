/*
 * Gives its base class the wire name MessageExternalIntegrationResponse. The attribute is restated
 * here because subclasses do not inherit DataContractAttribute.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageExternalIntegrationResponse", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class MessageExternalIntegrationResponseDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.MessageExternalIntegrationResponseDataContractGenerated
    {
    }
}
