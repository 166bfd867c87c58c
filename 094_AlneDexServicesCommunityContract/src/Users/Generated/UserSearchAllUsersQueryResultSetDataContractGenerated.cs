/*
 * Describes one user row returned by the search over all users, as a data contract in the
 * community Users namespace, and the all-users response message carries a list of its subclass.
 * Every member except UserCode is marked IsRequired=true, so a message that lacks any of the other
 * twelve elements fails to deserialize with a SerializationException. The class only stores the
 * values it receives and shares the entity base type used by the other result contracts here.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.platform.example/community/Users")]
    public class UserSearchAllUsersQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Unlike the nullable Blocked filter in the query parameters, this is a plain bool, so it
        /// is always written and reads false when never set.
        /// </summary>
        private bool _isBlocked;
        
        private string _address;
        
        private string _country;
        
        /// <summary>
        /// Gender, UserType and State are non-nullable value types here, so an unset one is sent as
        /// its type's default value rather than left out.
        /// </summary>
        private GendersDataContract _gender;
        
        private string _zipCode;
        
        private string _province;
        
        /// <summary>
        /// Defaults to 0 until assigned and is written as is, with no check on its value.
        /// </summary>
        private long _id;
        
        private string _displayName;
        
        private UserTypeDataContract _userType;
        
        /// <summary>
        /// UserCode is the only optional member of this contract, so a row from a sender that omits
        /// it deserializes with UserCode left null.
        /// </summary>
        private string _userCode;
        
        /// <summary>
        /// Defaults to DateTime.MinValue when never set, and that value is still sent, because
        /// value-type members are written even at their default.
        /// </summary>
        private System.DateTime _versionDate;
        
        private string _emailAddress;
        
        private BaseStateDataContract _state;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members go on the wire in alphabetical order, Address first and ZipCode last, whatever
        /// the declaration order; a sender must follow that order for every required element to be
        /// found.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBlocked {
            get {
                return this._isBlocked;
            }
            set {
                this._isBlocked = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true demands only that the element be present: a null string is written as a
        /// nil element and still passes the check on read, so Address, DisplayName or EmailAddress
        /// can arrive null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public GendersDataContract Gender {
            get {
                return this._gender;
            }
            set {
                this._gender = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ZipCode {
            get {
                return this._zipCode;
            }
            set {
                this._zipCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Province {
            get {
                return this._province;
            }
            set {
                this._province = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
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
        public UserTypeDataContract UserType {
            get {
                return this._userType;
            }
            set {
                this._userType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime VersionDate {
            get {
                return this._versionDate;
            }
            set {
                this._versionDate = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BaseStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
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
