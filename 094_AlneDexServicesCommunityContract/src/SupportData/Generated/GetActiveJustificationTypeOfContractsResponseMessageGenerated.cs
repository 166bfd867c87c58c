#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    
    
    /// <summary>
    /// Class GetActiveJustificationTypeOfContractsResponseMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveJustificationTypeOfContractsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nothing here assigns this field at construction, so QueryResult returns null until it is
        /// set, and consumers should test for null.
        /// </summary>
        private JustificationTypeOfContractListDataContract _queryResult;

        /// <summary>
        /// NonSerialized excludes this field from [Serializable]-style formatters. It has no body
        /// or header attribute, so it is not sent as a message part.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of _queryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public JustificationTypeOfContractListDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // This is just a store and return; IExtensibleDataObject requires the property, and
            // nothing in this class inspects the value.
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
    /// Class GetActiveJustificationTypeOfContractsResponseMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveJustificationTypeOfContractsResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveJustificationTypeOfContractsResponseMessageGenerated {
    }
}

#pragma warning restore 1591
