namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a generated response message
    /// </summary>
    [MessageContract]
    public class ErrorMessageExportResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to 0 when the response is built without a document, so check Success before
        /// using it.
        /// </summary>
        private long _docId;

        /// <summary>
        /// Defaults to false, so a response that never sets it reads as a failure.
        /// </summary>
        private bool _success;

        private string _message;

        /// <summary>
        /// Excluded from runtime serialization; unknown members round-trip through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the DocId
        /// </summary>
        [MessageBodyMember]
        public long DocId
        {
            get
            {
                return _docId;
            }

            set
            {
                _docId = value;
            }
        }

        /// <summary>
        /// Gets or sets the Success
        /// </summary>
        [MessageBodyMember]
        public bool Success
        {
            get
            {
                return _success;
            }

            set
            {
                _success = value;
            }
        }

        /// <summary>
        /// Gets or sets the Message
        /// </summary>
        [MessageBodyMember]
        public string Message
        {
            get
            {
                return _message;
            }

            set
            {
                _message = value;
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

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageExportResponseMessageGenerated"/> class.
        /// </summary>
        public ErrorMessageExportResponseMessageGenerated()
            : base()
        {
        }
    }
}
