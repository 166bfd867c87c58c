#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {

    /// <summary>
    /// Class GetActiveJustificationTypeOfContractsRequestMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveJustificationTypeOfContractsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Only body member; null unless set by the caller, because no constructor assigns it.
        /// </summary>
        private GetActiveJustificationTypeOfContractsQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Kept out of binary serialization; holds only unknown data contract members.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected constructor for allowing No-Arg constructors on derived Contracts.
        /// </summary>
        protected GetActiveJustificationTypeOfContractsRequestMessageGenerated() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveJustificationTypeOfContractsRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public GetActiveJustificationTypeOfContractsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveJustificationTypeOfContractsRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The req information.</param>
        public GetActiveJustificationTypeOfContractsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Gets or sets the value of _queryParameters
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetActiveJustificationTypeOfContractsQueryParametersDataContract QueryParameters {
            // No default instance exists, so callers must handle null.
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Carries unrecognised members through a read and write unchanged.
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
    /// Class GetActiveJustificationTypeOfContractsRequestMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveJustificationTypeOfContractsRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveJustificationTypeOfContractsRequestMessageGenerated {
        
        /// <summary>
        /// Protected constructor for allowing No-Arg constructors on derived Contracts.
        /// </summary>
        protected GetActiveJustificationTypeOfContractsRequestMessage() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveJustificationTypeOfContractsRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public GetActiveJustificationTypeOfContractsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveJustificationTypeOfContractsRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req information.</param>
        public GetActiveJustificationTypeOfContractsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
