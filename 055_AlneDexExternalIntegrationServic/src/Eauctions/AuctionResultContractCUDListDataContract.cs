using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    /// <summary>
    /// The <see cref="AuctionResultContractCreateDataContract">AuctionResult</see> CUD list container.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionResultContractCUDListDataContract:CUDListDataContract<AuctionResultContractCreateDataContract,AuctionResultContractUpdateDataContract>
    {
    }
}
