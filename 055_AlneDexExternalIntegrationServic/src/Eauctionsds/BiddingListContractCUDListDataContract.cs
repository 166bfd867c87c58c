/*
 * Closes the generic CUDListDataContract over the bidding-list create and update contracts. No
 * Name is set, so the contract name is this class's name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class BiddingListContractCUDListDataContract : CUDListDataContract<BiddingListContractCreateDataContract, BiddingListContractUpdateDataContract>
    {
    }
}
