/*
 * Defines a WCF message contract for a request that carries a report identifier, a new date, a
 * user code and an optional audit-fields flag, built on the shared request base class. All four
 * body members are field-backed properties with no validation or conversion. No Order is set on
 * MessageBodyMemberAttribute, so WCF writes body members in alphabetical order, not in declaration
 * order, and renaming a property changes both its element name and its position.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateAwardDetailFinalReportSentDateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _reportUniqueIdentifier;
        
        /// <summary>
        /// A value type, so a message sent without setting it carries default(DateTime), 0001-01-01
        /// 00:00:00, rather than no date.
        /// </summary>
        private System.DateTime _newDate;
        
        private string _newUserCode;
        
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, leaving the caller-based and info-based constructors as the public ways to
        /// build the message.
        /// </summary>
        protected UpdateAwardDetailFinalReportSentDateRequestMessageGenerated() {
        }
        
        public UpdateAwardDetailFinalReportSentDateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateAwardDetailFinalReportSentDateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReportUniqueIdentifier {
            get {
                return this._reportUniqueIdentifier;
            }
            set {
                this._reportUniqueIdentifier = value;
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
        public string NewUserCode {
            get {
                return this._newUserCode;
            }
            set {
                this._newUserCode = value;
            }
        }
        
        /// <summary>
        /// Null by default, which the body sends as no value rather than false.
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
