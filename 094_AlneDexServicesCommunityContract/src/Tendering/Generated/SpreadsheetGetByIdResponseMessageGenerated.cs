/*
 * Represents the reply to a spreadsheet GetById request as a WCF message contract. Its single body
 * member, QueryResult, holds one SpreadsheetDataContract. ExtensionData keeps unknown members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The 'Spreadsheet GetById' response message generated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// This starts out null, so a reply that was never filled carries no spreadsheet.
        /// </summary>
        private SpreadsheetDataContract _queryResult;

        /// <summary>
        /// This field is excluded from formatter serialization; ExtensionData is the data contract
        /// route.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The single spreadsheet is sent as one body member.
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
        /// This stores unknown incoming members for later re-serialization.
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
