namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.ServiceModel;
    
    // For more on the underlying channel and proxy capabilities / features check out:
    // http://msdn.microsoft.com/en-us/library/system.servicemodel.channels.iinputchannel.aspx
    // http://msdn.microsoft.com/en-us/library/ms574993.aspx
    // http://msdn.microsoft.com/en-us/library/ms732386.aspx

    /// <summary>
    /// Generated service client.
    /// WARNING: Please do not modify this file as it will be overwritten at each run of service code generation.
    /// </summary>
    public abstract class  VideotutorialServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IVideotutorialService>, IVideotutorialService
    {
        /// <summary>
        /// Initializes a new instance of the VideotutorialServiceClientGenerated class.
        /// </summary>
        public VideotutorialServiceClientGenerated()
        {
        }

        /// <summary>
        /// Initializes a new instance of the VideotutorialServiceClientGenerated class.
        /// </summary>
        public VideotutorialServiceClientGenerated(string endpointConfigurationName) 
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the VideotutorialServiceClientGenerated class.
        /// </summary>
        public VideotutorialServiceClientGenerated(System.ServiceModel.EndpointAddress address) 
            : base(address)
        {
        }

        /// <summary>
        /// Initializes a new instance of the VideotutorialServiceClientGenerated class.
        /// </summary>
        public VideotutorialServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) 
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Initializes a new instance of the VideotutorialServiceClientGenerated class.
        /// </summary>
        public VideotutorialServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }

        /// <summary>
        /// Implementation of service method CUDVideoTutorial.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialResponseMessage CUDVideoTutorial(AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialRequestMessage request)
        {
            // Every method in this client follows the same shape: a BeforeRequest hook, the call
            // through the channel, OnError on any exception, then a rethrow, with AfterRequest
            // running in all cases.
            try
            {
                // The operation name passed to each hook has the form "Community.Videotutorial."
                // plus the method name, so keep that string in step if the method is renamed.
                this.Channel.BeforeRequest("Community.Videotutorial.CUDVideoTutorial", request);
                // The call goes through the channel's Service, so the result comes straight from
                // the remote operation and is not changed here.
                return base.Channel.Service.CUDVideoTutorial(request);
            }
            catch (System.Exception exception)
            {
                // OnError receives the same operation name and request as BeforeRequest, so its
                // handling can be matched to the call that failed.
                this.Channel.OnError("Community.Videotutorial.CUDVideoTutorial", request, exception);
                // A bare throw keeps the original stack trace, and the caller still sees the
                // failure after OnError has run.
                throw;
            }
            finally
            {
                // AfterRequest runs after a success and after a failure alike, so it is paired
                // with BeforeRequest exactly once per call.
                this.Channel.AfterRequest("Community.Videotutorial.CUDVideoTutorial", request);
            }
        }

        /// <summary>
        /// Implementation of service method CreateVideoTutorialByBatch.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchResponseMessage CreateVideoTutorialByBatch(AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchRequestMessage request)
        {
            // The batch create uses the same hook sequence as the single create, and a failure
            // reaches the caller only as one rethrown exception.
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.CreateVideoTutorialByBatch", request);
                return base.Channel.Service.CreateVideoTutorialByBatch(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.CreateVideoTutorialByBatch", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.CreateVideoTutorialByBatch", request);
            }
        }

        /// <summary>
        /// Implementation of service method InitVideoTutorialBatchCreationModel.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelResponseMessage InitVideoTutorialBatchCreationModel(AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelRequestMessage request)
        {
            // This and the other Init methods use the same hook-and-rethrow pattern, with no extra
            // handling of their own.
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.InitVideoTutorialBatchCreationModel", request);
                return base.Channel.Service.InitVideoTutorialBatchCreationModel(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.InitVideoTutorialBatchCreationModel", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.InitVideoTutorialBatchCreationModel", request);
            }
        }

        /// <summary>
        /// Implementation of service method VideoTutorialSearch.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchResponseMessage VideoTutorialSearch(AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchRequestMessage request)
        {
            // A search follows the same sequence, and on a failure no partial result is returned
            // to the caller.
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.VideoTutorialSearch", request);
                return base.Channel.Service.VideoTutorialSearch(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.VideoTutorialSearch", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.VideoTutorialSearch", request);
            }
        }

        /// <summary>
        /// Implementation of service method VideoTutorialAcknowledgeSearch.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchResponseMessage VideoTutorialAcknowledgeSearch(AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.VideoTutorialAcknowledgeSearch", request);
                return base.Channel.Service.VideoTutorialAcknowledgeSearch(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.VideoTutorialAcknowledgeSearch", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.VideoTutorialAcknowledgeSearch", request);
            }
        }

        /// <summary>
        /// Implementation of service method VideoTutorialToShowSearch.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchResponseMessage VideoTutorialToShowSearch(AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.VideoTutorialToShowSearch", request);
                return base.Channel.Service.VideoTutorialToShowSearch(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.VideoTutorialToShowSearch", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.VideoTutorialToShowSearch", request);
            }
        }

        /// <summary>
        /// Implementation of service method CreateVideoTutorial.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialResponseMessage CreateVideoTutorial(AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.CreateVideoTutorial", request);
                return base.Channel.Service.CreateVideoTutorial(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.CreateVideoTutorial", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.CreateVideoTutorial", request);
            }
        }

        /// <summary>
        /// Implementation of service method VideoTutorialDeactivate.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateResponseMessage VideoTutorialDeactivate(AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateRequestMessage request)
        {
            // Deactivation has no local retry or fallback, so a failure here goes straight back to
            // the caller after OnError.
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.VideoTutorialDeactivate", request);
                return base.Channel.Service.VideoTutorialDeactivate(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.VideoTutorialDeactivate", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.VideoTutorialDeactivate", request);
            }
        }

        /// <summary>
        /// Implementation of service method InitVideoTutorialManagementModel.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelResponseMessage InitVideoTutorialManagementModel(AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.InitVideoTutorialManagementModel", request);
                return base.Channel.Service.InitVideoTutorialManagementModel(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.InitVideoTutorialManagementModel", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.InitVideoTutorialManagementModel", request);
            }
        }

        /// <summary>
        /// Implementation of service method InitVideoTutorialEditModel.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelResponseMessage InitVideoTutorialEditModel(AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.InitVideoTutorialEditModel", request);
                return base.Channel.Service.InitVideoTutorialEditModel(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.InitVideoTutorialEditModel", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.InitVideoTutorialEditModel", request);
            }
        }

        /// <summary>
        /// Implementation of service method InitVideoTutorialManagementBulkActionModel.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelResponseMessage InitVideoTutorialManagementBulkActionModel(AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.InitVideoTutorialManagementBulkActionModel", request);
                return base.Channel.Service.InitVideoTutorialManagementBulkActionModel(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.InitVideoTutorialManagementBulkActionModel", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.InitVideoTutorialManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Implementation of service method VideoTutorialActivate.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateResponseMessage VideoTutorialActivate(AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateRequestMessage request)
        {
            // Activation uses the same hook pattern as deactivation, each with its own operation
            // name.
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.VideoTutorialActivate", request);
                return base.Channel.Service.VideoTutorialActivate(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.VideoTutorialActivate", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.VideoTutorialActivate", request);
            }
        }

        /// <summary>
        /// Implementation of service method VideoTutorialGetById.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdResponseMessage VideoTutorialGetById(AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.VideoTutorialGetById", request);
                return base.Channel.Service.VideoTutorialGetById(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.VideoTutorialGetById", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.VideoTutorialGetById", request);
            }
        }

        /// <summary>
        /// Implementation of service method VideoTutorialByPortalsSearch.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchResponseMessage VideoTutorialByPortalsSearch(AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.VideoTutorialByPortalsSearch", request);
                return base.Channel.Service.VideoTutorialByPortalsSearch(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.VideoTutorialByPortalsSearch", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.VideoTutorialByPortalsSearch", request);
            }
        }

        /// <summary>
        /// Implementation of service method VideoTutorialGetTutorialsForCache.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheResponseMessage VideoTutorialGetTutorialsForCache(AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheRequestMessage request)
        {
            // The cache list comes back unchanged from the service, and this client adds no
            // caching of its own.
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.VideoTutorialGetTutorialsForCache", request);
                return base.Channel.Service.VideoTutorialGetTutorialsForCache(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.VideoTutorialGetTutorialsForCache", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.VideoTutorialGetTutorialsForCache", request);
            }
        }

        /// <summary>
        /// Implementation of service method VideoTutorialAcknowledgeGetUserAcknowledges.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesResponseMessage VideoTutorialAcknowledgeGetUserAcknowledges(AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledges", request);
                return base.Channel.Service.VideoTutorialAcknowledgeGetUserAcknowledges(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledges", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledges", request);
            }
        }

        /// <summary>
        /// Implementation of service method CUDVideoTutorialAcknowledge.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeResponseMessage CUDVideoTutorialAcknowledge(AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeRequestMessage request)
        {
            // Create, update and delete of acknowledges share this one operation name in the
            // hooks.
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.CUDVideoTutorialAcknowledge", request);
                return base.Channel.Service.CUDVideoTutorialAcknowledge(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.CUDVideoTutorialAcknowledge", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.CUDVideoTutorialAcknowledge", request);
            }
        }

        /// <summary>
        /// Implementation of service method VideoTutorialTargetPortalsSearch.
        /// Refer to the external service definition for more information about it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchResponseMessage VideoTutorialTargetPortalsSearch(AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Videotutorial.VideoTutorialTargetPortalsSearch", request);
                return base.Channel.Service.VideoTutorialTargetPortalsSearch(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("Community.Videotutorial.VideoTutorialTargetPortalsSearch", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Videotutorial.VideoTutorialTargetPortalsSearch", request);
            }
        }
    }
    
    /// <summary>
    /// Custom service client.
    /// </summary>
    public class  VideotutorialServiceClient : VideotutorialServiceClientGenerated
    {
        /// <summary>
        /// Initializes a new instance of the VideotutorialServiceClient class.
        /// </summary>
        public VideotutorialServiceClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the VideotutorialServiceClient class.
        /// </summary>
        public VideotutorialServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the VideotutorialServiceClient class.
        /// </summary>
        public VideotutorialServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Initializes a new instance of the VideotutorialServiceClient class.
        /// </summary>
        public VideotutorialServiceClient(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Initializes a new instance of the VideotutorialServiceClient class.
        /// </summary>
        public VideotutorialServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }
    }
}
