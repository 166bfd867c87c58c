/*
 * Describes one row returned by GetAllUsersByCompanyCodeAndListIds as a data contract in the
 * community Users namespace. A row holds a user's numeric id, code, display name, user name, type
 * and email address. Every member is marked IsRequired, so the data contract serializer throws
 * when it reads a row that lacks any of these elements. A null string still counts as present,
 * because it is written as a nil element. The
 * GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract subclass sets the contract name,
 * and the matching response message returns rows of that subclass.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    
    
    /// <summary>
    ///The query result data contract for the query GetAllUsersByCompanyCodeAndListIds
    /// Summary: <br />
    /// - Gets all Users of a Company given Users Codes
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.platform.example/community/Users")]
    public class GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A long defaults to 0 when never set, and 0 is written out like any real id; the receiver
        /// cannot tell an unset id from a real 0.
        /// </summary>
        private long _userId;
        
        private string _code;
        
        private string _displayName;
        
        private string _userName;
        
        private UserTypeDataContract _userType;
        
        private string _emailAddress;
        
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] field-based formatting. The data
        /// contract serializer reaches it only through ExtensionData, since it is not a DataMember.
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
        /// Required like the other members, so a null UserType is sent as a nil element rather than
        /// left out.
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
        /// When a row is read, elements that match no DataMember are stored here. They are written
        /// back when the row is serialized again, so fields from a newer contract version survive a
        /// round trip.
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
