/*
 * Request that asks the service to build the event report management model. Its body carries an
 * optional node id, the search parameters to apply and a controller action name. Its constructors
 * pass caller or request info to RequestMessageDataContract.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    [MessageContract]
    public class InitEventReportManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so the request can leave the node unspecified.
        /// </summary>
        private Nullable<long> _nodeId;
        /// <summary>
        /// Uses the same parameter contract as the standalone search request, so filters and paging
        /// have one shape for both calls.
        /// </summary>
        private EventReportSearchQueryQueryParametersDataContract _eventReportSearchParameters;
        /// <summary>
        /// A plain string passed through as given; this class does not check it.
        /// </summary>
        private string _controllerInitActionName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use a public constructor that supplies caller details.
        /// </summary>
        protected InitEventReportManagementModelRequestMessageGenerated()
        {
        }

        public InitEventReportManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitEventReportManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }

        [MessageBodyMember]
        public Nullable<long> NodeId
        {
            get { return this._nodeId; }
            set { this._nodeId = value; }
        }
        [MessageBodyMember]
        public EventReportSearchQueryQueryParametersDataContract EventReportSearchParameters
        {
            get { return this._eventReportSearchParameters; }
            set { this._eventReportSearchParameters = value; }
        }
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return this._controllerInitActionName; }
            set { this._controllerInitActionName = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
