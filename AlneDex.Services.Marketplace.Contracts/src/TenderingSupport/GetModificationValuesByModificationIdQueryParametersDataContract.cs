using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>The contract modification whose changed line values are asked for.</summary>
    [DataContract]
    [Serializable]
    public class GetModificationValuesByModificationIdQueryParametersDataContract
    {
        [DataMember]
        public long ContractModificationId { get; set; }
    }
}
