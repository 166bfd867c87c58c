#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    
    
    /// <summary>
    /// Class GetActiveDocClassificationListResponseMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveDocClassificationListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No initializer or constructor sets this field, so it stays null until assigned, and
        /// readers of a reply must allow for null.
        /// </summary>
        private DocClassificationListDataContract _queryResult;

        /// <summary>
        /// NonSerialized keeps this field out of [Serializable]-style formatters. It has no body or
        /// header attribute, so it is not sent as a message part either.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of _queryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public DocClassificationListDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Only stores and returns the object it is given; the property exists to satisfy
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
    /// Class GetActiveDocClassificationListResponseMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveDocClassificationListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveDocClassificationListResponseMessageGenerated {
    }
}

#pragma warning restore 1591
