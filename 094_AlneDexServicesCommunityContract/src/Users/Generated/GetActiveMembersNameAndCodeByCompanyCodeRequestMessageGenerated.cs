/*
 * Request message for the active-members lookup, holding a single company code as its body. The
 * public constructors each pass either an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract, and the subclass
 * GetActiveMembersNameAndCodeByCompanyCodeRequestMessage mirrors all three constructors.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue 
    ///  "nextUsers.GetActiveMembersNameAndCodeByCompanyCode"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveMembersNameAndCodeByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _companyCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Left empty and protected so only derived classes, such as the subclass's own protected
        /// constructor, can create an instance without caller or request info.
        /// </summary>
        protected GetActiveMembersNameAndCodeByCompanyCodeRequestMessageGenerated() {
        }
        
        public GetActiveMembersNameAndCodeByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActiveMembersNameAndCodeByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Sent as a body part of the message; the setter stores null or empty values unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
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
