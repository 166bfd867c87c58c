/*
 * Carries the reply to a request for every procedure reply timestamp balance object. It has one
 * body member, QueryResult, which holds the list, plus an ExtensionData slot. The public
 * parameterless constructor leaves QueryResult null, so code reading a response should be ready
 * for a null list as well as an empty one.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// MessageContract ProcedureReplyTimestampBalanceObjectGetAllResponseMessage
    /// </summary>
    [MessageContract()]
    public class ProcedureReplyTimestampBalanceObjectGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// Backing field for QueryResult. The setter stores the reference as given, so later
        /// changes to that list object show through this message.
        /// </summary>
        private CustomListDataContract<ProcedureReplyTimestampBalanceObjectDataContract> _queryResult;
#endregion

#region property members
        /// <summary>
        /// Bound to : QueryResult
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ProcedureReplyTimestampBalanceObjectDataContract> QueryResult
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
        /// This property has no body or header attribute, so it is not written as a part of the
        /// message.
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
        public ProcedureReplyTimestampBalanceObjectGetAllResponseMessageGenerated()
        {
        }

#endregion
    }
}
