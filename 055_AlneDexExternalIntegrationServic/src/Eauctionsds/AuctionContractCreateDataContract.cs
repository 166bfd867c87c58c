/*
 * Names the auction create contract in the Eauctionsds namespace. It also closes the shared CUD
 * list type over the auction create and update contracts. That list has no Name, so its contract
 * name is its class name.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
    [DataContract(Name = "AuctionContractCreate", Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
    [Serializable]
    public class AuctionContractCreateDataContract : AuctionContractCreateDataContractGenerated
    {
    }
    
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
    [Serializable]
    public class AuctionContractCUDListDataContract : CUDListDataContract<AuctionContractCreateDataContract, AuctionContractUpdateDataContract>
    {
    }
}
