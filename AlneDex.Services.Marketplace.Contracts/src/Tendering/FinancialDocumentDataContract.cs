using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A financial document of a dossier: its name, issue date, amount and currency, type, states and the supplier
    /// company that issued it.
    /// </summary>
    [DataContract]
    public class FinancialDocumentDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public DateTime? IssueDate { get; set; }

        [DataMember]
        public decimal? Amount { get; set; }

        [DataMember]
        public string AmountCurrencyCode { get; set; }

        [DataMember]
        public FinancialDocumentTypeDataContract? Type { get; set; }

        [DataMember]
        public FinancialDocumentStateDataContract? State { get; set; }

        [DataMember]
        public FinancialDocumentStateByFinancialEntityDataContract? StateByFinancialEntity { get; set; }

        [DataMember]
        public long? SupplierCompanyId { get; set; }

        /// <summary>The buyer company's id (as the entity stores it).</summary>
        [DataMember]
        public long? BuyerCompanyId { get; set; }

        /// <summary>The id of the financial dossier the document belongs to (as the entity stores it).</summary>
        [DataMember]
        public long? FinancialDossierFinancialDocumentsId { get; set; }
    }
}
