/*
 * Response holding every receipt timestamp balance object in one QueryResult list body member. The
 * public constructor leaves the list null, so a response can arrive with no list at all rather
 * than an empty one.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// MessageContract ReceiptTimestampBalanceObjectGetAllResponseMessage
    /// </summary>
    [MessageContract()]
    public class ReceiptTimestampBalanceObjectGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// The setter keeps whatever list reference it receives, without copying it.
        /// </summary>
        private CustomListDataContract<ReceiptTimestampBalanceObjectDataContract> _queryResult;
#endregion

#region property members
        /// <summary>
        /// Bound to : QueryResult
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ReceiptTimestampBalanceObjectDataContract> QueryResult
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
        /// Not tagged as a body or header member, so it is not a part of the message.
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
        public ReceiptTimestampBalanceObjectGetAllResponseMessageGenerated()
        {
        }

#endregion
    }
}
