using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    /// <summary>
    /// Represents the <see cref="AuctionResult">AuctionResult</see> entity to be transferred between services.
    /// </summary>
    [Serializable]
    [DataContract(Name="AuctionResultContract", Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionResultContractDataContract:Generated.AuctionResultContractDataContractGenerated
    {
    }
}
