/*
 * Response message contract whose body carries the dashboard search result list. Its list type
 * matches the management model response's QueueMessageItems, so a result can be assigned there
 * directly.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    [MessageContract()]
    public class QueueMessageDashboardSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Uses the same CustomListDataContract&lt;QueueMessageToProcessDataContract&gt; type as
        /// QueueMessageItems in the management model response.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueueMessageToProcessDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueueMessageToProcessDataContract> QueryResult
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
        /// Not a body member, so the extension data stays out of the response message.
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
