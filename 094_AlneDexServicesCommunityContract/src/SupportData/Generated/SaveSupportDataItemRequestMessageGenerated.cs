/*
 * Request message contract whose single body part, DataItemToSave, holds one item typed on the
 * ISupportDataItemDataContract interface. It is built by passing an IRequestCaller or a
 * RequestMessageInfo to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveSupportDataItemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private ISupportDataItemDataContract _dataItemToSave;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot create the message without one of the two values the
        /// public constructors pass to the base.
        /// </summary>
        protected SaveSupportDataItemRequestMessageGenerated() {
        }
        
        public SaveSupportDataItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveSupportDataItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Declared as an interface, so the concrete object behind it, for example a
        /// ScopeOfInfluenceItemDataContract, must be a known type to the serializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ISupportDataItemDataContract DataItemToSave {
            get {
                return this._dataItemToSave;
            }
            set {
                this._dataItemToSave = value;
            }
        }
        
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
