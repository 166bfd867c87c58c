#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    
    
    /// <summary>
    /// Class GetActiveFrameworkAgreementPillarsResponseMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFrameworkAgreementPillarsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No constructor or initializer assigns this field, so QueryResult stays null until a
        /// value is set, and callers should check for null.
        /// </summary>
        private FrameworkAgreementPillarListDataContract _queryResult;

        /// <summary>
        /// Marked NonSerialized for [Serializable]-style formatters. With no body or header
        /// attribute, it does not travel as a message part.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of _queryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public FrameworkAgreementPillarListDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Only returns the stored object. IExtensibleDataObject requires this property;
            // nothing else in the class reads it.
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
    /// Class GetActiveFrameworkAgreementPillarsResponseMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveFrameworkAgreementPillarsResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveFrameworkAgreementPillarsResponseMessageGenerated {
    }
}

#pragma warning restore 1591
