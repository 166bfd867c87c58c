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
    public class ErrorMessageSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns it; an empty list and a null list reach the client as
        /// different values.
        /// </summary>
        private CustomListDataContract<ErrorMessageSearchQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Excluded from runtime serialization; unknown members round-trip through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the query result
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ErrorMessageSearchQueryResultSetDataContract> QueryResult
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
        /// Initializes a new instance of the <see cref="ErrorMessageSearchResponseMessageGenerated"/> class.
        /// </summary>
        public ErrorMessageSearchResponseMessageGenerated()
            : base()
        {
        }
    }
}
