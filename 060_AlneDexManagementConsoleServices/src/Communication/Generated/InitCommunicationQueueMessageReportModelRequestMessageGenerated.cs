/*
 * Request message contract that identifies one queue message item on one node, plus a controller
 * action name, sent as three SOAP body elements. Both ids are plain longs, so they always carry a
 * value, and an unset one is sent as the type's default. Its shape matches the process report
 * request, with the queue message item id in place of the inbox item id.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    [MessageContract()]
    public class InitCommunicationQueueMessageReportModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Non-nullable, so every request carries some item id. The contract cannot express that no
        /// item was chosen.
        /// </summary>
        private long _queueMessageItemId;
        
        private long _nodeId;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that only subclasses can build an instance without a caller or request
        /// info.
        /// </summary>
        protected InitCommunicationQueueMessageReportModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the base and sets nothing here, so every body member starts at
        /// its default.
        /// </summary>
        public InitCommunicationQueueMessageReportModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCommunicationQueueMessageReportModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long QueueMessageItemId
        {
            get
            {
                return this._queueMessageItemId;
            }
            set
            {
                this._queueMessageItemId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long NodeId
        {
            get
            {
                return this._nodeId;
            }
            set
            {
                this._nodeId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is never sent. It exists for IExtensibleDataObject.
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
