#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {

    /// <summary>
    /// Class GetActiveLegalFrameworkListRequestMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveLegalFrameworkListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Sole body member; null unless the caller sets it, since no constructor does.
        /// </summary>
        private GetActiveLegalFrameworkListQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Kept out of binary serialization; used for unknown data contract members only.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected constructor for allowing No-Arg constructors on derived Contracts.
        /// </summary>
        protected GetActiveLegalFrameworkListRequestMessageGenerated() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveLegalFrameworkListRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public GetActiveLegalFrameworkListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveLegalFrameworkListRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The req information.</param>
        public GetActiveLegalFrameworkListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Gets or sets the value of _queryParameters
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetActiveLegalFrameworkListQueryParametersDataContract QueryParameters {
            // Returns the stored reference, which may be null.
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Round-trips unrecognised members so newer fields are not dropped.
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
    /// Class GetActiveLegalFrameworkListRequestMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveLegalFrameworkListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveLegalFrameworkListRequestMessageGenerated {
        
        /// <summary>
        /// Protected constructor for allowing No-Arg constructors on derived Contracts.
        /// </summary>
        protected GetActiveLegalFrameworkListRequestMessage() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveLegalFrameworkListRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public GetActiveLegalFrameworkListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveLegalFrameworkListRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req information.</param>
        public GetActiveLegalFrameworkListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
