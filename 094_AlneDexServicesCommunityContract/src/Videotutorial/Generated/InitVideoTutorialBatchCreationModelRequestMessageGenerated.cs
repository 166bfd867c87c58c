namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Extended = AlneDex.Services.Community.Contracts.Videotutorial;
    
    /// <summary>
    /// Request to initialize model that will be used on "Video Tutorial" batch creation page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialBatchCreationModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so a request may be built without a document; the contract itself does not
        /// require one.
        /// </summary>
        private Nullable<long> _documentId;
        
        /// <summary>
        /// Sent as a plain string and not checked here; the receiver decides what a null or unknown
        /// name means.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Kept out of binary serialization; it carries unknown members across versions.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        // Initializes a new instance of the <see cref="InitVideoTutorialBatchCreationModelRequestMessageGenerated"/> class.
        protected InitVideoTutorialBatchCreationModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialBatchCreationModelRequestMessageGenerated"/> class.
        /// <param name="reqCaller">Targeted request invoker.</param>
        /// </summary>
        public InitVideoTutorialBatchCreationModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitVideoTutorialBatchCreationModelRequestMessageGenerated"/> class.
        /// <param name="reqInfo">Targeted request base information.</param>
        /// </summary>    
        public InitVideoTutorialBatchCreationModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        // Identifies "Video Tutorial" document with its content.
        [MessageBodyMember]
        public Nullable<long> DocumentId
        {
            get
            {
                return _documentId;
            }
            set
            {
                _documentId = value;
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
        /// Required by IExtensibleDataObject and set by the serializer.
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
