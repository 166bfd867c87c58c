/*
 * Reply to a get-by-id request for a procedure reply timestamp balance object. It has a single
 * QueryResult body member holding one item rather than a list, plus an ExtensionData slot that is
 * not itself a message part.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// MessageContract ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage
    /// </summary>
    [MessageContract()]
    public class ProcedureReplyTimestampBalanceObjectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// Null after construction, and stays null unless the sending side sets it, so callers
        /// should check it before use.
        /// </summary>
        private ProcedureReplyTimestampBalanceObjectDataContract _queryResult;
#endregion

#region property members
        /// <summary>
        /// Bound to : QueryResult
        /// </summary>
        [MessageBodyMember()]
        public ProcedureReplyTimestampBalanceObjectDataContract QueryResult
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
        /// Gets and sets the stored extension object with no copying or checks.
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
        public ProcedureReplyTimestampBalanceObjectGetByIdResponseMessageGenerated()
        {
        }

#endregion
    }
}
