#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {

    /// <summary>
    /// Class GetActiveFrameworkAgreementPillarsRequestMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFrameworkAgreementPillarsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Only body member; null unless the caller assigns it, since no constructor does.
        /// </summary>
        private GetActiveFrameworkAgreementPillarsQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Kept out of binary serialization; holds unknown data contract members only.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected constructor for allowing No-Arg constructors on derived Contracts.
        /// </summary>
        protected GetActiveFrameworkAgreementPillarsRequestMessageGenerated() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFrameworkAgreementPillarsRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public GetActiveFrameworkAgreementPillarsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFrameworkAgreementPillarsRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The req information.</param>
        public GetActiveFrameworkAgreementPillarsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Gets or sets the value of _queryParameters
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetActiveFrameworkAgreementPillarsQueryParametersDataContract QueryParameters {
            // No default is created, so readers must allow for null.
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Round-trips unrecognised members so data from newer senders is not lost.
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
    /// Class GetActiveFrameworkAgreementPillarsRequestMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFrameworkAgreementPillarsRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveFrameworkAgreementPillarsRequestMessageGenerated {
        
        /// <summary>
        /// Protected constructor for allowing No-Arg constructors on derived Contracts.
        /// </summary>
        protected GetActiveFrameworkAgreementPillarsRequestMessage() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFrameworkAgreementPillarsRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public GetActiveFrameworkAgreementPillarsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFrameworkAgreementPillarsRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req information.</param>
        public GetActiveFrameworkAgreementPillarsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
