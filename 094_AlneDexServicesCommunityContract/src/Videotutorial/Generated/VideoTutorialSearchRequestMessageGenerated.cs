namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Generated data contract.
    /// WARNING: Please do not modify this file as it will be overwritten at each run of service code generation.
    /// </summary>
    [MessageContract()]
    public class VideoTutorialSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Storage for AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryParametersDataContract.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// The extension data is not part of the message body and is not serialized through
        /// Serializable.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Initializes a new instance of the VideoTutorialSearchRequestMessageGenerated class.
        /// </summary>
        protected VideoTutorialSearchRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Initializes a new instance of the VideoTutorialSearchRequestMessageGenerated class.
        /// </summary>
        public VideoTutorialSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the VideoTutorialSearchRequestMessageGenerated class.
        /// </summary>
        public VideoTutorialSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryParametersDataContract QueryParameters
        {
            // A null QueryParameters is sent as is, and this client adds no default filters.
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        public ExtensionDataObject ExtensionData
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
