namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A message contract: the body carries only QueryParameters, while the caller details passed
    /// to the constructors go to the header through the base class.
    /// </summary>
    [MessageContract()]
    public class TermsOfUseLogSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private TermsOfUseLogSearchQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Use this constructor for element serialization
        /// </summary>
        protected TermsOfUseLogSearchRequestMessageGenerated() {
        }

        /// <summary>
        /// Use this constructor if you have a IRequestCaller instance for the message header
        /// </summary>
        /// <param name="reqCaller">IRequestCaller that will be used for the message header</param>
        public TermsOfUseLogSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Use this constructor if you have a RequestMessageInfo instance for the message header
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo that will be used for the message header</param>
        public TermsOfUseLogSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Null is allowed by the type; the message then has an empty body and the search has no
        /// version or user to scope it.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public TermsOfUseLogSearchQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }
        
        /// <summary>
        /// Not a message body member, so it carries no data on the wire for this message contract.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
