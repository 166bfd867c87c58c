using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>What the financial document search looks for: the words, name, dossier and parties, the type and states, the
    /// amount and date ranges, the side searched from, the order and the page of results (as the document screens send them).</summary>
    [DataContract]
    public class FinancialDocumentSearchQueryParametersDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string FinancialDossierUniqueReference { get; set; }

        [DataMember]
        public string Supplier { get; set; }

        [DataMember]
        public string Buyer { get; set; }

        [DataMember]
        public FinancialDocumentTypeDataContract? Type { get; set; }

        [DataMember]
        public FinancialDocumentStateDataContract? State { get; set; }

        [DataMember]
        public FinancialDocumentStateByFinancialEntityDataContract? StateByFinancialEntity { get; set; }

        [DataMember]
        public decimal? AmountMin { get; set; }

        [DataMember]
        public decimal? AmountMax { get; set; }

        [DataMember]
        public DateTime? IssueDateFrom { get; set; }

        [DataMember]
        public DateTime? IssueDateTo { get; set; }

        [DataMember]
        public DateTime? VersionDateFrom { get; set; }

        [DataMember]
        public DateTime? VersionDateTo { get; set; }

        [DataMember]
        public bool? SearchingAsBuyer { get; set; }

        [DataMember]
        public bool? SearchingAsSupplier { get; set; }

        /// <summary>Set by the document move dialog's picker: the documents that can be moved between dossiers (069 passes it on).</summary>
        [DataMember]
        public bool? MoveMode { get; set; }

        /// <summary>Only the documents that can be cancelled (the bulk cancel's list).</summary>
        [DataMember]
        public bool? CancelMode { get; set; }

        /// <summary>Only the documents whose advancement can be requested (the supplier's bulk request's list).</summary>
        [DataMember]
        public bool? RequestAdvancementMode { get; set; }

        [DataMember]
        public FinancialDocumentSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
