/*
 * Represents one stored user-access log entry for the data contract serializer, with the same
 * seventeen members, in the same order and with the same required flags, as the create contract:
 * user, company, portal and application identifiers, login and logout times, access type, result
 * state, description, certificate details, a manual-login flag, a login identifier string and a
 * numeric id. UserCode, DisplayName, CompanyName, ApplicationName, LoginDate, AccessType,
 * ResultState and Id must be present in incoming XML or deserialization throws, and the remaining
 * nine read as null when absent. Extra elements are retained in ExtensionData so they survive a
 * read-then-write round trip.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    [System.SerializableAttribute()]
    public class UserAccessLoggingDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _userCode;

        private string _displayName;

        private string _username;

        private string _companyCode;

        private string _companyName;

        private string _portalCode;

        private string _applicationName;

        /// <summary>
        /// DateTime.MinValue if never assigned in code; deserialization demands the element but not
        /// any particular range. No conversion between local time and UTC happens in this type.
        /// </summary>
        private System.DateTime _loginDate;

        /// <summary>
        /// Null when omitted; no ordering against LoginDate is enforced here.
        /// </summary>
        private System.Nullable<System.DateTime> _logoutDate;

        /// <summary>
        /// Value-type members marked required: a missing element raises an error during
        /// deserialization rather than producing the default.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.AccessTypesDataContract _accessType;

        private AlneDex.Services.Community.Contracts.Users.ResultStatesDataContract _resultState;

        private string _description;

        /// <summary>
        /// An id and a thumbprint may each arrive alone; nothing ties one to the other.
        /// </summary>
        private System.Nullable<long> _businessCertificateId;

        private string _businessCertificateThumbPrint;

        /// <summary>
        /// Null, true and false are three distinct states of this flag.
        /// </summary>
        private System.Nullable<bool> _isUserManualLogin;

        /// <summary>
        /// Kept as free text; deserialization does not check that it parses as a GUID.
        /// </summary>
        private string _loginGUID;

        /// <summary>
        /// A required long, so the element has to be present; it is 0 if never set in code.
        /// </summary>
        private long _id;

        /// <summary>
        /// Left out of SerializableAttribute-based serialization; ExtensionData exposes it to the
        /// data contract serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required only in the sense that the element must appear; it may still hold null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                this._displayName = value;
            }
        }

        /// <summary>
        /// Optional, so a log entry may identify the user by UserCode and DisplayName alone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Username
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        /// <summary>
        /// Unlike CompanyCode, this one is required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }

        /// <summary>
        /// Optional and may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PortalCode
        {
            get
            {
                return this._portalCode;
            }
            set
            {
                this._portalCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ApplicationName
        {
            get
            {
                return this._applicationName;
            }
            set
            {
                this._applicationName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LoginDate
        {
            get
            {
                return this._loginDate;
            }
            set
            {
                this._loginDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LogoutDate
        {
            get
            {
                return this._logoutDate;
            }
            set
            {
                this._logoutDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Users.AccessTypesDataContract AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Users.ResultStatesDataContract ResultState
        {
            get
            {
                return this._resultState;
            }
            set
            {
                this._resultState = value;
            }
        }

        /// <summary>
        /// Optional free text; null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessCertificateId
        {
            get
            {
                return this._businessCertificateId;
            }
            set
            {
                this._businessCertificateId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessCertificateThumbPrint
        {
            get
            {
                return this._businessCertificateThumbPrint;
            }
            set
            {
                this._businessCertificateThumbPrint = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsUserManualLogin
        {
            get
            {
                return this._isUserManualLogin;
            }
            set
            {
                this._isUserManualLogin = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LoginGUID
        {
            get
            {
                return this._loginGUID;
            }
            set
            {
                this._loginGUID = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// The data contract serializer fills this when unknown elements appear during reading and
        /// writes them back out when serializing, so overwriting or clearing it drops those
        /// elements from later output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
