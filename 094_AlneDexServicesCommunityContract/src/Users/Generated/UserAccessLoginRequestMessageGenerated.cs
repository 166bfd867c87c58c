/*
 * A login request message whose fields are individual message body parts rather than a wrapped
 * QueryParameters object. It carries the user and company identity, the portal and application
 * names, the access type and result state, and the certificate id and thumbprint. It also carries
 * three boolean switches and a login GUID. Each field is a string or a non-nullable type, so a
 * part that was never set is sent as its default (null, 0 or false) rather than being left out.
 * The public constructors pass a caller or request info to RequestMessageDataContract, and the
 * protected parameterless constructor serves subclasses.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class UserAccessLoginRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No check in this class rejects a null user code; it is sent as given, like every other
        /// string part.
        /// </summary>
        private string _userCode;
        
        /// <summary>
        /// A plain long, so a login without a certificate still sends 0 here, unlike the nullable
        /// BusinessCertificateId of UserAccessLoggingUpdateDataContractGenerated.
        /// </summary>
        private long _businessCertificateId;
        
        /// <summary>
        /// Passed through as an unchecked string.
        /// </summary>
        private string _businessCertificateThumbPrint;
        
        /// <summary>
        /// The display name, username and company fields line up by name with the update contract,
        /// but this message wraps none of them in a data contract.
        /// </summary>
        private string _displayName;
        
        private string _username;
        
        private string _companyCode;
        
        private string _companyName;
        
        /// <summary>
        /// May be null; PortalCode is one of several string parts that this message never
        /// validates.
        /// </summary>
        private string _portalCode;
        
        /// <summary>
        /// Uses the same AccessTypesDataContract type as the AccessType of the log rows and the
        /// update contract.
        /// </summary>
        private AccessTypesDataContract _accessType;
        
        private string _applicationName;
        
        /// <summary>
        /// ResultState travels inside the login request itself, so the caller supplies this value.
        /// </summary>
        private ResultStatesDataContract _resultState;
        
        /// <summary>
        /// A plain bool that defaults to false when not set, whereas the update contract's field of
        /// the same name can be null.
        /// </summary>
        private bool _isUserManualLogin;
        
        /// <summary>
        /// Defaults to false unless a caller sets it; this message only carries the flag to the
        /// receiver.
        /// </summary>
        private bool _loginWithCertificateWithoutProperValidation;
        
        /// <summary>
        /// Also false by default and, like the flag above, only carried to the receiver.
        /// </summary>
        private bool _noCRLorOCSP;
        
        /// <summary>
        /// A string passed through unchanged; no GUID parsing or check happens here.
        /// </summary>
        private string _loginGUID;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so only derived classes call it; outside code must supply caller or request
        /// info.
        /// </summary>
        protected UserAccessLoginRequestMessageGenerated() {
        }
        
        public UserAccessLoginRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserAccessLoginRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long BusinessCertificateId {
            get {
                return this._businessCertificateId;
            }
            set {
                this._businessCertificateId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BusinessCertificateThumbPrint {
            get {
                return this._businessCertificateThumbPrint;
            }
            set {
                this._businessCertificateThumbPrint = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Username {
            get {
                return this._username;
            }
            set {
                this._username = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PortalCode {
            get {
                return this._portalCode;
            }
            set {
                this._portalCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AccessTypesDataContract AccessType {
            get {
                return this._accessType;
            }
            set {
                this._accessType = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ApplicationName {
            get {
                return this._applicationName;
            }
            set {
                this._applicationName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ResultStatesDataContract ResultState {
            get {
                return this._resultState;
            }
            set {
                this._resultState = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool IsUserManualLogin {
            get {
                return this._isUserManualLogin;
            }
            set {
                this._isUserManualLogin = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool LoginWithCertificateWithoutProperValidation {
            get {
                return this._loginWithCertificateWithoutProperValidation;
            }
            set {
                this._loginWithCertificateWithoutProperValidation = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool NoCRLorOCSP {
            get {
                return this._noCRLorOCSP;
            }
            set {
                this._noCRLorOCSP = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoginGUID {
            get {
                return this._loginGUID;
            }
            set {
                this._loginGUID = value;
            }
        }

        /// <summary>
        /// Keeps any XML elements outside this message's declared members.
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
