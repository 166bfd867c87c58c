/*
 * Defines the get-all request message body, which holds a single optional GetAuditFields flag. It
 * builds on RequestMessageDataContract through the caller or request-info constructors.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class EmailAlertGroupGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A nullable flag that stays null unless a caller sets it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Being protected stops outside code from creating a request that has neither a caller nor
        /// request info.
        /// </summary>
        protected EmailAlertGroupGetAllRequestMessageGenerated() {
        }
        
        public EmailAlertGroupGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EmailAlertGroupGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember places this flag in the message body rather than in a header.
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
        
        /// <summary>
        /// Has no MessageBodyMember or MessageHeader attribute, so it is never sent as a message
        /// part.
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
