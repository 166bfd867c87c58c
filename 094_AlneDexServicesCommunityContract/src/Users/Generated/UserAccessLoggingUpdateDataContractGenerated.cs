/*
 * The full access-log record used for updates. It repeats the row fields of
 * UserAccessLoggingSimpleViewGroupDataContractGenerated and adds the user and company codes, the
 * portal and application names, a result state, a description, certificate details, a manual-login
 * flag, a login GUID and a version number. The required members (UserCode, DisplayName,
 * CompanyName, ApplicationName, LoginDate, AccessType, ResultState, Id and VersionNumber) must be
 * present as XML elements, or deserialization fails. The remaining members may be omitted and then
 * keep their defaults. Non-nullable value members that are never set default to 0 or
 * DateTime.MinValue, and those defaults are sent as real values.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessLoggingUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required on the wire, but IsRequired only checks that the element exists, so a null
        /// UserCode still passes deserialization as a nil element.
        /// </summary>
        private string _userCode;
        
        /// <summary>
        /// The same presence-only rule applies here: a required DisplayName can still be null.
        /// </summary>
        private string _displayName;
        
        /// <summary>
        /// Optional, so a record may carry a display name without a username.
        /// </summary>
        private string _username;
        
        /// <summary>
        /// Optional even though CompanyName below is required, so a record can name a company
        /// without giving its code.
        /// </summary>
        private string _companyCode;
        
        private string _companyName;
        
        /// <summary>
        /// Optional; a null PortalCode is left out or sent as nil, and nothing in this class
        /// rejects it.
        /// </summary>
        private string _portalCode;
        
        /// <summary>
        /// Required, so every update has to carry an ApplicationName element.
        /// </summary>
        private string _applicationName;
        
        /// <summary>
        /// Non-nullable and required: an object whose LoginDate was never set sends
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime _loginDate;
        
        /// <summary>
        /// Null means that no logout time is recorded, and in that case the element may be missing.
        /// </summary>
        private System.Nullable<System.DateTime> _logoutDate;
        
        private AccessTypesDataContract _accessType;
        
        /// <summary>
        /// ResultStatesDataContract is required, so the serializer rejects an update that has no
        /// ResultState element.
        /// </summary>
        private ResultStatesDataContract _resultState;
        
        /// <summary>
        /// Optional free text that may be null.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// Nullable here, while UserAccessLoginRequestMessageGenerated declares it as a plain long.
        /// A missing certificate id is therefore null in this contract but 0 in that message.
        /// </summary>
        private System.Nullable<long> _businessCertificateId;
        
        /// <summary>
        /// Stored and sent as given; this class does no format check on the thumbprint string.
        /// </summary>
        private string _businessCertificateThumbPrint;
        
        /// <summary>
        /// Has three states and is null when omitted, unlike the plain bool of the same name in the
        /// login request.
        /// </summary>
        private System.Nullable<bool> _isUserManualLogin;
        
        /// <summary>
        /// A plain string; nothing here parses it or checks it as a GUID.
        /// </summary>
        private string _loginGUID;
        
        /// <summary>
        /// Required id of the entry; a default-constructed object sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A required int that defaults to 0. The contract carries it exactly as given and does not
        /// change it when other fields are set.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PortalCode {
            get {
                return this._portalCode;
            }
            set {
                this._portalCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ApplicationName {
            get {
                return this._applicationName;
            }
            set {
                this._applicationName = value;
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
        public AccessTypesDataContract AccessType {
            get {
                return this._accessType;
            }
            set {
                this._accessType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ResultStatesDataContract ResultState {
            get {
                return this._resultState;
            }
            set {
                this._resultState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessCertificateId {
            get {
                return this._businessCertificateId;
            }
            set {
                this._businessCertificateId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessCertificateThumbPrint {
            get {
                return this._businessCertificateThumbPrint;
            }
            set {
                this._businessCertificateThumbPrint = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsUserManualLogin {
            get {
                return this._isUserManualLogin;
            }
            set {
                this._isUserManualLogin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LoginGUID {
            get {
                return this._loginGUID;
            }
            set {
                this._loginGUID = value;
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
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Keeps XML elements that this contract does not declare, so they survive a read, change
        /// and write round trip.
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
