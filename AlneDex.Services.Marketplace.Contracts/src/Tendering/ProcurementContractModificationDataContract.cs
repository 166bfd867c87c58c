using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A procurement contract modification on the wire (also the one a sales contract's non-compliance is recorded
    /// against): its kind, the contract and delivery end dates it sets and its post-consumption obligation,
    /// environmental obligation, reversion and liquidation (each a flag with its start and end dates and, but for the
    /// liquidation, its reason).
    /// </summary>
    [DataContract]
    public class ProcurementContractModificationDataContract : EntityDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string ProcurementContractUniqueIdentifier { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public ProcurementContractModificationTypeDataContract? Type { get; set; }

        [DataMember]
        public System.DateTime? ApprovalDate { get; set; }

        [DataMember]
        public DateTime? ContractEndDate { get; set; }

        [DataMember]
        public DateTime? DeliverEndDate { get; set; }

        [DataMember]
        public bool? PostConsumptionObligation { get; set; }

        [DataMember]
        public DateTime? PostConsumptionObligationStartDate { get; set; }

        [DataMember]
        public DateTime? PostConsumptionObligationEndDate { get; set; }

        [DataMember]
        public string PostConsumptionObligationReason { get; set; }

        [DataMember]
        public bool? EnvironmentObligation { get; set; }

        [DataMember]
        public DateTime? EnvironmentObligationStartDate { get; set; }

        [DataMember]
        public DateTime? EnvironmentObligationEndDate { get; set; }

        [DataMember]
        public string EnvironmentObligationReason { get; set; }

        [DataMember]
        public bool? Reversion { get; set; }

        /// <summary>The value the modification adds to (or takes from) the contract (as 069's adapters copy it).</summary>
        [DataMember]
        public decimal? ModificationValue { get; set; }

        [DataMember]
        public DateTime? ReversionStartDate { get; set; }

        [DataMember]
        public DateTime? ReversionEndDate { get; set; }

        [DataMember]
        public string ReversionReason { get; set; }

        [DataMember]
        public bool? Liquidation { get; set; }

        [DataMember]
        public DateTime? LiquidationStartDate { get; set; }

        [DataMember]
        public DateTime? LiquidationEndDate { get; set; }

        /// <summary>The contract's state when the modification started (a transfer's view names it).</summary>
        [DataMember]
        public string ProcurementContractStartState { get; set; }
    }
}
