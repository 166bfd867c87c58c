/*
 * Defines the get-by-id request message, with the target Id and an optional GetAuditFields flag in
 * the body. Both are set after construction through the caller or request-info base constructors.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class EmailAlertGroupGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A plain long, so a request whose Id is never assigned sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Null until set, which leaves three distinct states: null, true and false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside callers must supply a caller or request info.
        /// </summary>
        protected EmailAlertGroupGetByIdRequestMessageGenerated() {
        }
        
        public EmailAlertGroupGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EmailAlertGroupGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Without an Order value, the body parts are laid out alphabetically rather than in source
        /// order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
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
        /// Without a message attribute, this is not part of what the message serializes.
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
