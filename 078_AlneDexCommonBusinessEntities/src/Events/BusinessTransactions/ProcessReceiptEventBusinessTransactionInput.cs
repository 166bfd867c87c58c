namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    public class ProcessReceiptEventBusinessTransactionInput
    {
        /// <summary>Base64 SHA-1 hash of the document the receipt is about.</summary>
        public string Hash { get; set; }

        public string Market { get; set; }

        public string Portal { get; set; }

        public string CatalogName { get; set; }

        /// <summary>The TSA event code (e.g. "TSAEV.8").</summary>
        public string TSAEvent { get; set; }

        /// <summary>The company the receipt is issued to.</summary>
        public string CompanyCode { get; set; }

        public string CompanyLegalNameThatExecute { get; set; }

        public string CompanyThatExecuteVAT { get; set; }

        /// <summary>Code of the buyer company of the procedure.</summary>
        public string BuyerEntity { get; set; }

        public string ProcedureUniqueIdentifier { get; set; }

        public string DocumentReference { get; set; }

        public string DocumentDescription { get; set; }

        public DocumentTypeEnum DocumentType { get; set; }

        public ReceiptEventEnum ReceiptEvent { get; set; }

        public ScopeEnum Scope { get; set; }

        /// <summary>Whether the receipt is stored; otherwise the caller stores it.</summary>
        public bool PersistReceipt { get; set; }
    }
}
