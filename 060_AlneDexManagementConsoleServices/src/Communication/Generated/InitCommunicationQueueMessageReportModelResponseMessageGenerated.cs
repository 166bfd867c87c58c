/*
 * Response message contract whose body carries a single queue message item. It uses the same
 * element type as the dashboard search results and the management model's queue message list.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    [MessageContract()]
    public class InitCommunicationQueueMessageReportModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private QueueMessageToProcessDataContract _queueMessageItem;
        
        /// <summary>
        /// NonSerialized and not a body member, so the extension data never travels with this
        /// message.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member. A null assignment is stored as is, with no check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public QueueMessageToProcessDataContract QueueMessageItem
        {
            get
            {
                return this._queueMessageItem;
            }
            set
            {
                this._queueMessageItem = value;
            }
        }
        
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
