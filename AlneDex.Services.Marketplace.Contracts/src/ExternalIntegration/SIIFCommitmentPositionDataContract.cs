using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>A budget position of a SIIF commitment: its code, name, year and current value.</summary>
    [DataContract]
    public class SIIFCommitmentPositionDataContract : EntityDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Year { get; set; }

        [DataMember]
        public decimal? CurrentValue { get; set; }
    }
}
