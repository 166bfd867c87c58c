/*
 * Closes the generic CUDListDataContract over the price-list item create and update contracts. No
 * Name is set, so the contract name is this class's own name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class BiddingPriceListItemsContractCUDListDataContract : CUDListDataContract<BiddingPriceListItemsContractCreateDataContract, BiddingPriceListItemsContractUpdateDataContract>
    {
    }
}
