using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    /// <summary>
    /// Represents the <see cref="AuctionDefinition">AuctionDefinition</see> entity to be transferred between services.
    /// </summary>
    [Serializable]
    [DataContract(Name="AuctionDefinitionContract", Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionDefinitionContractDataContract:Generated.AuctionDefinitionContractDataContractGenerated
    {
    }
}
