/*
 * Defines the body of the document-by-ID request: a document ID and an optional audit flag, each
 * sent as a message body part, on top of the library's request base. The constructors only hand a
 * caller or request info to that base. ExtensionData holds elements that the current contract does
 * not recognise, so they survive a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;


    /// <summary>
    /// Document request by document ID
    /// </summary>
    [MessageContract]
    public class ContractNoticeDocumentByDocumentIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Not nullable, so a request whose ID was never set sends 0 rather than leaving the ID
        /// out.
        /// </summary>
        private long _documentId;

        /// <summary>
        /// Nullable, so it has three states; null means the caller did not choose, and how null is
        /// treated is decided by the operation that reads it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// NonSerialized keeps field-based formatters from writing it; WCF fills and reads it
        /// through the ExtensionData property instead.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected ContractNoticeDocumentByDocumentIdRequestMessageGenerated()
        {
        }

        public ContractNoticeDocumentByDocumentIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ContractNoticeDocumentByDocumentIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The document's ID
        /// </summary>
        [MessageBodyMember()]
        public long DocumentId
        {
            get
            {
                return _documentId;
            }
            set
            {
                _documentId = value;
            }
        }

        /// <summary>
        /// Indicate if audit fields data shall be retrieved
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// The serializer writes unrecognised incoming elements here and emits them again when this
        /// object is sent back out.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
