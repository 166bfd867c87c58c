/*
 * Describes one row returned by GetAllUsersByCompanyCode. A row holds a user's numeric id, code,
 * display name, user name, type and email address. It has the same members as the
 * GetAllUsersByCompanyCodeAndListIds row but is a separate contract type. All six members are
 * IsRequired, so reading a row that lacks any of these elements makes the data contract serializer
 * throw. Null strings pass, being written as nil elements. The
 * GetAllUsersByCompanyCodeQueryResultSetDataContract subclass gives the contract its name.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    
    
    /// <summary>
    ///The query result data contract for the query GetAllUsersByCompanyCode
    /// Summary: <br />
    /// Gets all users related with a communitys 
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.platform.example/community/Users")]
    public class GetAllUsersByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Defaults to 0 if never set, and 0 is serialized like any real id value.
        /// </summary>
        private long _userId;
        
        private string _code;
        
        private string _displayName;
        
        private string _userName;
        
        private UserTypeDataContract _userType;
        
        private string _emailAddress;
        
        /// <summary>
        /// Excluded by NonSerialized from field-based [Serializable] formatting; the data contract
        /// serializer uses the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserId {
            get {
                return this._userId;
            }
            set {
                this._userId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                this._userName = value;
            }
        }
        
        /// <summary>
        /// Required, yet a null value still satisfies the rule, since it is written as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Users.UserTypeDataContract UserType {
            get {
                return this._userType;
            }
            set {
                this._userType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                this._emailAddress = value;
            }
        }
        
        /// <summary>
        /// On reading, holds elements that no DataMember matched and writes them back on the next
        /// serialization, so data from a newer contract is kept across a round trip.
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
