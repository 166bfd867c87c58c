/*
 * Request body for the active-members query: a company code, a free-text search string, an
 * optional start and end index for paging, and an optional sort choice, all as message body
 * members. Every property stores what it is given without checks. Nothing here ensures that
 * StartIdx is below EndIdx or that CompanyCode is non-empty.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class GetActiveMembersByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private string _companyCode;
        
        /// <summary>
        /// Free text is sent exactly as given, since nothing here trims, splits or lowercases it.
        /// </summary>
        private string _allWords2Search;
        
        /// <summary>
        /// Nullable, so either paging bound may be left out. Whether the bounds are inclusive is
        /// not set by this type.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so
        /// GetActiveMembersByCompanyCodeOrderParamDataContract is a struct or an enum. Null leaves
        /// the order unset.
        /// </summary>
        private System.Nullable<GetActiveMembersByCompanyCodeOrderParamDataContract> _orderParam;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; public callers pick a constructor that hands a caller or message info to
        /// RequestMessageDataContract.
        /// </summary>
        protected GetActiveMembersByCompanyCodeRequestMessageGenerated() {
        }
        
        public GetActiveMembersByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActiveMembersByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string AllWords2Search {
            get {
                return _allWords2Search;
            }
            set {
                _allWords2Search = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<GetActiveMembersByCompanyCodeOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not sent.
        /// </summary>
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
