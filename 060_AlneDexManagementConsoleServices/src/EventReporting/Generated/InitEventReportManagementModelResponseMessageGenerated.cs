/*
 * Response that returns the data for the event report management model. It holds the current node
 * and the list of nodes from the common configuration contracts, a page of dashboard event
 * reports, the search parameters behind that page, and paging values. Every body member is a
 * reference type or a nullable type and stays null until set. A consumer therefore has to handle
 * any of them being absent.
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
    public class InitEventReportManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Fully qualified because the configuration contract lives in the common library's
        /// Configuration namespace, which this file does not import.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract _currentNode;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract> _nodesList;
        /// <summary>
        /// Uses the same item type as the QueryResult of the search response, so a page from either
        /// call holds the same element type.
        /// </summary>
        private CustomListDataContract<EventReportDashBoardDataContract> _eventReports;
        /// <summary>
        /// Returns the parameters together with the results, so the receiver holds the filter the
        /// page was built from.
        /// </summary>
        private EventReportSearchQueryQueryParametersDataContract _eventReportSearchParameters;
        /// <summary>
        /// These paging values are int, while the search parameters use long for StartIdx and
        /// EndIdx. A long index above int.MaxValue does not fit in these fields.
        /// </summary>
        private Nullable<int> _eventReportPageNumber;
        private Nullable<int> _eventReportCurrentPagingStyle;
        private Nullable<int> _eventReportStartIndex;
        private Nullable<int> _eventReportEndIndex;
        /// <summary>
        /// Skipped by binary serialization; the data contract serializer keeps it through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract CurrentNode
        {
            get { return this._currentNode; }
            set { this._currentNode = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract> NodesList
        {
            get { return this._nodesList; }
            set { this._nodesList = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<EventReportDashBoardDataContract> EventReports
        {
            get { return this._eventReports; }
            set { this._eventReports = value; }
        }
        [MessageBodyMember]
        public EventReportSearchQueryQueryParametersDataContract EventReportSearchParameters
        {
            get { return this._eventReportSearchParameters; }
            set { this._eventReportSearchParameters = value; }
        }
        [MessageBodyMember]
        public Nullable<int> EventReportPageNumber
        {
            get { return this._eventReportPageNumber; }
            set { this._eventReportPageNumber = value; }
        }
        [MessageBodyMember]
        public Nullable<int> EventReportCurrentPagingStyle
        {
            get { return this._eventReportCurrentPagingStyle; }
            set { this._eventReportCurrentPagingStyle = value; }
        }
        [MessageBodyMember]
        public Nullable<int> EventReportStartIndex
        {
            get { return this._eventReportStartIndex; }
            set { this._eventReportStartIndex = value; }
        }
        [MessageBodyMember]
        public Nullable<int> EventReportEndIndex
        {
            get { return this._eventReportEndIndex; }
            set { this._eventReportEndIndex = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        public InitEventReportManagementModelResponseMessageGenerated()
        {
        }
    }
}
