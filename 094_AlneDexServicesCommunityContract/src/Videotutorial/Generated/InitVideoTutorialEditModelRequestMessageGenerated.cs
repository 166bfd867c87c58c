namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Extended = AlneDex.Services.Community.Contracts.Videotutorial;
    
    /// <summary>
    /// Request to initialize model that will be used on "Video Tutorial" detail page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so the request can be sent without an id; the contract does not enforce one.
        /// </summary>
        private Nullable<long> _videoTutorialId;
        
        /// <summary>
        /// Plain string passed through unchanged; not checked here.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Kept out of binary serialization; holds unknown members across versions.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        // Initializes a new instance of the <see cref="InitVideoTutorialEditModelRequestMessageGenerated"/> class.
        protected InitVideoTutorialEditModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialEditModelRequestMessageGenerated"/> class.
        /// <param name="reqCaller">Targeted request invoker.</param>
        /// </summary>
        public InitVideoTutorialEditModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialEditModelRequestMessageGenerated"/> class.
        /// <param name="reqInfo">Targeted request base information.</param>
        /// </summary>    
        public InitVideoTutorialEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        // Uniquely identifies a "Video Tutorial".
        [MessageBodyMember]
        public Nullable<long> VideoTutorialId
        {
            get
            {
                return _videoTutorialId;
            }
            set
            {
                _videoTutorialId = value;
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
