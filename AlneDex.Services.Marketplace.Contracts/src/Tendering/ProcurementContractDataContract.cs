using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A procurement contract: only the members its callers read (the financial document edit reads its payment term).</summary>
    [DataContract]
    public class ProcurementContractDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        /// <summary>The unique identifier of the contract's payment term (a support data item).</summary>
        [DataMember]
        public string PaymentTerm { get; set; }
    }
}
