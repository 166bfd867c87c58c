/*
 * Defines a WCF message contract for a request that carries a PPI string, a required Boolean and
 * an optional audit-fields flag, built on the shared request base class. The members are plain
 * field-backed properties, so nothing is checked before the message is sent.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeAcquisitionFromAPPRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _pPI;
        
        /// <summary>
        /// A plain bool, so an unset value goes out as false; unlike the nullable audit flag, it
        /// cannot send "not given".
        /// </summary>
        private bool _acquisitionFromAPP;
        
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, leaving the two base-forwarding constructors as the public entry points.
        /// </summary>
        protected UpdateContractNoticeAcquisitionFromAPPRequestMessageGenerated() {
        }
        
        public UpdateContractNoticeAcquisitionFromAPPRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateContractNoticeAcquisitionFromAPPRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The wire element name is the property name PPI, so renaming the property changes the
        /// contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool AcquisitionFromAPP {
            get {
                return this._acquisitionFromAPP;
            }
            set {
                this._acquisitionFromAPP = value;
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
