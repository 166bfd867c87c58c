namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a generated request message
    /// </summary>
    [MessageContract]
    public class ErrorMessageSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null unless set by the caller; the message itself does not supply default search
        /// parameters.
        /// </summary>
        private ErrorMessageSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Kept out of runtime serialization; unknown elements survive through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageSearchRequestMessageGenerated"/> class.
        /// </summary>
        protected ErrorMessageSearchRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageSearchRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="reqCaller">An IRequestCaller instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public ErrorMessageSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageSearchRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="reqInfo">A request info instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public ErrorMessageSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {            
        }

        /// <summary>
        /// Gets or sets the QueryParameters
        /// </summary>
        [MessageBodyMember]
        public ErrorMessageSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }

            // Stores the caller's instance, not a copy, so changing the parameters object later
            // also changes this request.
            set
            {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// Gets or sets the ExtensionData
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
