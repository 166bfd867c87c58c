/*
 * Client side of a node's self-monitoring service, with four operations that each wrap the
 * channel's service call in the same pattern. Each names the operation and hands the request to
 * the channel's BeforeRequest, OnError and AfterRequest hooks. The request passes through
 * unchanged, and the service's response is returned as is. The methods are virtual, so a subclass
 * can replace a single operation.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>
    /// Client of a node's self-monitoring service (the address is the node's; the binding comes
    /// from the endpoint configuration).
    /// </summary>
    public class SelfmonitoringServiceClient : ServiceClientBase<ISelfmonitoringService>, ISelfmonitoringService
    {
        public SelfmonitoringServiceClient()
        {
        }

        public SelfmonitoringServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Takes the binding explicitly instead of from configuration.
        /// </summary>
        public SelfmonitoringServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        public virtual JobControllerPerformActionResponseMessage JobControllerPerformAction(JobControllerPerformActionRequestMessage request)
        {
            // The same name goes to all three hooks, which lets them match the before, error and
            // after events of one call.
            const string operationName = "Selfmonitoring.JobControllerPerformAction";
            // BeforeRequest sits inside the try, so a failure there also reaches OnError and then
            // AfterRequest.
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.JobControllerPerformAction(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                // A bare throw rethrows the original exception with its stack trace after OnError
                // has seen it.
                throw;
            }
            finally
            {
                // Runs on success and on failure alike, and on failure it runs after OnError.
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual JobReportSearchQueryResponseMessage JobReportSearchQuery(JobReportSearchQueryRequestMessage request)
        {
            // Same hook order as JobControllerPerformAction; only the operation name and message
            // types differ.
            const string operationName = "Selfmonitoring.JobReportSearchQuery";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.JobReportSearchQuery(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual JobReportSearch4MVCMANResponseMessage JobReportSearch4MVCMAN(JobReportSearch4MVCMANRequestMessage request)
        {
            const string operationName = "Selfmonitoring.JobReportSearch4MVCMAN";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.JobReportSearch4MVCMAN(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual JobReportGetByIdResponseMessage JobReportGetById(JobReportGetByIdRequestMessage request)
        {
            const string operationName = "Selfmonitoring.JobReportGetById";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.JobReportGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
