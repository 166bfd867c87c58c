/*
 * Response body for the opportunities widget search. QueryResult holds a CustomListDataContract of
 * result-set rows and is the only body part, while ExtensionData satisfies IExtensibleDataObject
 * without being written as a part. A new instance starts with QueryResult null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// The public parameterless constructor sets nothing, so the list must be assigned before any
    /// rows can be read.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class ContractNoticeOpportunitiesWidgetSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        //Fields

        private CustomListDataContract<ContractNoticeOpportunitiesWidgetSearchQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        //Properties

        [System.ServiceModel.MessageBodyMember()]
        public CustomListDataContract<ContractNoticeOpportunitiesWidgetSearchQueryResultSetDataContract> QueryResult
        {
            // Returns the stored list reference; it is null until something assigns one.
            get
            {
                return this._queryResult;
            }
            // Stores the reference as given, null included; because no copy is made, later changes
            // to that list show through this property.
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Needed for IExtensibleDataObject; it has no MessageBodyMember attribute, so it is not
        /// part of the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        /// <summary>
        /// Create the generated message
        /// </summary>
        public ContractNoticeOpportunitiesWidgetSearchResponseMessageGenerated() { }
    }
}
