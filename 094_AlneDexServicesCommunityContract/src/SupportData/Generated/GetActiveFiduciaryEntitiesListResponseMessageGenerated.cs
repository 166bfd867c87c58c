#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    
    
    /// <summary>
    /// Class GetActiveFiduciaryEntitiesListResponseMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFiduciaryEntitiesListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nothing here initializes this field, so a reply whose result was never assigned returns
        /// null from QueryResult.
        /// </summary>
        private FiduciaryEntityListDataContract _queryResult;

        /// <summary>
        /// Excluded from [Serializable]-style formatting by NonSerialized. Without a message body
        /// or header attribute, it is also left out of the message.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of _queryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public FiduciaryEntityListDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // This is a plain store for whatever IExtensibleDataObject hands it; no check or
            // conversion happens here.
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
    /// Class GetActiveFiduciaryEntitiesListResponseMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFiduciaryEntitiesListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveFiduciaryEntitiesListResponseMessageGenerated {
    }
}

#pragma warning restore 1591
