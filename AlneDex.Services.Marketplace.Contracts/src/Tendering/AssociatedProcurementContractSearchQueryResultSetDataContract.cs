/*
 * One row of the association search result. It carries the contract's identifiers, reference, its
 * state as a string, its value, the supplier, operation and dossier names, and currency and
 * catalog details; every value member is nullable or a reference type.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A procurement contract the association search found (the members the service's adapter copies from the entity row, but its base state).</summary>
    [DataContract]
    public class AssociatedProcurementContractSearchQueryResultSetDataContract
    {
        /// <summary>
        /// A nullable id, unlike the plain long Id of the company and user references, so a row may
        /// come without one.
        /// </summary>
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public decimal? Value { get; set; }

        [DataMember]
        public string SupplierName { get; set; }

        [DataMember]
        public string OperationName { get; set; }

        [DataMember]
        public string BuyerDossierReference { get; set; }

        [DataMember]
        public int? TotalDecimalPlaces { get; set; }

        [DataMember]
        public string ProcurementContractCurrencyCode { get; set; }

        [DataMember]
        public string ProfileDocUniqueName { get; set; }

        [DataMember]
        public string CatalogName { get; set; }
    }
}
