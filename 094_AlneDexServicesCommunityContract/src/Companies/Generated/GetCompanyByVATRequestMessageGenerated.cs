/*
 * Defines the request for a company lookup by VAT number, with CountryCode and the GetAuditFields
 * flag sent alongside as separate message body members. Values are stored as they are given, with
 * no validation, so a null VAT or country is sent as null. Callers construct it with caller
 * identity or request info, which goes straight to the base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Only the three properties marked MessageBodyMember make up the SOAP body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _vAT;
        
        /// <summary>
        /// Sent even when null; nothing in this class makes it required.
        /// </summary>
        private string _countryCode;
        
        /// <summary>
        /// Three states: true, false, or null when unset; no default is applied.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy cannot create a request without caller context.
        /// </summary>
        protected GetCompanyByVATRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller to the base constructor without storing it here.
        /// </summary>
        public GetCompanyByVATRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards request info to the base constructor without storing it here.
        /// </summary>
        public GetCompanyByVATRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string VAT {
            get {
                return this._vAT;
            }
            set {
                this._vAT = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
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
        /// Satisfies IExtensibleDataObject and is not part of the body.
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
