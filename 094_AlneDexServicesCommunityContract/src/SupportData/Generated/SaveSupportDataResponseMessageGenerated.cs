/*
 * Response message contract that mirrors the save request, with three body parts: Success, the
 * saved ISupportDataDataContract in SavedData and the saved items in SavedItems. There are no
 * declared constructors, so the implicit public parameterless one is the only way to create it.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveSupportDataResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Defaults to false, and the contract does not derive it from SavedData or SavedItems.
        /// </summary>
        private bool _success;
        
        private ISupportDataDataContract _savedData;
        
        /// <summary>
        /// Same CustomListDataContract type as the request's DataItemsToSave, so items can be
        /// handed back without changing type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ISupportDataItemDataContract> _savedItems;
        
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
        public ISupportDataDataContract SavedData {
            get {
                return this._savedData;
            }
            set {
                this._savedData = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ISupportDataItemDataContract> SavedItems {
            get {
                return this._savedItems;
            }
            set {
                this._savedItems = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it does not appear in the message.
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
