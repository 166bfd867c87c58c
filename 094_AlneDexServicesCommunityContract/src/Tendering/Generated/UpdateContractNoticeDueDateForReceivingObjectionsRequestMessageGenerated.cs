/*
 * Defines a WCF message contract for a request that carries a request identifier, a new date and
 * an optional audit-fields flag, built on the shared request base class. The properties only store
 * values, so nothing checks that the date lies in any range or that the identifier is non-empty.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeDueDateForReceivingObjectionsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// DateTime is a value type, so if it is never assigned the message carries
        /// default(DateTime), 0001-01-01 00:00:00, not an absent date.
        /// </summary>
        private System.DateTime _newDate;
        
        /// <summary>
        /// Nullable, so unset sends null rather than false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        protected UpdateContractNoticeDueDateForReceivingObjectionsRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller to the base and sets no body member.
        /// </summary>
        public UpdateContractNoticeDueDateForReceivingObjectionsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the request info to the base in the same way.
        /// </summary>
        public UpdateContractNoticeDueDateForReceivingObjectionsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.DateTime NewDate {
            get {
                return this._newDate;
            }
            set {
                this._newDate = value;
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
