using System;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using AlneDex.ManagementConsole.Services.Contracts.Communication;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting;

namespace AlneDex.ManagementConsole.Mvc.Helpers
{
    /// <summary>
    /// Builds the query parameters of the dashboard's information request for one node from the
    /// filters its widget shows (a null filter asks for every state). The service takes the first
    /// page of each list itself.
    /// </summary>
    public static class DashboardServicesHelper
    {
        /// <summary>The node's outbox items in the chosen state.</summary>
        public static OutboxItemDashboardSearchQueryParametersDataContract FillOutboxQueryParameters(OutboxStateDataContract? state)
        {
            return new OutboxItemDashboardSearchQueryParametersDataContract
            {
                State = state.HasValue ? (OutboxStateEnum?)Enum.Parse(typeof(OutboxStateEnum), state.Value.ToString()) : null
            };
        }

        /// <summary>The node's inbox items in the chosen state.</summary>
        public static InboxItemDashboardSearchQueryParametersDataContract FillInboxQueryParameters(InboxStateDataContract? state)
        {
            return new InboxItemDashboardSearchQueryParametersDataContract
            {
                State = state.HasValue ? (InboxStateEnum?)Enum.Parse(typeof(InboxStateEnum), state.Value.ToString()) : null
            };
        }

        /// <summary>The node's job reports whose last event is the chosen one.</summary>
        public static JobReportSearchQueryQueryParametersDataContract FillJobReportQueryParameters(JobEventDataContract? jobEvent)
        {
            return new JobReportSearchQueryQueryParametersDataContract
            {
                LogEventStatus = jobEvent
            };
        }

        /// <summary>
        /// The count of the node's events of one type reported in the window from the last refresh
        /// (lastRefreshDate) to this one (refreshDate).
        /// </summary>
        public static EventReportGetNewEventsQueryParametersDataContract FillEventReportGetNewEventsQueryParameters(NodeConfigurationModel node, DateTime lastRefreshDate, DateTime refreshDate, EventTypeDataContract type)
        {
            return new EventReportGetNewEventsQueryParametersDataContract
            {
                Type = type,
                NodeUniqueId = node.NodeUniqueId.Value,
                LastRefreshDate = lastRefreshDate,
                RefreshDate = refreshDate
            };
        }

        /// <summary>The queue messages in the chosen state, the newest first.</summary>
        public static QueueMessageDashboardSearchQueryParametersDataContract FillQueueMessageQueryParameters(QueueMessageStateDataContract? state)
        {
            return new QueueMessageDashboardSearchQueryParametersDataContract
            {
                QueueMessageState = state,
                OrderParam = QueueMessageDashboardSearchOrderParamDataContract.EntryDateTimeDesceding
            };
        }
    }
}
