/*
 * Base response message for an event report search. It extends ResponseMessageDataContract with
 * one body member, QueryResult, which is a list of EventReportDashBoardDataContract items, plus
 * extension data.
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
    public class EventReportSearchQueryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until assigned, because the parameterless constructor leaves it unset. A
        /// consumer should therefore allow for a response with no result list.
        /// </summary>
        private CustomListDataContract<EventReportDashBoardDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<EventReportDashBoardDataContract> QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        public EventReportSearchQueryResponseMessageGenerated()
        {
        }
    }
}
