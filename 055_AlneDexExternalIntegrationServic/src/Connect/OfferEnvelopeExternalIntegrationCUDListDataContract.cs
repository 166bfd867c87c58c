/*
 * Closes the generic list base over the envelope create and update types, giving an offer's
 * Envelopes property a concrete, non-generic contract type.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class OfferEnvelopeExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<OfferEnvelopeExternalIntegrationCreateDataContract, OfferEnvelopeExternalIntegrationUpdateDataContract>
    {
    }
}
