/*
 * Holds the optional filter, paging and ordering values for the search over all users, as a data
 * contract in the community Users XML namespace. Each of the 23 members is marked
 * IsRequired=false, so a message may omit any of them, and the member then keeps its default,
 * which is null for every field here. Nullable wrappers let a caller tell an unsent value apart
 * from a real one such as false. The class only stores values and never reads, compares or checks
 * them, while the subclass UserSearchAllUsersQueryParametersDataContract gives the contract its
 * wire name.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Serializable enables formatter-based serialization of every field except the one marked
    /// NonSerialized, while DataContractSerializer follows the DataContract attribute and writes
    /// only the DataMember properties.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.platform.example/community/Users")]
    public class UserSearchAllUsersQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Has three states, null, true and false, and false is a value the caller chose, not the
        /// same as leaving the filter unset.
        /// </summary>
        private System.Nullable<bool> _blocked;
        
        /// <summary>
        /// A string filter left null is still written as a nil element, since EmitDefaultValue
        /// keeps its default of true; IsRequired=false only lets the reader accept a message in
        /// which the element is missing.
        /// </summary>
        private string _userName;
        
        private string _userCode;
        
        /// <summary>
        /// UserType, State, Gender and OrderParam hold nullable forms of value types, so any of
        /// them can stay unset instead of sending that type's default value.
        /// </summary>
        private System.Nullable<UserTypeDataContract> _userType;
        
        private string _displayName;
        
        private string _email;
        
        private string _jobTitle;
        
        private string _idNumber;
        
        private string _phone;
        
        private string _fax;
        
        private string _completeName;
        
        private string _memberIn;
        
        /// <summary>
        /// The two creation dates are stored independently, and nothing here requires
        /// CreateDateFrom to precede CreateDateTo or both to be set together.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        
        private System.Nullable<System.DateTime> _createDateTo;
        
        private System.Nullable<BaseStateDataContract> _state;
        
        private System.Nullable<GendersDataContract> _gender;
        
        private string _address;
        
        private string _zipCode;
        
        private string _province;
        
        private string _country;
        
        /// <summary>
        /// Paging bounds are kept exactly as given, with no sign or ordering check in this class,
        /// so StartIdx 50 with EndIdx 10 serializes unchanged.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        private System.Nullable<UserSearchAllUsersOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Kept out of formatter-based serialization; DataContractSerializer fills and writes it
        /// through IExtensibleDataObject rather than as a DataMember.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, DataContractSerializer writes the members of any data-contract base
        /// first and then this class's members alphabetically, not in declaration order: Address,
        /// Blocked, CompleteName, Country, CreateDateFrom and so on. A sender that does not follow
        /// that order can have members left unbound.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Blocked {
            get {
                return this._blocked;
            }
            set {
                this._blocked = value;
            }
        }
        
        /// <summary>
        /// No Name is given on the DataMember, so the element name is the property name, and
        /// renaming UserName or any sibling property changes the contract on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                this._userName = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<UserTypeDataContract> UserType {
            get {
                return this._userType;
            }
            set {
                this._userType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Email {
            get {
                return this._email;
            }
            set {
                this._email = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string JobTitle {
            get {
                return this._jobTitle;
            }
            set {
                this._jobTitle = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IdNumber {
            get {
                return this._idNumber;
            }
            set {
                this._idNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Phone {
            get {
                return this._phone;
            }
            set {
                this._phone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Fax {
            get {
                return this._fax;
            }
            set {
                this._fax = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompleteName {
            get {
                return this._completeName;
            }
            set {
                this._completeName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MemberIn {
            get {
                return this._memberIn;
            }
            set {
                this._memberIn = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom {
            get {
                return this._createDateFrom;
            }
            set {
                this._createDateFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo {
            get {
                return this._createDateTo;
            }
            set {
                this._createDateTo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BaseStateDataContract> State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<GendersDataContract> Gender {
            get {
                return this._gender;
            }
            set {
                this._gender = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ZipCode {
            get {
                return this._zipCode;
            }
            set {
                this._zipCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Province {
            get {
                return this._province;
            }
            set {
                this._province = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<UserSearchAllUsersOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Holds elements from a sender that match no member here, so they are written back out
        /// when this object is serialized again. It is not itself a DataMember.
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
