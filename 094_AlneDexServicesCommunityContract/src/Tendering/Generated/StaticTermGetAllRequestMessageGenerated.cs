/*
 * Request message for fetching all static terms, laid out as a WCF message contract whose body
 * carries only the optional GetAuditFields flag. Construction goes through the
 * RequestMessageDataContract base with either an IRequestCaller or a RequestMessageInfo. The
 * parameterless constructor is protected, so code outside the class hierarchy must supply one of
 * the two.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public class StaticTermGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private System.Nullable<bool> _getAuditFields;
        
        protected StaticTermGetAllRequestMessageGenerated() : 
                base() {
        }
        
        public StaticTermGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public StaticTermGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        
        /// <summary>
        /// Nullable, so the body can tell an explicit true or false apart from "not set" (null).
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
