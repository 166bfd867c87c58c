/*
 * Request message for fetching one static term by key. It is built on RequestMessageDataContract
 * like the get-all request, but adds a second body part, Id. The same three constructors forward
 * to the base, with the parameterless one protected so outside callers must pass an IRequestCaller
 * or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public class StaticTermGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Non-nullable, so every request carries a numeric Id; one built without assigning it
        /// sends 0.
        /// </summary>
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        protected StaticTermGetByIdRequestMessageGenerated() : 
                base() {
        }
        
        public StaticTermGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public StaticTermGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Three-state flag: null when the caller leaves it unset, otherwise true or false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
    }
}
