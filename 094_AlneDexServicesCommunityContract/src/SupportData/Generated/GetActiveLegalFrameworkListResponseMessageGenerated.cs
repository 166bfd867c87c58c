#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    
    
    /// <summary>
    /// Class GetActiveLegalFrameworkListResponseMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveLegalFrameworkListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Left null unless assigned, since neither a constructor nor an initializer sets it.
        /// Callers reading QueryResult must handle null.
        /// </summary>
        private LegalFrameworkListDataContract _queryResult;

        /// <summary>
        /// Ignored by [Serializable] formatters because of NonSerialized. Without a body or header
        /// attribute, it does not travel in the message.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of _queryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public LegalFrameworkListDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Only keeps and returns the assigned object, as IExtensibleDataObject requires.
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
    /// Class GetActiveLegalFrameworkListResponseMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveLegalFrameworkListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveLegalFrameworkListResponseMessageGenerated {
    }
}

#pragma warning restore 1591
