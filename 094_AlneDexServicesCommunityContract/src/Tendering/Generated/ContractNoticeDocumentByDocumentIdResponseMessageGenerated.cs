/*
 * Defines the body of the document-by-ID response: a single ContractNoticeDocumentDataContract as
 * its one body part, on top of the library's response base. The property is a bare field wrapper
 * and nothing here sets it, so a response built without a result carries null, which callers must
 * check before they read the document.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Document request response by document ID
    /// </summary>
    [MessageContract]
    public class ContractNoticeDocumentByDocumentIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Typed as the derived class, so the result goes out under the wire name
        /// ContractNoticeDocument.
        /// </summary>
        private ContractNoticeDocumentDataContract _queryResult;

        /// <summary>
        /// Kept out of field-based serialization; reached only through ExtensionData.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Query result (ContractNoticeDocument)
        /// </summary>
        [MessageBodyMember()]
        public ContractNoticeDocumentDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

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

        /// <summary>
        /// Public and parameterless, so the service can build an empty response and then assign
        /// QueryResult.
        /// </summary>
        public ContractNoticeDocumentByDocumentIdResponseMessageGenerated()
        {
        }
    }
}
