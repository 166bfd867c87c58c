using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    /// <summary>
    /// Represents the <see cref="AuctionRound">AuctionRound</see> entity to be transferred between services (To CREATE).
    /// </summary>
    [Serializable]
    [DataContract(Name="AuctionRoundContractCreate", Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionRoundContractCreateDataContract:Generated.AuctionRoundContractCreateDataContractGenerated
    {
    }
}
