/*
 * Request message for the active-users lookup, whose body holds a company code, a search text, a
 * list of user codes to exclude, a start and an end index and an ordering choice. Each property is
 * its own message body member and every setter stores its value as given, so no field depends on
 * another inside this class. Construction goes through the IRequestCaller or RequestMessageInfo
 * constructors, which hand their argument to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue 
    ///  "nextUsers.GetActiveUsersByCompanyCode"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveUsersByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _companyCode;
        
        /// <summary>
        /// Passed as one string; this class does not split or trim it.
        /// </summary>
        private string _allWords2Search;
        
        /// <summary>
        /// May stay null; the class does not create an empty list for it.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _usersToExclude;
        
        /// <summary>
        /// Nullable, so a request can leave the start index out entirely; null is distinct from
        /// zero.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        /// <summary>
        /// The setters do not compare StartIdx with EndIdx, so, for example, a start of 50 with an
        /// end of 10 is stored as sent.
        /// </summary>
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Wrapped in Nullable, so GetActiveUsersByCompanyCodeOrderParamDataContract is a value
        /// type; null means no ordering value was given.
        /// </summary>
        private System.Nullable<GetActiveUsersByCompanyCodeOrderParamDataContract> _orderParam;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetActiveUsersByCompanyCodeRequestMessageGenerated() {
        }
        
        public GetActiveUsersByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActiveUsersByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        public string AllWords2Search {
            get {
                return _allWords2Search;
            }
            set {
                _allWords2Search = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UsersToExclude {
            get {
                return _usersToExclude;
            }
            set {
                _usersToExclude = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<GetActiveUsersByCompanyCodeOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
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
