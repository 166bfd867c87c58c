/*
 * Defines a WCF message contract for a request that carries an original and a new numeric
 * identifier plus an optional audit-fields flag, built on the shared request base class. Both
 * identifiers are 64-bit values with no range check, so the pair goes to the service exactly as
 * set.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeAPPIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A value type, so if never set it is sent as 0 rather than being left out; the same holds
        /// for the new identifier.
        /// </summary>
        private long _originalAppId;
        
        private long _newAppId;
        
        /// <summary>
        /// Nullable, so unset means null, which is distinct from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must use a constructor that passes a caller or request info
        /// to the base.
        /// </summary>
        protected UpdateContractNoticeAPPIdRequestMessageGenerated() {
        }
        
        public UpdateContractNoticeAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateContractNoticeAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long OriginalAppId {
            get {
                return this._originalAppId;
            }
            set {
                this._originalAppId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long NewAppId {
            get {
                return this._newAppId;
            }
            set {
                this._newAppId = value;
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
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
