/*
 * Response message contract for zone activation whose only member of its own is the
 * IExtensibleDataObject extension-data property; any other response content comes from
 * ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    using System;
    
    
    /// <summary>
    /// Class representing a response
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdZoneActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backing store for ExtensionData, the member that IExtensibleDataObject requires;
        /// NonSerialized keeps it out of [Serializable] runtime formatting.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// System.Runtime.Serialization.ExtensionDataObject instance
        /// </summary>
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
