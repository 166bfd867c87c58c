/*
 * Request message contract whose body carries an optional node id, separate search filters for the
 * inbox, outbox and queue message lists, and a controller action name, each as its own SOAP body
 * element. All three constructors only forward to the RequestMessageDataContract base, which takes
 * either a caller or a prebuilt request info. The protected parameterless constructor leaves both
 * unset and is reachable only from subclasses such as
 * InitCommunicationManagementModelRequestMessage.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    [MessageContract()]
    public class InitCommunicationManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This node id is nullable, unlike the plain long node ids of the process and queue
        /// message report requests. A caller can therefore leave the node unspecified.
        /// </summary>
        private System.Nullable<long> _nodeId;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemSearchQueryParametersDataContract _inboxSearchParameters;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemSearchQueryParametersDataContract _outboxSearchParameters;
        
        /// <summary>
        /// The type name is unqualified because the enclosing Communication namespace is in scope.
        /// The inbox and outbox filters, by contrast, come from the common library.
        /// </summary>
        private QueueMessageDashboardSearchQueryParametersDataContract _queueMessageSearchParameters;
        
        /// <summary>
        /// A plain string passed through exactly as it was set. Nothing in this class checks it
        /// against any controller or action.
        /// </summary>
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info. Subclasses chain to it
        /// for their own parameterless constructors.
        /// </summary>
        protected InitCommunicationManagementModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller straight to the base constructor and sets no field here, so every body
        /// member starts null.
        /// </summary>
        public InitCommunicationManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCommunicationManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> NodeId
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
        public Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemSearchQueryParametersDataContract InboxSearchParameters
        {
            get
            {
                return this._inboxSearchParameters;
            }
            set
            {
                this._inboxSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemSearchQueryParametersDataContract OutboxSearchParameters
        {
            get
            {
                return this._outboxSearchParameters;
            }
            set
            {
                this._outboxSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public QueueMessageDashboardSearchQueryParametersDataContract QueueMessageSearchParameters
        {
            get
            {
                return this._queueMessageSearchParameters;
            }
            set
            {
                this._queueMessageSearchParameters = value;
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
        /// Not a body member, so WCF leaves it out of the message. It exists only to satisfy
        /// IExtensibleDataObject.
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
