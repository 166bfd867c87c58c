/*
 * Publishes the generated price-list item create members under the XML contract name
 * BiddingPriceListItemsContractCreate in the Eauctionsds namespace, adding no members of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
    [Serializable()]
    [DataContract(Name = "BiddingPriceListItemsContractCreate", Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class BiddingPriceListItemsContractCreateDataContract : Generated.BiddingPriceListItemsContractCreateDataContractGenerated
    {
    }
}
