using System;
using System.ServiceModel;
using System.ServiceProcess;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Selfmonitoring
{
    /// <summary>
    /// A node's self-monitoring service (Selfmonitoring/SelfmonitoringService.svc at the node's
    /// CommonServiceBaseURL): the node's job reports, and the control of its jobs. One instance
    /// serves every call; each operation opens its own repository context.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class SelfmonitoringService : ServiceImplementationBase, ISelfmonitoringService
    {
        public virtual JobControllerPerformActionResponseMessage JobControllerPerformAction(JobControllerPerformActionRequestMessage request)
        {
            return Execute<JobControllerPerformActionRequestMessage, JobControllerPerformActionResponseMessage>(request, JobControllerPerformActionImplementation);
        }

        /// <summary>
        /// A job is a Windows service of its host: the action starts, stops, pauses or resumes the
        /// service of that name on that host.
        /// </summary>
        protected virtual JobControllerPerformActionResponseMessage JobControllerPerformActionImplementation(JobControllerPerformActionRequestMessage request)
        {
            using (var job = new ServiceController(request.JobName, request.HostName))
            {
                switch (SelfmonitoringServiceAdapter.Transform(request.ActionToPerfom))
                {
                    case JobActionEnum.Start:
                        job.Start();
                        break;
                    case JobActionEnum.StopExecution:
                        job.Stop();
                        break;
                    case JobActionEnum.PauseExecution:
                        job.Pause();
                        break;
                    case JobActionEnum.ResumeExecution:
                        job.Continue();
                        break;
                }
            }
            return new JobControllerPerformActionResponseMessage { ActionResult = true };
        }

        public virtual JobReportSearchQueryResponseMessage JobReportSearchQuery(JobReportSearchQueryRequestMessage request)
        {
            return Execute<JobReportSearchQueryRequestMessage, JobReportSearchQueryResponseMessage>(request, JobReportSearchQueryImplementation);
        }

        protected virtual JobReportSearchQueryResponseMessage JobReportSearchQueryImplementation(JobReportSearchQueryRequestMessage request)
        {
            using (new RepositoryContext())
            {
                return new JobReportSearchQueryResponseMessage { QueryResult = JobReport.Repository.JobReportSearchQuery(SelfmonitoringServiceAdapter.Transform(request.QueryParameters)) };
            }
        }

        public virtual JobReportSearch4MVCMANResponseMessage JobReportSearch4MVCMAN(JobReportSearch4MVCMANRequestMessage request)
        {
            return Execute<JobReportSearch4MVCMANRequestMessage, JobReportSearch4MVCMANResponseMessage>(request, JobReportSearch4MVCMANImplementation);
        }

        protected virtual JobReportSearch4MVCMANResponseMessage JobReportSearch4MVCMANImplementation(JobReportSearch4MVCMANRequestMessage request)
        {
            using (new RepositoryContext())
            {
                return new JobReportSearch4MVCMANResponseMessage { QueryResult = SelfmonitoringServiceAdapter.Transform(JobReport.Repository.JobReportSearch4MVCMAN(SelfmonitoringServiceAdapter.Transform(request.QueryParameters))) };
            }
        }

        public virtual JobReportGetByIdResponseMessage JobReportGetById(JobReportGetByIdRequestMessage request)
        {
            return Execute<JobReportGetByIdRequestMessage, JobReportGetByIdResponseMessage>(request, JobReportGetByIdImplementation);
        }

        protected virtual JobReportGetByIdResponseMessage JobReportGetByIdImplementation(JobReportGetByIdRequestMessage request)
        {
            using (new RepositoryContext())
            {
                return new JobReportGetByIdResponseMessage { QueryResult = SelfmonitoringServiceAdapter.Transform(JobReport.Repository.GetById(request.Id)) };
            }
        }
    }
}
