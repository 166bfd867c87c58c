/*
 * Closes the generic list base over the offer create and update types. Negotiation request offer
 * data holds this list as NegotiationOffers.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class OfferExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<OfferExternalIntegrationCreateDataContract, OfferExternalIntegrationUpdateDataContract>
    {
    }
}
