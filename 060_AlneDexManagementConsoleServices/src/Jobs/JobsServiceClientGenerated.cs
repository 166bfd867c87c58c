/*
 * Client-side proxy for the Jobs service. Each of its five operations runs the same sequence
 * around the call on base.Channel.Service. First BeforeRequest gets a fixed name string
 * "ManagementConsole.Jobs.<operation>" and the request. Then the service call runs. On an
 * exception, OnError gets the same name, the request and the exception, and the exception is
 * rethrown. AfterRequest runs last in every case. The class is abstract, and its constructors only
 * forward to ServiceClientBase.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Jobs
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Implements IJobsService itself as well as wrapping a channel of it, so a client instance can
    /// stand wherever the service interface is expected, with the hooks added.
    /// </summary>
    public abstract class JobsServiceClientGenerated : ServiceClientBase<IJobsService>, IJobsService
    {
        
        public JobsServiceClientGenerated()
        {
        }
        
        public JobsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public JobsServiceClientGenerated(EndpointAddress address) : 
                base(address)
        {
        }
        
        public JobsServiceClientGenerated(string endpointName, EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        public JobsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }

        /// <summary>
        /// Typical sequence: BeforeRequest, the service call, then AfterRequest after the return
        /// value is already computed. If the call throws, OnError runs and then AfterRequest.
        /// BeforeRequest sits inside the try, so an exception from it also reaches OnError and
        /// AfterRequest. The method is virtual so JobsServiceClient or other subclasses can
        /// override it.
        /// </summary>
        public virtual InitJobManagementModelResponseMessage InitJobManagementModel(InitJobManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ManagementConsole.Jobs.InitJobManagementModel", request);
                return base.Channel.Service.InitJobManagementModel(request);
            }
            catch (System.Exception exc)
            {
                base.Channel.OnError("ManagementConsole.Jobs.InitJobManagementModel", request, exc);
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the service failure rather than one raised here.
                throw;
            }
            finally
            {
                // The finally block pairs every BeforeRequest with an AfterRequest, even on
                // failure. An exception thrown by AfterRequest itself would replace the result or
                // the original exception.
                base.Channel.AfterRequest("ManagementConsole.Jobs.InitJobManagementModel", request);
            }
        }
        
        /// <summary>
        /// Uses the same hook sequence as InitJobManagementModel, under the name
        /// "ManagementConsole.Jobs.JobPerformAction".
        /// </summary>
        public virtual JobPerformActionResponseMessage JobPerformAction(JobPerformActionRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ManagementConsole.Jobs.JobPerformAction", request);
                return base.Channel.Service.JobPerformAction(request);
            }
            catch (System.Exception exc)
            {
                base.Channel.OnError("ManagementConsole.Jobs.JobPerformAction", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ManagementConsole.Jobs.JobPerformAction", request);
            }
        }
        
        /// <summary>
        /// Same wrapper pattern. The name string passed to all three hooks has to match across them
        /// for each operation.
        /// </summary>
        public virtual GetNodeConfigurationResponseMessage GetNodeConfiguration(GetNodeConfigurationRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ManagementConsole.Jobs.GetNodeConfiguration", request);
                return base.Channel.Service.GetNodeConfiguration(request);
            }
            catch (System.Exception exc)
            {
                base.Channel.OnError("ManagementConsole.Jobs.GetNodeConfiguration", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ManagementConsole.Jobs.GetNodeConfiguration", request);
            }
        }
        
        /// <summary>
        /// Same wrapper pattern for report retrieval.
        /// </summary>
        public virtual RetrieveJobsReportsResponseMessage RetrieveJobsReports(RetrieveJobsReportsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ManagementConsole.Jobs.RetrieveJobsReports", request);
                return base.Channel.Service.RetrieveJobsReports(request);
            }
            catch (System.Exception exc)
            {
                base.Channel.OnError("ManagementConsole.Jobs.RetrieveJobsReports", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ManagementConsole.Jobs.RetrieveJobsReports", request);
            }
        }

        /// <summary>
        /// Same wrapper pattern. Any new operation added here needs the same try, catch and finally
        /// shape to keep the hooks paired.
        /// </summary>
        public virtual InitJobManagementBulkActionModelResponseMessage InitJobManagementBulkActionModel(InitJobManagementBulkActionModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ManagementConsole.Jobs.InitJobManagementBulkActionModel", request);
                return base.Channel.Service.InitJobManagementBulkActionModel(request);
            }
            catch (System.Exception exc)
            {
                base.Channel.OnError("ManagementConsole.Jobs.InitJobManagementBulkActionModel", request, exc);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ManagementConsole.Jobs.InitJobManagementBulkActionModel", request);
            }
        }
    }
}
