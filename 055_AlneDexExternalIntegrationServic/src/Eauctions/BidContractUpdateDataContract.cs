using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    /// <summary>
    /// Represents the <see cref="Bid">Bid</see> entity to be transferred between services (To UPDATE).
    /// </summary>
    [Serializable]
    [DataContract(Name="BidContractUpdate", Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class BidContractUpdateDataContract:Generated.BidContractUpdateDataContractGenerated
    {
    }
}
