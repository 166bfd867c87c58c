using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// The balance of a guaranting contract or of a financial dossier: the plafond reserved, the reserve used and
    /// the amount consumed beyond it.
    /// </summary>
    [DataContract]
    public class GuarantingBalanceDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public Guid InternalUID { get; set; }

        [DataMember]
        public decimal? ReservedPlafondAmount { get; set; }

        [DataMember]
        public decimal? UsedReserveAmout { get; set; }

        [DataMember]
        public decimal? ExtraConsumedAmount { get; set; }
    }
}
