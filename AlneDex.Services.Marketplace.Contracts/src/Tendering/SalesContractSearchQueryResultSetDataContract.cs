/*
 * Carries one row of a sales contract search result across the service boundary. Every property is
 * a DataMember, so DataContractSerializer writes and reads it by name, and the class holds no
 * logic of its own. The nullable members (PPI, dates, Value, TotalDecimalPlaces, BaseState,
 * WasCeded) may arrive null in any row, so readers check HasValue before use.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A sales contract the search found: its identifiers, parties, dates, value and states.
    /// </summary>
    [DataContract]
    public class SalesContractSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? PPI { get; set; }

        [DataMember]
        public string BuyerAccountCode { get; set; }

        [DataMember]
        public string BuyerAccountName { get; set; }

        [DataMember]
        public string BuyerAccountWantToDO { get; set; }

        [DataMember]
        public string BillingAccountName { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Value is sent as it is, with no rounding here; TotalDecimalPlaces is a separate nullable
        /// member beside it.
        /// </summary>
        [DataMember]
        public decimal? Value { get; set; }

        [DataMember]
        public int? TotalDecimalPlaces { get; set; }

        [DataMember]
        public string SalesContractCurrencyCode { get; set; }

        /// <summary>
        /// BaseState is the typed enum and State is a free string; nothing in this class keeps the
        /// two in step.
        /// </summary>
        [DataMember]
        public SalesContractStateDataContract? BaseState { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string ProfileDocUniqueName { get; set; }

        [DataMember]
        public string CatalogName { get; set; }

        [DataMember]
        public bool? WasCeded { get; set; }
    }
}
