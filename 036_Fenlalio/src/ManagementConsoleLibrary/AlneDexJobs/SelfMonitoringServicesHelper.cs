using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace ManagementConsoleLibrary.AlneDexJobs
{
    /// <summary>
    /// The management console's calls to a node's self-monitoring service; the service lives at
    /// the node's CommonServiceBaseURL (which ends with a slash).
    /// </summary>
    public static class SelfMonitoringServicesHelper
    {
        private const string SelfmonitoringService = "Selfmonitoring/SelfmonitoringService.svc";

        /// <summary>The node's job reports the search finds.</summary>
        public static CustomList<JobReport> GetJobReports(NodeConfiguration node, JobReportSearchQueryQueryParametersDataContract queryParameters)
        {
            using (var client = new SelfmonitoringServiceClient(new EndpointAddress(node.CommonServiceBaseURL + SelfmonitoringService)))
            {
                var request = new JobReportSearchQueryRequestMessage(BusinessTransaction.CurrentContext) { QueryParameters = queryParameters };
                return client.JobReportSearchQuery(request).QueryResult;
            }
        }
    }
}
