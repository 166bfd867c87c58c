using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A receipt read from a DORMERO (COUPA) export. The extractor fills the properties named by
    /// its field mapping file from the text of the CSV, so they are plain (non-nullable) types
    /// that Convert.ChangeType can make from a string.
    /// </summary>
    [DataContract]
    [Serializable]
    public class DORMEROReceiptDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public DateTime CreatedAt { get; set; }

        [DataMember]
        public DateTime UpdatedAt { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string SupplierName { get; set; }

        [DataMember]
        public string SupplierNumber { get; set; }

        [DataMember]
        public string BuyerNumber { get; set; }

        /// <summary>When the extractor read the receipt.</summary>
        [DataMember]
        public DateTime? ImportedAt { get; set; }

        [DataMember]
        public DORMEROItemCUDListDataContract DormeroItems { get; set; }
    }
}
