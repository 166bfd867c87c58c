/*
 * One row of the financial document search result, carried in the list of
 * FinancialDocumentSearchResponseMessage. Unlike FinancialDocumentDataContract, it holds the
 * supplier and buyer as strings rather than ids and names the dossier by its unique reference, and
 * it adds VersionDate.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A financial document the search found: its name, dates, parties, dossier, amount, type and states.</summary>
    [DataContract]
    public class FinancialDocumentSearchQueryResultSetDataContract
    {
        /// <summary>
        /// Id is not nullable, so every row carries one, which is zero if never set.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public DateTime? IssueDate { get; set; }

        [DataMember]
        public string Supplier { get; set; }

        [DataMember]
        public string FinancialDossierUniqueReference { get; set; }

        [DataMember]
        public decimal? Amount { get; set; }

        [DataMember]
        public DateTime? VersionDate { get; set; }

        [DataMember]
        public string Buyer { get; set; }

        [DataMember]
        public string AmountCurrencyCode { get; set; }

        /// <summary>
        /// The type and both states are nullable, so a row can carry none of them.
        /// </summary>
        [DataMember]
        public FinancialDocumentTypeDataContract? Type { get; set; }

        [DataMember]
        public FinancialDocumentStateDataContract? State { get; set; }

        [DataMember]
        public FinancialDocumentStateByFinancialEntityDataContract? StateByFinancialEntity { get; set; }
    }
}
