/*
 * Response body for the get-by-id lookup of an opening phase configuration. QueryResult holds one
 * ContractNoticeOpeningPhaseConfigDataContract and is the only body part, while ExtensionData
 * satisfies IExtensibleDataObject without being written as a part. A new instance starts with
 * QueryResult null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [System.ServiceModel.MessageContract()]
    public class ContractNoticeOpeningPhaseConfigGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        //Fields

        private ContractNoticeOpeningPhaseConfigDataContract _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        //Properties

        [System.ServiceModel.MessageBodyMember()]
        public ContractNoticeOpeningPhaseConfigDataContract QueryResult
        {
            // Returns the stored reference; it stays null until something assigns a result.
            get
            {
                return this._queryResult;
            }
            // Null is accepted and stored, so a response can carry no result, and readers cannot
            // assume a value is present.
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
        public ContractNoticeOpeningPhaseConfigGetByIdResponseMessageGenerated() { }
    }
}
