namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Carries only QueryParameters in the body; the header comes from the caller or request info
    /// passed to the base constructors.
    /// </summary>
    [MessageContract()]
    public class TermsOfUseSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private TermsOfUseSearchQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Use this constructor for element serialization
        /// </summary>
        protected TermsOfUseSearchRequestMessageGenerated() {
        }

        /// <summary>
        /// Use this constructor if you have a IRequestCaller instance for the message header
        /// </summary>
        /// <param name="reqCaller">IRequestCaller that will be used for the message header</param>
        public TermsOfUseSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Use this constructor if you have a RequestMessageInfo instance for the message header
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo that will be used for the message header</param>
        public TermsOfUseSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// May be null by type; paging and filters then travel as absent.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public TermsOfUseSearchQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }
        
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
