#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    
    
    /// <summary>
    /// Wrapper class for serialization messages in Document/Bare format.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class EldeDexLoggingSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by binary serialization; kept for IExtensibleDataObject. A message contract body
        /// is mapped through MessageBodyMember, not through this field.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The whole filter set travels as one body member; a null value sends an empty body part.
        /// </summary>
        private EldeDexLoggingSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Serializing an instance of this type is not supported.
        /// </summary>
        protected EldeDexLoggingSearchRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor for including Request Caller object in the message.
        /// </summary>
        /// <param name="reqCaller">Request Caller object.</param>
        public EldeDexLoggingSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor for including Request Message Info object in the message.
        /// </summary>
        /// <param name="reqInfo">Request Message Info object.</param>
        public EldeDexLoggingSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// The only body part of the request; caller details go in through the constructor
        /// arguments to the base type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public EldeDexLoggingSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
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
#pragma warning restore 1591
