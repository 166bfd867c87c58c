/*
 * Publishes its base class as OfferExternalIntegration and adds no members. The attribute is
 * restated because DataContractAttribute is not inherited.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferExternalIntegration", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class OfferExternalIntegrationDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.OfferExternalIntegrationDataContractGenerated
    {
    }
}
