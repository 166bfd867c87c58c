using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A period an attestation is requested for: its year and, for periodicities shorter than a year, the year fraction (as 069's adapter fills it).</summary>
    [DataContract]
    public class RequestAttestationPeriodDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public int? Year { get; set; }

        [DataMember]
        public YearFractionsLovDataContract? YearFraction { get; set; }

        /// <summary>The id of the attestation request the period belongs to.</summary>
        [DataMember]
        public long? RequestAttestationPeriodsId { get; set; }
    }
}
