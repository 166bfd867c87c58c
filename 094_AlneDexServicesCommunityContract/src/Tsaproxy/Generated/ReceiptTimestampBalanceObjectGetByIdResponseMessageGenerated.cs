/*
 * Response for a receipt get-by-id call. It has one QueryResult body member holding a single
 * ReceiptTimestampBalanceObjectDataContract rather than a list.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// MessageContract ReceiptTimestampBalanceObjectGetByIdResponseMessage
    /// </summary>
    [MessageContract()]
    public class ReceiptTimestampBalanceObjectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// Null after construction, and stays null unless the sender fills it in, so readers should
        /// check it first.
        /// </summary>
        private ReceiptTimestampBalanceObjectDataContract _queryResult;
#endregion

#region property members
        /// <summary>
        /// Bound to : QueryResult
        /// </summary>
        [MessageBodyMember()]
        public ReceiptTimestampBalanceObjectDataContract QueryResult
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

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Not a message body or header member; it only holds the extension object assigned to it.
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

#endregion

#region constructors
        /// <summary>
        /// Default public constructor
        /// </summary>
        public ReceiptTimestampBalanceObjectGetByIdResponseMessageGenerated()
        {
        }

#endregion
    }
}
