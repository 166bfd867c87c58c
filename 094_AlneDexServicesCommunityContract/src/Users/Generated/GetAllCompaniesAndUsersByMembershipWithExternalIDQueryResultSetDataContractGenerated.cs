/*
 * Carries one row of the companies-and-users-by-membership lookup: a company code paired with a
 * user code, both required strings. Rows come back through
 * GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessageGenerated as a list of the
 * derived GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContract, and nothing
 * in the type stops the same company code from appearing in several rows.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    
    
    /// <summary>
    /// Container class with data that represent a record in the table/view 
    /// "nextUsers.GetAllCompaniesAndUsersByMembershipWithExternalID" with full column set (generated)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/Users")]
    public partial class GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _companyCode;
        
        private string _userCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required on deserialization; a row without a CompanyCode element is rejected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// Paired with CompanyCode only by sitting in the same record; no key or uniqueness rule is
        /// set here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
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
