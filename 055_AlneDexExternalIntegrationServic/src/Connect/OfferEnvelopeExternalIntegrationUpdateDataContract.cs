/*
 * Maps its base type to the wire name OfferEnvelopeExternalIntegrationUpdate. It is the update
 * item type of the envelope list.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferEnvelopeExternalIntegrationUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class OfferEnvelopeExternalIntegrationUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.OfferEnvelopeExternalIntegrationUpdateDataContractGenerated
    {
    }
}
