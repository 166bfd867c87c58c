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
    public class ErrorMessageExportRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A non-nullable DateTime, so an unset bound is sent as DateTime.MinValue rather than
        /// omitted. The search contract uses nullable bounds instead.
        /// </summary>
        private System.DateTime _errorDateTimeFrom;

        /// <summary>
        /// Same rule as the lower bound: there is no way to send an open upper bound, and a default
        /// value means DateTime.MinValue.
        /// </summary>
        private System.DateTime _errorDateTimeTo;

        /// <summary>
        /// Kept out of runtime serialization; unknown elements are carried by ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageExportRequestMessageGenerated"/> class.
        /// </summary>
        protected ErrorMessageExportRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageExportRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="reqCaller">An IRequestCaller instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public ErrorMessageExportRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorMessageExportRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="reqInfo">A request info instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public ErrorMessageExportRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {            
        }

        /// <summary>
        /// Gets or sets the ErrorDateTimeFrom
        /// </summary>
        [MessageBodyMember]
        public System.DateTime ErrorDateTimeFrom
        {
            get
            {
                return _errorDateTimeFrom;
            }

            set
            {
                _errorDateTimeFrom = value;
            }
        }

        /// <summary>
        /// Gets or sets the ErrorDateTimeTo
        /// </summary>
        [MessageBodyMember]
        public System.DateTime ErrorDateTimeTo
        {
            get
            {
                return _errorDateTimeTo;
            }

            set
            {
                _errorDateTimeTo = value;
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
