using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
    /// <summary>
    /// ServiceClient to access service of EventReporting.
    /// </summary>
    public abstract class EventReportingServiceClientGenerated : ServiceClientBase<IEventReportingService>, IEventReportingService
    {
        /// <summary>
        /// Primary constructor without options.
        /// </summary>
        public EventReportingServiceClientGenerated()
        {

        }

        /// <summary>
        /// Constructor with the instance information of the external service.
        /// </summary>
        /// <param name="endpointConfigurationName">Endpoint configuration name to be used.</param>
        public EventReportingServiceClientGenerated(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {

        }

        /// <summary>
        /// Constructor with the instance information of the external service.
        /// </summary>
        /// <param name="address">The endpoint address to reach the service implementation.</param>
        public EventReportingServiceClientGenerated(EndpointAddress address)
            : base(address)
        {

        }

        /// <summary>
        /// Constructor with the instance information of the external service.
        /// </summary>
        /// <param name="endpointName">The endpoint name.</param>
        /// <param name="address">The endpoint address to reach the service implementation.</param>
        public EventReportingServiceClientGenerated(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {

        }

        /// <summary>
        /// Constructor with the instance information of the external service.
        /// </summary>
        /// <param name="address">The endpoint address to reach the service implementation.</param>
        /// <param name="binding">The binding to be used.</param>
        public EventReportingServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {

        }

        /// <summary>
        /// Operation EventReportGetNewEvents:
		/// OperationResponsibility: A operação tem como responsabilidade, obter todos os Eventos que foram criados/registados desde um determinado refreshDate
		/// OperationResponsibilityType: Request-Response
        /// </summary>
        /// <returns>The response after finishing the invoked service.</returns>
        /// <remarks>Use this method to call the remote service when you are using Synchronous Request-Response communication mode.</remarks>
        public virtual EventReportGetNewEventsResponseMessage EventReportGetNewEvents(EventReportGetNewEventsRequestMessage request)
        {
            try
            {
                // The before hook runs inside the try, so if it throws, the error hook and the
                // after hook still run.
                Channel.BeforeRequest("ManagementConsole.EventReporting.EventReportGetNewEvents", request);

                // The operation name passed to each hook must match across the three hooks so they
                // can be correlated.
                EventReportGetNewEventsResponseMessage retGenerated = Channel.Service.EventReportGetNewEvents(request);

                return retGenerated;
            }
            catch (Exception ex)
            {
                // Reports the failure, then rethrows with throw alone so the original stack trace
                // stays intact for the caller.
                Channel.OnError("ManagementConsole.EventReporting.EventReportGetNewEvents", request, ex);
                throw;
            }
            finally
            {
                // Runs on success and on failure alike, so any per-call state opened by the before
                // hook is closed.
                Channel.AfterRequest("ManagementConsole.EventReporting.EventReportGetNewEvents", request);
            }
        }

        /// <summary>
        /// Operation EventReportSearchQuery:
		/// OperationResponsibility: A operação tem como responsabilidade, criar a query de relatorios  de eventos.
		/// OperationResponsibilityType: Request-Response
        /// </summary>
        /// <returns>The response after finishing the invoked service.</returns>
        /// <remarks>Use this method to call the remote service when you are using Synchronous Request-Response communication mode.</remarks>
        public virtual EventReportSearchQueryResponseMessage EventReportSearchQuery(EventReportSearchQueryRequestMessage request)
        {
            try
            {
                // Same pattern as the other operations: before hook, remote call, error hook on
                // failure, and an after hook that always runs.
                Channel.BeforeRequest("ManagementConsole.EventReporting.EventReportSearchQuery", request);

                EventReportSearchQueryResponseMessage retGenerated = Channel.Service.EventReportSearchQuery(request);

                return retGenerated;
            }
            catch (Exception ex)
            {
                // The error hook must not replace the exception; the rethrow hands it to the
                // caller unchanged.
                Channel.OnError("ManagementConsole.EventReporting.EventReportSearchQuery", request, ex);
                throw;
            }
            finally
            {
                // Runs whether the call returns or throws.
                Channel.AfterRequest("ManagementConsole.EventReporting.EventReportSearchQuery", request);
            }
        }

        /// <summary>
        /// Operation InitEventReportManagementModel:
		/// OperationResponsibility: A operação tem como responsabilidade, inicio de um detalhe de relatorios de eventos.
		/// OperationResponsibilityType: Request-Response
        /// </summary>
        /// <returns>The response after finishing the invoked service.</returns>
        /// <remarks>Use this method to call the remote service when you are using Synchronous Request-Response communication mode.</remarks>
        public virtual InitEventReportManagementModelResponseMessage InitEventReportManagementModel(InitEventReportManagementModelRequestMessage request)
        {
            try
            {
                // Hook name is a literal string; renaming the operation requires changing it in
                // all three places.
                Channel.BeforeRequest("ManagementConsole.EventReporting.InitEventReportManagementModel", request);

                InitEventReportManagementModelResponseMessage retGenerated = Channel.Service.InitEventReportManagementModel(request);

                return retGenerated;
            }
            catch (Exception ex)
            {
                // Logs the failure and rethrows without wrapping.
                Channel.OnError("ManagementConsole.EventReporting.InitEventReportManagementModel", request, ex);
                throw;
            }
            finally
            {
                // Always runs, pairing with the before hook.
                Channel.AfterRequest("ManagementConsole.EventReporting.InitEventReportManagementModel", request);
            }
        }

        /// <summary>
        /// Operation CUDEventReport:
		/// OperationResponsibilityType: Request-Response
        /// </summary>
        /// <returns>The response after finishing the invoked service.</returns>
        /// <remarks>Use this method to call the remote service when you are using Synchronous Request-Response communication mode.</remarks>
        public virtual CUDEventReportResponseMessage CUDEventReport(CUDEventReportRequestMessage request)
        {
            try
            {
                // One call carries creates, updates and deletes together; the hooks wrap the whole
                // batch as one request.
                Channel.BeforeRequest("ManagementConsole.EventReporting.CUDEventReport", request);

                CUDEventReportResponseMessage retGenerated = Channel.Service.CUDEventReport(request);

                return retGenerated;
            }
            catch (Exception ex)
            {
                // A failure is reported once for the whole batch and then rethrown.
                Channel.OnError("ManagementConsole.EventReporting.CUDEventReport", request, ex);
                throw;
            }
            finally
            {
                // Always runs, even when the batch call throws.
                Channel.AfterRequest("ManagementConsole.EventReporting.CUDEventReport", request);
            }
        }
    }

    /// <summary>
    /// ServiceClient to access service of ManagementConsoleEventReporting.
    /// </summary>
    public class EventReportingServiceClient : EventReportingServiceClientGenerated
    {
        /// <summary>
        /// Primary constructor without options.
        /// </summary>
        public EventReportingServiceClient()
        {
        }

        /// <summary>
        /// Constructor with the instance information of the service.
        /// </summary>
        /// <param name="endpointConfigurationName">Endpoint configuration name to be used.</param>
        public EventReportingServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Constructor with fixed address information for remote service.
        /// </summary>
        /// <param name="address">The endpoint address to reach the service implementation.</param>
        public EventReportingServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Constructor with the instance information of the service.
        /// </summary>
        /// <param name="endpointName">The endpoint name.</param>
        /// <param name="address">The endpoint address to reach the service implementation.</param>
        public EventReportingServiceClient(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {

        }

        /// <summary>
        /// Constructor with the instance information of the shared service.
        /// </summary>
        /// <param name="address">The endpoint address to reach the service implementation.</param>
        /// <param name="binding">The binding to be used when communicating.</param>
        public EventReportingServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {

        }
    }
}
