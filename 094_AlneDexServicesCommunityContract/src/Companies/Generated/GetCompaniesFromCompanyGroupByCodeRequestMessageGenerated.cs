/*
 * Holds the body of a WCF request message with two inputs, a company code string and an optional
 * GetAuditFields flag, each written as its own message body part. ExtensionData is not one of the
 * body parts.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesFromCompanyGroupByCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stored as given, so an empty or null code is not rejected here.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// A nullable bool, so leaving it unset sends null, which stays distinct from an explicit
        /// false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must build the message with a caller or request info. The
        /// derived message's protected constructor chains here.
        /// </summary>
        protected GetCompaniesFromCompanyGroupByCodeRequestMessageGenerated() {
        }

        public GetCompaniesFromCompanyGroupByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetCompaniesFromCompanyGroupByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
