#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {

    /// <summary>
    /// Class GetActiveFiduciaryEntitiesListRequestMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFiduciaryEntitiesListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Sole body member; null unless the caller sets it, because no constructor assigns it.
        /// </summary>
        private GetActiveFiduciaryEntitiesListQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Kept out of binary serialization; used only for unknown data contract members.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected constructor for allowing No-Arg constructors on derived Contracts.
        /// </summary>
        protected GetActiveFiduciaryEntitiesListRequestMessageGenerated() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFiduciaryEntitiesListRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public GetActiveFiduciaryEntitiesListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFiduciaryEntitiesListRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The req information.</param>
        public GetActiveFiduciaryEntitiesListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Gets or sets the value of _queryParameters
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetActiveFiduciaryEntitiesListQueryParametersDataContract QueryParameters {
            // Returns whatever was assigned, with no default object, so a reader must handle null.
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Carries unrecognised members through a read and write so newer senders' fields survive.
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
    /// Class GetActiveFiduciaryEntitiesListRequestMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFiduciaryEntitiesListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveFiduciaryEntitiesListRequestMessageGenerated {
        
        /// <summary>
        /// Protected constructor for allowing No-Arg constructors on derived Contracts.
        /// </summary>
        protected GetActiveFiduciaryEntitiesListRequestMessage() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFiduciaryEntitiesListRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public GetActiveFiduciaryEntitiesListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetActiveFiduciaryEntitiesListRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req information.</param>
        public GetActiveFiduciaryEntitiesListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
