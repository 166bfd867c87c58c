/*
 * Holds the four dated flags read back from a stored contract modification for its termination,
 * keyed by the modification's unique identifier. The class has no entity base class, so only these
 * thirteen members go over the wire.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A contract modification's post-consumption obligation, reversion, environmental obligation and
    /// liquidation, each a flag with its start and end dates, as stored.
    /// </summary>
    [DataContract]
    public class ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract
    {
        /// <summary>
        /// The unique identifier of the modification, as given in the request.
        /// </summary>
        [DataMember]
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// Each flag is nullable, as are its dates, so an unset flag reads as null rather than
        /// false.
        /// </summary>
        [DataMember]
        public bool? PostConsumptionObligation { get; set; }

        [DataMember]
        public DateTime? PostConsumptionObligationStartDate { get; set; }

        [DataMember]
        public DateTime? PostConsumptionObligationEndDate { get; set; }

        [DataMember]
        public bool? Reversion { get; set; }

        [DataMember]
        public DateTime? ReversionStartDate { get; set; }

        [DataMember]
        public DateTime? ReversionEndDate { get; set; }

        [DataMember]
        public bool? EnvironmentObligation { get; set; }

        [DataMember]
        public DateTime? EnvironmentObligationStartDate { get; set; }

        [DataMember]
        public DateTime? EnvironmentObligationEndDate { get; set; }

        [DataMember]
        public bool? Liquidation { get; set; }

        [DataMember]
        public DateTime? LiquidationStartDate { get; set; }

        [DataMember]
        public DateTime? LiquidationEndDate { get; set; }
    }
}
