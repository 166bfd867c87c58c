/*
 * Sends one event report to the event reporting service. The public overload stamps the message
 * with this node's configured id and the current UTC time. The private overload wraps the report
 * in a create-only CUD request and calls the service client once.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
    using System;
    using System.Configuration;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.SOA;

    public static class EventReporting
    {
        public static void ReportEvent(string message, EventTypeDataContract type, ApplicationNamesEnum application, string userCode)
        {
            // SourceNodeUniqueId is read from the UniqueNodeId app setting, so it is null when
            // that key is absent. The timestamp is taken in UTC at the moment of the call.
            var dataContractToCreate = new EventReportCreateDataContract() { Message = message, Type = type,
                                                                             SourceNodeUniqueId = ConfigurationManager.AppSettings["UniqueNodeId"],
                                                                             Timestamp = DateTime.UtcNow };
            ReportEvent(dataContractToCreate, application, userCode);
        }

        private static void ReportEvent(EventReportCreateDataContract eventReport, ApplicationNamesEnum application, string userCode)
        {
            // The using block disposes the client even when the call throws, so each report opens
            // and closes its own client.
            using (var serviceClient = new EventReportingServiceClient())
            {
                var request = new CUDEventReportRequestMessage(new RequestMessageInfo
                   {
                       ApplicationName = application,
                       UserCode = userCode,
                       CompanyCode = string.Empty,
                   })
                   {
                       // Only EntitiesToCreate is set, and its list holds just this one report.
                       EntitiesToCreate = new CustomListDataContract<EventReportCreateDataContract> { Items = new CustomList<EventReportCreateDataContract> { eventReport } }
                   };
                serviceClient.CUDEventReport(request);
            }
        }
    }
}
