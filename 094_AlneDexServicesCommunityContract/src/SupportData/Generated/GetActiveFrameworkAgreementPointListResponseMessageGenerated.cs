#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    
    
    /// <summary>
    /// Class GetActiveFrameworkAgreementPointListResponseMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFrameworkAgreementPointListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This field starts out null, since nothing in the class initializes it. A reply whose
        /// result was never assigned therefore yields null from QueryResult.
        /// </summary>
        private FrameworkAgreementPointListDataContract _queryResult;

        /// <summary>
        /// Kept out of [Serializable] formatters by NonSerialized. Lacking a body or header
        /// attribute, it is also not part of the sent message.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of _queryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public FrameworkAgreementPointListDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds and returns whatever object is assigned; the property exists only to satisfy
            // IExtensibleDataObject.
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
    /// Class GetActiveFrameworkAgreementPointListResponseMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFrameworkAgreementPointListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveFrameworkAgreementPointListResponseMessageGenerated {
    }
}

#pragma warning restore 1591
