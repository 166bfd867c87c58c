using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    /// <summary>
    /// Represents the <see cref="AuctionDefinition">AuctionDefinition</see> entity to be transferred between services (To UPDATE).
    /// </summary>
    [Serializable]
    [DataContract(Name="AuctionDefinitionContractUpdate", Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionDefinitionContractUpdateDataContract:Generated.AuctionDefinitionContractUpdateDataContractGenerated
    {
    }
}
