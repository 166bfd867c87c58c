/*
 * Defines the WCF message contract for the response, whose only body member is a Boolean success
 * flag instead of a data list. The public parameterless constructor leaves the flag false, so a
 * reply that never sets it reports false.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeAccessListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private bool _success;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Sets nothing, so Success starts false.
        /// </summary>
        public UpdateContractNoticeAccessListResponseMessageGenerated() {
        }
    }
}
