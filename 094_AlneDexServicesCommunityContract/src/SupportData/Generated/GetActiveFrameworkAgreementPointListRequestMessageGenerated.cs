#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {

    /// <summary>
    /// Class GetActiveFrameworkAgreementPointListRequestMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFrameworkAgreementPointListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Sole body member; stays null unless the caller assigns it.
        /// </summary>
        private GetActiveFrameworkAgreementPointListQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Kept out of binary serialization; used only for unknown data contract members.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected constructor for allowing No-Arg constructors on derived Contracts.
        /// </summary>
        protected GetActiveFrameworkAgreementPointListRequestMessageGenerated() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFrameworkAgreementPointListRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public GetActiveFrameworkAgreementPointListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFrameworkAgreementPointListRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The req information.</param>
        public GetActiveFrameworkAgreementPointListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Gets or sets the value of _queryParameters
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetActiveFrameworkAgreementPointListQueryParametersDataContract QueryParameters {
            // Returns the stored reference as is, possibly null.
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Preserves unrecognised members when the request is passed on.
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

namespace AlneDex.Services.Community.Contracts.SupportData {

    /// <summary>
    /// Class GetActiveFrameworkAgreementPointListRequestMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFrameworkAgreementPointListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveFrameworkAgreementPointListRequestMessageGenerated {
        
        /// <summary>
        /// Protected constructor for allowing No-Arg constructors on derived Contracts.
        /// </summary>
        protected GetActiveFrameworkAgreementPointListRequestMessage() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFrameworkAgreementPointListRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public GetActiveFrameworkAgreementPointListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFrameworkAgreementPointListRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req information.</param>
        public GetActiveFrameworkAgreementPointListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
