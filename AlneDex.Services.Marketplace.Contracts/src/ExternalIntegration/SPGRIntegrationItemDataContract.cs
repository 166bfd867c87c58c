/*
 * Defines the serialized shape of one SPGR integration item of a contract, sent as an entity data
 * contract with every member optional.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>An item of a contract's SPGR integration: its BPIN project, CDP and PCI codes, type, value to use and integration state.</summary>
    [DataContract]
    public class SPGRIntegrationItemDataContract : EntityDataContract
    {
        /// <summary>
        /// Every member here is nullable, so a null on the wire means the value was not sent rather
        /// than zero, false or an empty code.
        /// </summary>
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string BPINCode { get; set; }

        [DataMember]
        public string CDPCode { get; set; }

        [DataMember]
        public string PCICode { get; set; }

        [DataMember]
        public ItemTypeEnumDataContract? ItemType { get; set; }

        [DataMember]
        public decimal? ValueToUse { get; set; }

        [DataMember]
        public SPGRIntegrationStateDataContract? IntegrationState { get; set; }

        /// <summary>
        /// IsSelected and IsValid are three-valued: true, false, or unset when the sender left them
        /// out.
        /// </summary>
        [DataMember]
        public bool? IsSelected { get; set; }

        [DataMember]
        public bool? IsValid { get; set; }
    }
}
