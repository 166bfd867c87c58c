/*
 * Represents the reply to a spreadsheet GetByUniqueIdentifier request as a WCF message contract.
 * Its single body member, QueryResult, holds one SpreadsheetDataContract. ExtensionData keeps
 * unknown members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The 'Spreadsheet GetByUniqueIdentifier' response message generated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// This starts out null, so a reply that was never filled returns no spreadsheet.
        /// </summary>
        private SpreadsheetDataContract _queryResult;

        /// <summary>
        /// This field is excluded from formatter serialization; the data contract serializer uses
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The matching spreadsheet, if any, is sent as one body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SpreadsheetDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// This holds members that the contract does not define so they survive a round trip.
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
    }
}

#pragma warning restore 1591
