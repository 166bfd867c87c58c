/*
 * Base of the delivery-report init request. An outbox item id, a node id and a controller init
 * action name travel as body members. Caller context goes to the base request contract through the
 * constructors, and unknown data goes to the extension bag.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using AlneDex.ManagementConsole.Services.Contracts.Communication;
    using AlneDex.ManagementConsole.Services.Contracts.Communication.Generated;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    [MessageContract]
    public partial class InitCommunicationDeliveryReportModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Excluded from runtime serialization and not a body member.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The ids are Int64 values that default to 0, so an id that was never set is sent as 0
        /// rather than omitted.
        /// </summary>
        private System.Int64 _outboxItemId;
        private System.Int64 _nodeId;
        /// <summary>
        /// A plain string with no checks, so a null value passes through unchanged.
        /// </summary>
        private System.String _controllerInitActionName;

        #endregion Variables

        #region constructors

        /// <summary>
        /// Protected, so outside code must build the request from a caller or from message info
        /// passed to the base.
        /// </summary>
        protected InitCommunicationDeliveryReportModelRequestMessageGenerated()
        {
        }

        public InitCommunicationDeliveryReportModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCommunicationDeliveryReportModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion constructors

        #region Properties

        [MessageBodyMember]
        public System.Int64 OutboxItemId
        {
            get { return _outboxItemId; }
            set { _outboxItemId = value; }
        }

        [MessageBodyMember]
        public System.Int64 NodeId
        {
            get { return _nodeId; }
            set { _nodeId = value; }
        }

        [MessageBodyMember]
        public System.String ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion Properties
    }
}
