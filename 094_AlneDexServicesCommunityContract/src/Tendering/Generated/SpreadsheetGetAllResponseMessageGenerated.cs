/*
 * Represents the reply to a spreadsheet GetAll request as a WCF message contract. Its single body
 * member, QueryResult, is a custom list of SpreadsheetDataContract items. ExtensionData preserves
 * unknown members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The 'Spreadsheet GetAll' response message generated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// This starts out null; whether an empty result arrives as null or as an empty list
        /// depends on whoever fills the reply.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpreadsheetDataContract> _queryResult;

        /// <summary>
        /// This field is kept out of formatter serialization; the data contract serializer uses
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The list is sent as one body member containing every spreadsheet item.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpreadsheetDataContract> QueryResult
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
        /// Unknown members from the incoming reply are stored here and written back on re-send.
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
