/*
 * Request message contract that identifies one inbox item on one node, plus a controller action
 * name, sent as three SOAP body elements. Both ids are plain longs, so unlike the nullable NodeId
 * of the management model request they always carry a value. A request built without setting them
 * sends the type's default.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    [MessageContract()]
    public class InitCommunicationProcessReportModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A non-nullable long, so it cannot express "no item". Whatever value it holds is sent.
        /// </summary>
        private long _inboxItemId;
        
        private long _nodeId;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor for subclass chaining. Public creation goes through
        /// a caller or a request info.
        /// </summary>
        protected InitCommunicationProcessReportModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Both public constructors pass their argument to the base unchanged and set no fields of
        /// this class.
        /// </summary>
        public InitCommunicationProcessReportModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCommunicationProcessReportModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long InboxItemId
        {
            get
            {
                return this._inboxItemId;
            }
            set
            {
                this._inboxItemId = value;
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
        /// Left out of the message body because it lacks MessageBodyMember. It only satisfies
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
