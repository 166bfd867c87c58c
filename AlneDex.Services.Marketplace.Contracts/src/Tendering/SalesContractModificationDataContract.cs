/*
 * Describes a sales contract modification on the wire and reuses the procurement modification type
 * enum for its kind. Unlike the procurement modification, it has no entity base class.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract]
    public class SalesContractModificationDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string SalesContractUniqueIdentifier { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public ProcurementContractModificationTypeDataContract? Type { get; set; }

        [DataMember]
        public string ModificationPurpose { get; set; }

        [DataMember]
        public System.DateTime? ApprovalDate { get; set; }

        /// <summary>
        /// A nullable flag, so null leaves the supplier workflow unstated.
        /// </summary>
        [DataMember]
        public bool? HasSupplierWorkflow { get; set; }
    }
}
