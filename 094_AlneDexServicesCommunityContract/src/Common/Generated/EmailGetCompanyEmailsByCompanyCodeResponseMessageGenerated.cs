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
    public class EmailGetCompanyEmailsByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service fills it, so an unset result and an empty list are different
        /// cases on the client.
        /// </summary>
        private CustomListDataContract<ContactEmailContactDataContract> _queryResult;

        /// <summary>
        /// Excluded from runtime serialization; round-tripping of unknown members relies on the
        /// ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the query result
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ContactEmailContactDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }

            set
            {
                _queryResult = value;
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
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailsByCompanyCodeResponseMessageGenerated"/> class.
        /// </summary>
        public EmailGetCompanyEmailsByCompanyCodeResponseMessageGenerated()
            : base()
        {
        }
    }
}
