/*
 * Client base for the communication service. Each of its seven operations wraps one call to the
 * remote service, reached through the channel of ServiceClientBase. Every wrapper follows one
 * pattern: BeforeRequest with the operation key and the request, then the service call whose
 * result is returned, then OnError and a rethrow on any exception, and finally AfterRequest in a
 * finally block. The hooks therefore see each call as a before/after pair even when it fails. The
 * operations are virtual so a subclass can override them, and the constructors only pass endpoint
 * choices to the base.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    #region Using Directives

    using System;
    using System.ServiceModel;

    using AlneDex.ManagementConsole.Services.Contracts.Communication;
    using AlneDex.ManagementConsole.Services.Contracts.Communication.Generated;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    /// <summary>
    /// Implements the service interface itself, so callers can use the client wherever the contract
    /// type is expected.
    /// </summary>
    public abstract class CommunicationServiceClientGenerated : ServiceClientBase<ICommunicationService>, ICommunicationService
    {
        #region constructors

        /// <summary>
        /// The parameterless form leaves endpoint selection to the base client.
        /// </summary>
        public CommunicationServiceClientGenerated()
        {
        }

        public CommunicationServiceClientGenerated(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public CommunicationServiceClientGenerated(System.ServiceModel.EndpointAddress address)
            : base(address)
        {
        }

        public CommunicationServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address)
            : base(endpointName, address)
        {
        }

        public CommunicationServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }

        #endregion constructors

        #region operations

        /// <summary>
        /// The operation key is repeated in all three hook calls. Keep the three identical when
        /// renaming, or the before, error and after records no longer match.
        /// </summary>
        public virtual QueueMessageDashboardSearchResponseMessage QueueMessageDashboardSearch(QueueMessageDashboardSearchRequestMessage request)
        {
            try
            {
                // This call sits inside the try, so a failure in BeforeRequest itself also reaches
                // OnError and AfterRequest.
                base.Channel.BeforeRequest("ManagementConsole.Communication.QueueMessageDashboardSearch", request);

                return base.Channel.Service.QueueMessageDashboardSearch(request);
            }
            catch (Exception ex)
            {
                // OnError runs first; then a bare throw rethrows the same exception with its stack
                // trace intact, so callers see the service's own exception.
                base.Channel.OnError("ManagementConsole.Communication.QueueMessageDashboardSearch", request, ex);
                throw;
            }
            finally
            {
                // Runs after the service returns on success and after OnError on failure. For
                // example, a thrown exception produces BeforeRequest, OnError and AfterRequest in
                // that order.
                base.Channel.AfterRequest("ManagementConsole.Communication.QueueMessageDashboardSearch", request);
            }
        }

        /// <summary>
        /// Follows the same before/call/error/after pattern as the dashboard search, keyed by this
        /// operation's name.
        /// </summary>
        public virtual InitCommunicationDeliveryReportModelResponseMessage InitCommunicationDeliveryReportModel(InitCommunicationDeliveryReportModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ManagementConsole.Communication.InitCommunicationDeliveryReportModel", request);

                return base.Channel.Service.InitCommunicationDeliveryReportModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("ManagementConsole.Communication.InitCommunicationDeliveryReportModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ManagementConsole.Communication.InitCommunicationDeliveryReportModel", request);
            }
        }

        /// <summary>
        /// Same wrapper; only the key and the service method differ.
        /// </summary>
        public virtual InitCommunicationManagementModelResponseMessage InitCommunicationManagementModel(InitCommunicationManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ManagementConsole.Communication.InitCommunicationManagementModel", request);

                return base.Channel.Service.InitCommunicationManagementModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("ManagementConsole.Communication.InitCommunicationManagementModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ManagementConsole.Communication.InitCommunicationManagementModel", request);
            }
        }

        /// <summary>
        /// Same wrapper; only the key and the service method differ.
        /// </summary>
        public virtual InitCommunicationProcessReportModelResponseMessage InitCommunicationProcessReportModel(InitCommunicationProcessReportModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ManagementConsole.Communication.InitCommunicationProcessReportModel", request);

                return base.Channel.Service.InitCommunicationProcessReportModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("ManagementConsole.Communication.InitCommunicationProcessReportModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ManagementConsole.Communication.InitCommunicationProcessReportModel", request);
            }
        }

        /// <summary>
        /// Same wrapper; only the key and the service method differ.
        /// </summary>
        public virtual InitCommunicationQueueMessageReportModelResponseMessage InitCommunicationQueueMessageReportModel(InitCommunicationQueueMessageReportModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ManagementConsole.Communication.InitCommunicationQueueMessageReportModel", request);

                return base.Channel.Service.InitCommunicationQueueMessageReportModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("ManagementConsole.Communication.InitCommunicationQueueMessageReportModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ManagementConsole.Communication.InitCommunicationQueueMessageReportModel", request);
            }
        }

        public virtual SendMessageToQueueResponseMessage SendMessageToQueue(SendMessageToQueueRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ManagementConsole.Communication.SendMessageToQueue", request);

                // The return value is computed before the finally block, so AfterRequest runs
                // after the service result exists but before the caller receives it.
                return base.Channel.Service.SendMessageToQueue(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("ManagementConsole.Communication.SendMessageToQueue", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ManagementConsole.Communication.SendMessageToQueue", request);
            }
        }

        /// <summary>
        /// Same wrapper, keyed by SaveQueueMessagesToProcess.
        /// </summary>
        public virtual SaveQueueMessagesToProcessResponseMessage SaveQueueMessagesToProcess(SaveQueueMessagesToProcessRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ManagementConsole.Communication.SaveQueueMessagesToProcess", request);

                return base.Channel.Service.SaveQueueMessagesToProcess(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("ManagementConsole.Communication.SaveQueueMessagesToProcess", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ManagementConsole.Communication.SaveQueueMessagesToProcess", request);
            }
        }

        #endregion operations
    }
}
