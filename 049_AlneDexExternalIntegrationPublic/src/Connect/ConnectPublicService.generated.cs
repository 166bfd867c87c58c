using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.PublicServices.Implementation.Connect
{
    /// <summary>
    /// Web service for provision of Connect contract awards and the information on them
    /// </summary>
    [ServiceBehavior(
        ConcurrencyMode = ConcurrencyMode.Multiple,
        InstanceContextMode = InstanceContextMode.Single
    )]
    public abstract class ConnectPublicServiceGenerated : ServiceImplementationBase
    {
        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Connect.IConnectPublicService.GetProcedureInboxDetails"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsResponseMessage GetProcedureInboxDetails(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsRequestMessage request)
        {
            // Every public operation goes through ExecuteExternalIntegration with its
            // Implementation method as the delegate, so whatever wrapping the base class applies
            // happens around the forwarding call and not inside it. Overrides that add validation
            // belong in the Implementation method, not here, or they run outside that wrapping.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsResponseMessage>(request, GetProcedureInboxDetailsImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'GetProcedureInboxDetails' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsResponseMessage GetProcedureInboxDetailsImplementation(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsRequestMessage request)
        {
            // The result is captured inside the using block and returned after it, so the client
            // is disposed before the response leaves this method. The response object remains
            // valid after disposal.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectServiceClient())
            {
                // The request object is passed on as it was received. This layer adds no
                // validation or mapping, so the internal Connect service sees exactly what the
                // caller sent.
                returnValue = client.GetProcedureInboxDetails(request);
            }
            // If disposing the client throws after a successful call, this line is never reached
            // and the caller gets the exception instead of the result.
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Connect.IConnectPublicService.GetProcedureRequestsInfo"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoResponseMessage GetProcedureRequestsInfo(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoRequestMessage request)
        {
            // Same pattern as GetProcedureInboxDetails. The public and internal contracts share
            // one message type, so no conversion happens here.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoResponseMessage>(request, GetProcedureRequestsInfoImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'GetProcedureRequestsInfo' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoResponseMessage GetProcedureRequestsInfoImplementation(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectServiceClient())
            {
                // A new client is built for each call because the service is a single instance
                // with concurrent calls, so any client stored in a field would be shared between
                // threads.
                returnValue = client.GetProcedureRequestsInfo(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Connect.IConnectPublicService.CreateProcedure"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureResponseMessage CreateProcedure(AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureRequestMessage request)
        {
            // CreateProcedure changes state on the internal side. This layer does not retry it, so
            // a failure partway through is reported to the caller as it stands.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureResponseMessage>(request, CreateProcedureImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'CreateProcedure' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureResponseMessage CreateProcedureImplementation(AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectServiceClient())
            {
                // The client is constructed with no arguments, so its endpoint and binding come
                // from the configuration of this host.
                returnValue = client.CreateProcedure(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Connect.IConnectPublicService.GetMessages"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesResponseMessage GetMessages(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesRequestMessage request)
        {
            // The message is forwarded as is, and any paging or filtering is left to the internal
            // service.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesResponseMessage>(request, GetMessagesImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'GetMessages' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesResponseMessage GetMessagesImplementation(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectServiceClient())
            {
                // This is a single synchronous call. A timeout here is governed by the client
                // binding configuration, not by this code.
                returnValue = client.GetMessages(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Connect.IConnectPublicService.GetOfferDetail"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailResponseMessage GetOfferDetail(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailRequestMessage request)
        {
            // The delegate pattern is the same as for the other Connect operations.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailResponseMessage>(request, GetOfferDetailImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'GetOfferDetail' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailResponseMessage GetOfferDetailImplementation(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectServiceClient())
            {
                returnValue = client.GetOfferDetail(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Connect.IConnectPublicService.GetProcedureRequestInfo"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoResponseMessage GetProcedureRequestInfo(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoRequestMessage request)
        {
            // The singular GetProcedureRequestInfo is a separate operation from the plural
            // GetProcedureRequestsInfo, each with its own message types.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoResponseMessage>(request, GetProcedureRequestInfoImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'GetProcedureRequestInfo' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoResponseMessage GetProcedureRequestInfoImplementation(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectServiceClient())
            {
                returnValue = client.GetProcedureRequestInfo(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Connect.IConnectPublicService.GetOffers"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersResponseMessage GetOffers(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersRequestMessage request)
        {
            // The delegate pattern is the same as for the other Connect operations.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersResponseMessage>(request, GetOffersImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'GetOffers' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersResponseMessage GetOffersImplementation(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectServiceClient())
            {
                returnValue = client.GetOffers(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Connect.IConnectPublicService.GetProcurementContracts"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsResponseMessage GetProcurementContracts(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsRequestMessage request)
        {
            // The delegate pattern is the same as for the other Connect operations.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsResponseMessage>(request, GetProcurementContractsImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'GetProcurementContracts' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsResponseMessage GetProcurementContractsImplementation(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectServiceClient())
            {
                returnValue = client.GetProcurementContracts(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Connect.IConnectPublicService.GetProcedureState"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseMessage GetProcedureState(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateRequestMessage request)
        {
            // The delegate pattern is the same as for the other Connect operations.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseMessage>(request, GetProcedureStateImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'GetProcedureState' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseMessage GetProcedureStateImplementation(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectServiceClient())
            {
                returnValue = client.GetProcedureState(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Connect.IConnectPublicService.GetAwards"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsResponseMessage GetAwards(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsRequestMessage request)
        {
            // The delegate pattern is the same as for the other Connect operations.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsResponseMessage>(request, GetAwardsImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'GetAwards' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsResponseMessage GetAwardsImplementation(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectServiceClient())
            {
                returnValue = client.GetAwards(request);
            }
            return returnValue;
        }
    }
}
