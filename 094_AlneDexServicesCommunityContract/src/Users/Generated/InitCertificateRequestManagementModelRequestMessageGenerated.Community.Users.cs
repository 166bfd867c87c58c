/*
 * Defines the WCF request that asks to initialise the certificate request management model. It
 * carries optional initial search parameters and four strings: a perspective name, the logged user
 * code, a controller screen code and a controller init action name. It derives from
 * RequestMessageDataContract, and both public constructors pass their argument unchanged to that
 * base. The parameterless constructor is protected, so code outside the class hierarchy must build
 * the message with an IRequestCaller or a RequestMessageInfo and then set the body properties.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitCertificateRequestManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// May stay null; no body property has to be set before the message is sent.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryParametersDataContract _initialSearchParameters;

        private string _perpectiveName;

        private string _loggedUserCode;

        private string _controllerScreenCode;

        private string _controllerInitActionName;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as
        /// InitCertificateRequestManagementModelRequestMessage can create an instance without a
        /// caller or request info.
        /// </summary>
        protected InitCertificateRequestManagementModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// reqCaller goes unchanged to the base constructor; this class keeps no copy of it.
        /// </summary>
        public InitCertificateRequestManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Alternative to the caller-based constructor; reqInfo goes unchanged to the base
        /// constructor.
        /// </summary>
        public InitCertificateRequestManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }
        
        /// <summary>
        /// The body element takes the property name as written, so both ends have to use exactly
        /// PerpectiveName.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }
        
        /// <summary>
        /// Plain string with no check, so null and empty values pass through.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Unknown incoming data kept by the serializer is held here; it is not a message body
        /// member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
