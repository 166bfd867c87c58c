/*
 * Response message body for the active document classification list id call. QueryResult carries
 * the single-Id result set as the one WCF message body member, and the rest comes from
 * ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    

    [System.ServiceModel.MessageContract()]
    public partial class GetActiveDocClassificationListIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set. A null here means no result object at all, which is different from an Id
        /// of 0.
        /// </summary>
        private GetActiveDocClassificationListIdQueryResultSetDataContract _queryResult;

        /// <summary>
        /// GetActiveDocClassificationListId service method return parameter _queryResult
        /// </summary>
        [MessageBodyMember()] 
        public GetActiveDocClassificationListIdQueryResultSetDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                // Stores the reference as given, with no copy and no null check.
                _queryResult = value;
            }
        }

        /// <summary>
        /// Marked NonSerialized, so runtime formatters skip it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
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
        /// This is the only constructor. It leaves QueryResult null.
        /// </summary>
        public GetActiveDocClassificationListIdResponseMessageGenerated()
        {
        }
    }
}
