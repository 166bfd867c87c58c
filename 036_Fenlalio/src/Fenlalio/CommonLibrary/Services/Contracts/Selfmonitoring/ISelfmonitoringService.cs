/*
 * WCF contract of four self-monitoring operations: one acts on a job, three read job reports.
 */
using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>
    /// The self-monitoring service of a node: it controls the node's jobs.
    /// </summary>
    [ServiceContract]
    public interface ISelfmonitoringService
    {
        /// <summary>
        /// Acts on the job named by host and job name; the response reports whether it succeeded.
        /// </summary>
        [OperationContract]
        JobControllerPerformActionResponseMessage JobControllerPerformAction(JobControllerPerformActionRequestMessage request);

        [OperationContract]
        JobReportSearchQueryResponseMessage JobReportSearchQuery(JobReportSearchQueryRequestMessage request);

        [OperationContract]
        JobReportSearch4MVCMANResponseMessage JobReportSearch4MVCMAN(JobReportSearch4MVCMANRequestMessage request);

        [OperationContract]
        JobReportGetByIdResponseMessage JobReportGetById(JobReportGetByIdRequestMessage request);
    }
}
