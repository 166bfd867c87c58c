/*
 * Publishes the generated price-list item members under the XML contract name
 * BiddingPriceListItemsContract in the Eauctionsds namespace, adding no members of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
    [Serializable()]
    [DataContract(Name = "BiddingPriceListItemsContract", Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class BiddingPriceListItemsContractDataContract : Generated.BiddingPriceListItemsContractDataContractGenerated
    {
    }
}
