using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    /// <summary>
    /// Represents the <see cref="AuctionResult">AuctionResult</see> entity to be transferred between services (To CREATE).
    /// </summary>
    [Serializable]
    [DataContract(Name="AuctionResultContractCreate", Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionResultContractCreateDataContract:Generated.AuctionResultContractCreateDataContractGenerated
    {
    }
}
