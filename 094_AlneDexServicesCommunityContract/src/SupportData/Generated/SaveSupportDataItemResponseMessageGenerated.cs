/*
 * Response message contract with two body parts: a Success flag and SavedDataItem, typed on
 * ISupportDataItemDataContract. No code here sets one from the other, so the flag and the item are
 * filled in separately.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveSupportDataItemResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// False until assigned, so a response built without touching it reports false.
        /// </summary>
        private bool _success;
        
        private ISupportDataItemDataContract _savedDataItem;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ISupportDataItemDataContract SavedDataItem {
            get {
                return this._savedDataItem;
            }
            set {
                this._savedDataItem = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member, so it is not part of the message body.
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
