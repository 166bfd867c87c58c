namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Extended = AlneDex.Services.Community.Contracts.Videotutorial;
    
    /// <summary>
    /// Request to initialize model that will be used on "Video Tutorial" management page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Same members as the bulk action request; keep the two in step when changing either.
        /// </summary>
        private VideoTutorialSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The misspelled name is the wire member name; renaming it changes the contract.
        /// </summary>
        private string _perpectiveName;
        
        /// <summary>
        /// Used with the perspective name to find a perspective owned by this user.
        /// </summary>
        private string _loggedUserCode;
        
        /// <summary>
        /// Plain string from the UI, passed through without checks.
        /// </summary>
        private string _controllerScreenCode;
        
        /// <summary>
        /// Passed through unchanged; not checked here.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Kept out of binary serialization; carries unknown members across versions.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        // Initializes a new instance of the <see cref="InitVideoTutorialManagementModelRequestMessageGenerated"/> class.
        protected InitVideoTutorialManagementModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialManagementModelRequestMessageGenerated"/> class.
        /// <param name="reqCaller">Targeted request invoker.</param>
        /// </summary>
        public InitVideoTutorialManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialManagementModelRequestMessageGenerated"/> class.
        /// <param name="reqInfo">Targeted request base information.</param>
        /// </summary>    
        public InitVideoTutorialManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        // Represents the initial search parameters that have been used to execute the search.
        [MessageBodyMember]
        public VideoTutorialSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParameters;
            }
            set
            {
                _initialSearchParameters = value;
            }
        }
        
        // The name of a custom perspective to load.
        [MessageBodyMember]
        public string PerpectiveName
        {
            get
            {
                return _perpectiveName;
            }
            set
            {
                _perpectiveName = value;
            }
        }
        
        // Code of the currently logged user that is owning the selected perspective.
        [MessageBodyMember]
        public string LoggedUserCode
        {
            get
            {
                return _loggedUserCode;
            }
            set
            {
                _loggedUserCode = value;
            }
        }
        
        // Screen code coming from UI.
        [MessageBodyMember]
        public string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCode;
            }
            set
            {
                _controllerScreenCode = value;
            }
        }
        
        // Name of screen initialization function that returns this response.
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject and filled by the serializer.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
