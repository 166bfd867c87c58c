/*
 * Defines the request body for sending one queue message: a single
 * QueueMessageToProcessDataContract sent as a message body member. The class adds no logic. Its
 * constructors hand either a request caller or a request info object to the base request type, and
 * ExtensionData keeps unrecognised elements across a round trip.
 */
#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    
    /// <summary>
    /// <para xml:lang="en">Request Message Contract Fields:
    ///            <br />MessageQueue - QueueMessageToProcessDataContract</para>
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class SendMessageToQueueRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until a caller assigns it; nothing in this class checks it before sending.
        /// </summary>
        private QueueMessageToProcessDataContract _messageQueue;
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply a caller or request info.
        /// </summary>
        protected SendMessageToQueueRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base constructor; this class stores nothing from it.
        /// </summary>
        public SendMessageToQueueRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same as the caller overload, but for a request info object.
        /// </summary>
        public SendMessageToQueueRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Data represents the type QueueMessageToProcessDataContract and has IsReq : True, IsFound : False.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public QueueMessageToProcessDataContract MessageQueue
        {
            get
            {
                return this._messageQueue;
            }
            set
            {
                this._messageQueue = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

#pragma warning restore 1591
