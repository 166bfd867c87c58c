/*
 * One row of access-log query results, returned in the QueryResult lists of all three access-log
 * query responses. It carries the entry id, the login time, an optional logout time, the display
 * name, the username, the access type and the company name. Members marked IsRequired=true must
 * appear as XML elements, or the DataContractSerializer rejects the object. LogoutDate and
 * Username may be absent.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessLoggingSimpleViewGroupDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A value type, so an object built without setting it holds 0, and that 0 is serialized
        /// like any other id.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Non-nullable, so a row whose LoginDate was never assigned carries DateTime.MinValue.
        /// </summary>
        private System.DateTime _loginDate;
        
        /// <summary>
        /// Nullable: a row whose LogoutDate is null has no logout time, and the element may be
        /// missing from the XML.
        /// </summary>
        private System.Nullable<System.DateTime> _logoutDate;
        
        /// <summary>
        /// IsRequired=true only demands that the element be present. A null DisplayName is still
        /// written as a nil element and read back as null.
        /// </summary>
        private string _displayName;
        
        /// <summary>
        /// Optional, so it may be null even when DisplayName is set.
        /// </summary>
        private string _username;
        
        /// <summary>
        /// Required, so deserialization fails when the AccessType element is absent.
        /// </summary>
        private AccessTypesDataContract _accessType;
        
        /// <summary>
        /// Only the company name appears in a row; no company code is carried.
        /// </summary>
        private string _companyName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        public System.DateTime LoginDate {
            get {
                return this._loginDate;
            }
            set {
                this._loginDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LogoutDate {
            get {
                return this._logoutDate;
            }
            set {
                this._logoutDate = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Username {
            get {
                return this._username;
            }
            set {
                this._username = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AccessTypesDataContract AccessType {
            get {
                return this._accessType;
            }
            set {
                this._accessType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        /// <summary>
        /// Holds any XML elements that this row type does not declare, so they survive being
        /// serialized again.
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
