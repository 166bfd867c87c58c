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
    public class EmailGetCompanyEmailByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until the service assigns it, so callers should check for null before reading
        /// rows.
        /// </summary>
        private CustomListDataContract<EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Excluded from runtime serialization; unknown members are still carried through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the query result
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract> QueryResult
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
        /// Initializes a new instance of the <see cref="EmailGetCompanyEmailByCompanyCodeResponseMessageGenerated"/> class.
        /// </summary>
        public EmailGetCompanyEmailByCompanyCodeResponseMessageGenerated()
            : base()
        {
        }
    }
}
