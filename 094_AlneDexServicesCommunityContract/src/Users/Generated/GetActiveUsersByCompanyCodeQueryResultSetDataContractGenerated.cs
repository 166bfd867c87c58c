/*
 * Carries one result row of the active-users lookup by company code: user code, display name,
 * email address and mobile phone number, all strings. Every one of the four is a required data
 * member, so a record missing any of these elements fails to deserialize. The derived
 * GetActiveUsersByCompanyCodeQueryResultSetDataContract supplies the contract name, and
 * GetActiveUsersByCompanyCodeResponseMessageGenerated lists that derived type.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    
    
    /// <summary>
    /// Container class with data that represent a record in the table/view 
    /// "nextUsers.GetActiveUsersByCompanyCode" with full column set (generated)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/Users")]
    public partial class GetActiveUsersByCompanyCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _userCode;
        
        private string _userDisplayName;
        
        /// <summary>
        /// Stored as given; no format check is made on the address in this class.
        /// </summary>
        private string _emailAddress;
        
        /// <summary>
        /// Kept as a string, so characters such as leading zeros or a plus sign pass through
        /// untouched.
        /// </summary>
        private string _mobilePhoneNumber;
        
        /// <summary>
        /// Marked NonSerialized so formatter-based serialization, which the class's Serializable
        /// attribute allows, skips the extension data.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserDisplayName {
            get {
                return _userDisplayName;
            }
            set {
                _userDisplayName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EmailAddress {
            get {
                return _emailAddress;
            }
            set {
                _emailAddress = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MobilePhoneNumber {
            get {
                return _mobilePhoneNumber;
            }
            set {
                _mobilePhoneNumber = value;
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
