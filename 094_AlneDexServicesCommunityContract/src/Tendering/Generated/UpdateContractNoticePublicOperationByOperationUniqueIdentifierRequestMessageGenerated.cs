/*
 * Defines a WCF request message with two string body members, an operation identifier and a public
 * operation code. The setters do no checking, so the handler receives the values unchanged. The
 * two public constructors differ only in what they pass to RequestMessageDataContract: an
 * IRequestCaller or a RequestMessageInfo. The protected one builds an instance with neither
 * argument.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _operationUniqueIdentifier;
        /// <summary>
        /// Either string may be null or empty, and nothing here rejects it, so any check has to
        /// happen where the message is handled.
        /// </summary>
        private string _publicOperationCode;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        // --------------------------------- ADDITIONAL CODE ---------------------------------

        protected UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessageGenerated()
        {
        }

        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }

        // --------------------------------- PROPERTIES ---------------------------------

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OperationUniqueIdentifier {
            get {
                return _operationUniqueIdentifier;
            }
            set {
                _operationUniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PublicOperationCode {
            get {
                return _publicOperationCode;
            }
            set {
                _publicOperationCode = value;
            }
        }

        /// <summary>
        /// Not marked as a body member, so it stays outside the message body. It holds data the
        /// serializer could not map to a known member.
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
