/*
 * Defines a WCF request message body of four parts: a procedure request identifier, a receipt
 * contract, a list of documents and a contract notice identifier. No accessor validates its value,
 * so an unset part is sent as null. The constructors only chain to the request message base, so
 * callers populate the parts after construction.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AddReceiptRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _procedureRequestUniqueIdentifierField;

        private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.VortalReceiptDataContract _receiptField;

        /// <summary>
        /// The property name becomes the body part's element name, so renaming it changes the
        /// message that peers see.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _documentsToAddToComunityField;

        private string _contractNoticeUniqueIdentifierField;

        /// <summary>
        /// Excluded from formatter serialization; only the ExtensionData property reads or writes
        /// it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Protected and empty, relying on the base's parameterless constructor; public callers
        /// must pass a caller or message info.
        /// </summary>
        protected AddReceiptRequestMessageGenerated()
        {
        }

        public AddReceiptRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AddReceiptRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }


        /// <summary>
        /// When no Order is given, body parts are written alphabetically:
        /// ContractNoticeUniqueIdentifier, DocumentsToAddToComunity,
        /// ProcedureRequestUniqueIdentifier, Receipt.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifierField;
            }
            set
            {
                this._procedureRequestUniqueIdentifierField = value;
            }
        }

        /// <summary>
        /// Stores the receipt reference as given, and the receipt contract's own members decide
        /// what is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.VortalReceiptDataContract Receipt
        {
            get
            {
                return this._receiptField;
            }
            set
            {
                this._receiptField = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> DocumentsToAddToComunity
        {
            get
            {
                return this._documentsToAddToComunityField;
            }
            set
            {
                this._documentsToAddToComunityField = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractNoticeUniqueIdentifier
        {
            get
            {
                return this._contractNoticeUniqueIdentifierField;
            }
            set
            {
                this._contractNoticeUniqueIdentifierField = value;
            }
        }

        /// <summary>
        /// Holds IExtensibleDataObject data; assigned values are kept and never examined.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
