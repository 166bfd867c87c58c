/*
 * Defines the request that looks up a company code from a PCI code, sending CompanyPCICode as its
 * only message body member. The value is not checked here, so null or empty strings go to the
 * service as set. The caller must supply caller identity or request info, which is passed to the
 * base class unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Only CompanyPCICode is marked as a body member, so it is the whole payload besides what the
    /// base class adds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyCodeByPCICodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; no format or length rule applies in this class.
        /// </summary>
        private string _companyPCICode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot build the request without caller context.
        /// </summary>
        protected GetCompanyCodeByPCICodeRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Hands the caller to the base constructor and keeps no copy here.
        /// </summary>
        public GetCompanyCodeByPCICodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Hands request info to the base constructor unchanged.
        /// </summary>
        public GetCompanyCodeByPCICodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyPCICode {
            get {
                return this._companyPCICode;
            }
            set {
                this._companyPCICode = value;
            }
        }
        
        /// <summary>
        /// Not part of the message body; it exists for IExtensibleDataObject.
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
