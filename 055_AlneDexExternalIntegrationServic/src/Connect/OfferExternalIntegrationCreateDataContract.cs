/*
 * Names its base type OfferExternalIntegrationCreate on the wire. It is the create item type of
 * OfferExternalIntegrationCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferExternalIntegrationCreate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class OfferExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.OfferExternalIntegrationCreateDataContractGenerated
    {
    }
}
