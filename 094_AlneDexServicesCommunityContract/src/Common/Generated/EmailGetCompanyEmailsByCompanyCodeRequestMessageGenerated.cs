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
    public class EmailGetCompanyEmailsByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A single code, unlike the list taken by the singular e-mail lookup; may be null if the
        /// caller never sets it.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Nullable, so there are three states: true, false, or not sent. Code reading this must
        /// decide what an absent value means, not just test for true.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Kept out of runtime serialization; unknown elements from newer senders are preserved
        /// through ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailsByCompanyCodeRequestMessageGenerated"/> class.
        /// </summary>
        protected EmailGetCompanyEmailsByCompanyCodeRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailsByCompanyCodeRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="reqCaller">An IRequestCaller instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public EmailGetCompanyEmailsByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailsByCompanyCodeRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="reqInfo">A request info instance</param>
        /// <exception cref="Fenlalio.CommonLibrary.Exceptions.RequestParametersException">An error occured creating this instance</exception>
        public EmailGetCompanyEmailsByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {            
        }

        /// <summary>
        /// Gets or sets the CompanyCode
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }

            set
            {
                _companyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the GetAuditFields
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }

            set
            {
                _getAuditFields = value;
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
