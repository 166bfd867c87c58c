/*
 * Returns the documents of a contract notice as a WCF message contract whose only body member is a
 * list of the shared DocumentDataContract. The remaining response content comes from the
 * ResponseMessageDataContract base, and ExtensionData only holds what it is given.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Represents the response message for obtaining the Contract Notice included documents
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticeGetDocumentListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _contractNoticeDocuments;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter stores the given list reference. No empty list is created here, so an
        /// unassigned list stays null in the response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> ContractNoticeDocuments {
            get {
                return _contractNoticeDocuments;
            }
            set {
                _contractNoticeDocuments = value;
            }
        }

        /// <summary>
        /// The extension data instance
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
