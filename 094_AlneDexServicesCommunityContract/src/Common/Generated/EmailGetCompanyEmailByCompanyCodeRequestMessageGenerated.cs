namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a generated request message
    /// </summary>
    [MessageContract]
    public class EmailGetCompanyEmailByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null unless the caller sets it; nothing here creates an empty list, so consumers must
        /// handle a null list as well as an empty one.
        /// </summary>
        private StringListDataRecord _companyCodes;

        /// <summary>
        /// Kept out of runtime serialization. The data contract serializer still round-trips
        /// unknown elements through the ExtensionData property below.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailByCompanyCodeRequestMessageGenerated"/> class.
        /// </summary>
        protected EmailGetCompanyEmailByCompanyCodeRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailByCompanyCodeRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="reqCaller">An IRequestCaller instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public EmailGetCompanyEmailByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailByCompanyCodeRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="reqInfo">A request info instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public EmailGetCompanyEmailByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {            
        }

        /// <summary>
        /// Gets or sets the list of company codes to search for their respective mails
        /// </summary>
        [MessageBodyMember]
        public StringListDataRecord CompanyCodes
        {
            get
            {
                return _companyCodes;
            }

            // Stores the caller's list reference as is, so later changes to that list show up in
            // this message.
            set
            {
                _companyCodes = value;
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

            // Holds elements from a newer contract version that this type does not know, so they
            // survive a read and re-send.
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
