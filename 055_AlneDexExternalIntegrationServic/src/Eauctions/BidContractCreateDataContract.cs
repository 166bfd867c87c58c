using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    /// <summary>
    /// Represents the <see cref="Bid">Bid</see> entity to be transferred between services (To CREATE).
    /// </summary>
    [Serializable]
    [DataContract(Name="BidContractCreate", Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class BidContractCreateDataContract:Generated.BidContractCreateDataContractGenerated
    {
    }
}
