/*
 * Response message contract for zone deactivation that adds only the IExtensibleDataObject
 * extension-data property to ResponseMessageDataContract, from which any further response content
 * comes.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    using System;
    
    
    /// <summary>
    /// Class representing a response
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdZoneDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field behind ExtensionData, the member that IExtensibleDataObject demands; NonSerialized
        /// leaves it out when the runtime's [Serializable] formatting writes the object.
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
