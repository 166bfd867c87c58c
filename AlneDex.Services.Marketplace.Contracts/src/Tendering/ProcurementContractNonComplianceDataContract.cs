/*
 * Declares the data contract and the entity base for the partial class. Attributes on one part
 * apply to every part, so the Save part's members serialize too.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A non-compliance recorded on a procurement contract.</summary>
    [DataContract]
    public partial class ProcurementContractNonComplianceDataContract : EntityDataContract
    {
        [DataMember]
        public System.DateTime? DueDate { get; set; }

        [DataMember]
        public NonCompliancesTypeDataContract? Type { get; set; }

        [DataMember]
        public decimal? Value { get; set; }
    }
}
