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

        public IsSignedEnum IsSigned { get; set; }

        /// <summary>Whether the receipt is hidden from its owners' lists.</summary>
        public bool Hidden { get; set; }

        public string UserNameThatExecute { get; set; }

        public string ProcedureReference { get; set; }

        public string BuyerPPI { get; set; }

        public string SupplierPPI { get; set; }

        public string BuyerCompanyThatExecute { get; set; }

        public string BuyerCompanyThatExecuteVAT { get; set; }

        public string EnvelopeLabel { get; set; }

        /// <summary>The side (sender or receiver) the receipt is issued to.</summary>
        public Fenlalio.CommonLibrary.Entities.Messages.MessageOriginSideEnum? MessageSide { get; set; }

        /// <summary>The company the document went to (a message's receiving company).</summary>
        public string DestinationCompanyCode { get; set; }

        /// <summary>The type of the message the receipt is about.</summary>
        public Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum? MessageType { get; set; }

        /// <summary>The companies the document went to.</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<FenlalioReceiptRecipient> Recipients { get; set; }

        /// <summary>The documents the receipt covers.</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> Documents { get; set; }

        /// <summary>What the receipt lists beside its documents (companies, tables, messages ...).</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<FenlalioReceiptAttachment> Attachements { get; set; }
    }
}
