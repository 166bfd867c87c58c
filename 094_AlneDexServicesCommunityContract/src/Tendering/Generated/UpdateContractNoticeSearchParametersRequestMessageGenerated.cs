/*
 * WCF request message with four body members: a string identifier, two plain bool flags and one
 * nullable bool. The public constructors hand the caller or info object to the base
 * RequestMessageDataContract. The class itself only stores and returns values, so what each flag
 * changes is decided wherever the request is handled.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSearchParametersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _requestUniqueIdentifier;
        /// <summary>
        /// These plain bools always serialize as true or false. An unset flag is sent as false, so
        /// a client cannot leave them out the way it can leave out GetAuditFields.
        /// </summary>
        private bool _isPublic;
        private bool _showAwardDetailsOnPublicSearch;
        /// <summary>
        /// Nullable bool gives three cases: true, false, and null for not given.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        // --------------------------------- ADDITIONAL CODE ---------------------------------

        protected UpdateContractNoticeSearchParametersRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged to the base class. Both flags stay false and the
        /// identifier and audit flag stay null until set.
        /// </summary>
        public UpdateContractNoticeSearchParametersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public UpdateContractNoticeSearchParametersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }

        // --------------------------------- PROPERTIES ---------------------------------

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier {
            get {
                return _requestUniqueIdentifier;
            }
            set {
                _requestUniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool IsPublic {
            get {
                return _isPublic;
            }
            set {
                _isPublic = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool ShowAwardDetailsOnPublicSearch {
            get {
                return _showAwardDetailsOnPublicSearch;
            }
            set {
                _showAwardDetailsOnPublicSearch = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Unlike the four fields above, this one is not a body member.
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
