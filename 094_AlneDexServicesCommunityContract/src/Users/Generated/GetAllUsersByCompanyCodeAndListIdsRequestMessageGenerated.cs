/*
 * Request for GetAllUsersByCompanyCodeAndListIds, carrying a company code and a list of user codes
 * as two WCF body members. An instance is built around either an IRequestCaller or a
 * RequestMessageInfo, which passes straight to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;  
    
    
    /// <summary>
    ///The request Messages for the operation GetAllUsersByCompanyCodeAndListIds
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllUsersByCompanyCodeAndListIdsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _companyCode;
        
        /// <summary>
        /// Null until assigned; no constructor here creates an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _userCodeList;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must use a constructor that supplies a caller or message
        /// info. The GetAllUsersByCompanyCodeAndListIdsRequestMessage subclass chains here
        /// implicitly.
        /// </summary>
        protected GetAllUsersByCompanyCodeAndListIdsRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Adds no state of its own; CompanyCode and UserCodeList stay null until the caller sets
        /// them.
        /// </summary>
        public GetAllUsersByCompanyCodeAndListIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllUsersByCompanyCodeAndListIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UserCodeList {
            get {
                return this._userCodeList;
            }
            set {
                this._userCodeList = value;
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
