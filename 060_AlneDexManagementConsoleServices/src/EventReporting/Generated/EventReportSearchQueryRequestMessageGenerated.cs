/*
 * Base request message for an event report search. It passes caller or request info to
 * RequestMessageDataContract and carries one body member, the QueryParameters contract. Extension
 * data keeps any unknown content for round-tripping.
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
    public class EventReportSearchQueryRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private EventReportSearchQueryQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code builds the message through a constructor that hands caller
        /// details to the base.
        /// </summary>
        protected EventReportSearchQueryRequestMessageGenerated()
        {
        }

        public EventReportSearchQueryRequestMessageGenerated(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public EventReportSearchQueryRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }

        /// <summary>
        /// The only body member; it stays null unless set.
        /// </summary>
        [MessageBodyMember]
        public EventReportSearchQueryQueryParametersDataContract QueryParameters
        {
            get { return this._queryParameters; }
            set { this._queryParameters = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
