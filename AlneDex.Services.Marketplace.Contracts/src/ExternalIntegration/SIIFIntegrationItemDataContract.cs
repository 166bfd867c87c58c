using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>An item (budget source) of a contract's SIIF integration: its code, PCI code, type, balance and value used, and its integration state.</summary>
    [DataContract]
    public class SIIFIntegrationItemDataContract : EntityDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string PCICode { get; set; }

        [DataMember]
        public ItemTypeEnumDataContract? ItemType { get; set; }

        [DataMember]
        public decimal? Balance { get; set; }

        [DataMember]
        public decimal? UsedValue { get; set; }

        [DataMember]
        public ItemIntegrationStateEnumDataContract? IntegrationState { get; set; }

        [DataMember]
        public bool? IsSelected { get; set; }

        [DataMember]
        public bool? IsValid { get; set; }
    }
}
