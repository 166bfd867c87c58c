/*
 * Carries a sales contract's id, its account id and two text fields.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A sales contract: only the fields its callers read.</summary>
    [DataContract]
    public class SalesContractDataContract
    {
        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// Nullable, unlike Id, so a contract can come back without an account.
        /// </summary>
        [DataMember]
        public long? AccountId { get; set; }

        [DataMember]
        public string PaymentNoteReference { get; set; }

        [DataMember]
        public string PPI { get; set; }
    }
}
