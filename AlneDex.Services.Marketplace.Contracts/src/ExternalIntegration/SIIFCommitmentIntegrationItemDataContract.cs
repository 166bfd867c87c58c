using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>A commitment of a contract's SIIF integration: its code and type, the SIIF or SPGR budget item it is on, its balance and value to release, its integration date and state, and its budget positions.</summary>
    [DataContract]
    public class SIIFCommitmentIntegrationItemDataContract : EntityDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public CommitmentTypeDataContract? CommitmentType { get; set; }

        [DataMember]
        public long? RelatedBudgetItemId { get; set; }

        [DataMember]
        public long? RelatedSPGRBudgetItemId { get; set; }

        [DataMember]
        public string SIIFIntegrationItemUniqueIdentifier { get; set; }

        [DataMember]
        public decimal? Balance { get; set; }

        [DataMember]
        public decimal? ValueToRelease { get; set; }

        [DataMember]
        public DateTime? IntegrationDate { get; set; }

        [DataMember]
        public ItemIntegrationStateEnumDataContract? IntegrationState { get; set; }

        [DataMember]
        public bool? IsSelected { get; set; }

        [DataMember]
        public CustomListDataContract<SIIFCommitmentPositionDataContract> CommitmentPositions { get; set; }
    }
}
