/*
 * Request message contract that sends one ISupportDataDataContract in DataToSave together with a
 * CustomListDataContract of ISupportDataItemDataContract in DataItemsToSave, both as body parts.
 * Like the single-item request, it is built from an IRequestCaller or a RequestMessageInfo passed
 * to RequestMessageDataContract, and its parameterless constructor is protected.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveSupportDataRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private ISupportDataDataContract _dataToSave;
        
        /// <summary>
        /// Typed on the interface, so the concrete item types it holds must be known to the
        /// serializer.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ISupportDataItemDataContract> _dataItemsToSave;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected SaveSupportDataRequestMessageGenerated() {
        }
        
        public SaveSupportDataRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveSupportDataRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ISupportDataDataContract DataToSave {
            get {
                return this._dataToSave;
            }
            set {
                this._dataToSave = value;
            }
        }
        
        /// <summary>
        /// The type allows null, and nothing here replaces null with an empty instance.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ISupportDataItemDataContract> DataItemsToSave {
            get {
                return this._dataItemsToSave;
            }
            set {
                this._dataItemsToSave = value;
            }
        }
        
        /// <summary>
        /// Kept for IExtensibleDataObject but not a body member, so it is not sent.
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
