using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    /// <summary>
    /// Represents the <see cref="AuctionRound">AuctionRound</see> entity to be transferred between services.
    /// </summary>
    [Serializable]
    [DataContract(Name="AuctionRoundContract", Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionRoundContractDataContract:Generated.AuctionRoundContractDataContractGenerated
    {
    }
}
