/*
 * Defines the request for a company lookup by country, VAT number and name. CountryCode, VAT, Name
 * and GetAuditFields each become a separate message body member. No value is checked, trimmed or
 * given a default here, so a null Name or VAT is sent as null. The caller must provide caller
 * identity or request info, which the constructors pass to the base class unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The message contract attribute limits the SOAP body to the properties marked
    /// MessageBodyMember.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATNamesAndCountryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _countryCode;
        
        private string _vAT;
        
        /// <summary>
        /// Any string, including null or empty, is accepted and sent as it stands.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Three states: true, false, or null when unset.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot skip supplying caller context.
        /// </summary>
        protected GetCompanyByVATNamesAndCountryRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller to the base constructor without storing it here.
        /// </summary>
        public GetCompanyByVATNamesAndCountryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards request info to the base constructor without storing it here.
        /// </summary>
        public GetCompanyByVATNamesAndCountryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
        public string VAT {
            get {
                return this._vAT;
            }
            set {
                this._vAT = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// A nullable flag; this class sends null when the caller never sets it, rather than false.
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
        /// Exists for IExtensibleDataObject; it is not part of the message body.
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
