/*
 * Relays each public Connect operation to the internal Connect service. Every public method passes
 * its request, together with the matching protected Implementation method as a delegate, to
 * ExecuteExternalIntegration inherited from ServiceImplementationBase. Each Implementation opens a
 * fresh ConnectServiceClient, forwards the request object unchanged and returns the reply. All
 * methods are virtual, so a subclass can wrap either the whole entry point or only the remote
 * call.
 */
using System;
using System.ServiceModel;
using AlneDex.ExternalIntegration.PublicServices.Connect.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Policy;
using AlneDex.ExternalIntegration.PublicServices.Host;

namespace AlneDex.ExternalIntegration.PublicServices.Implementation.Connect
{
	/// <summary>
	/// One instance serves every call and calls may run at the same time, so any field added to
	/// this class would be shared across requests; each Implementation keeps its client local
	/// instead.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class ConnectPublicServiceGenerated : ServiceImplementationBase, IConnectPublicService
	{
		/// <summary>
		/// Overriding this method wraps the whole call, including ExecuteExternalIntegration;
		/// overriding GetProcedureInboxDetailsImplementation changes only the forwarding step.
		/// </summary>
		public virtual GetProcedureInboxDetailsResponseMessage GetProcedureInboxDetails(GetProcedureInboxDetailsRequestMessage request)
		{
			return this.ExecuteExternalIntegration<GetProcedureInboxDetailsRequestMessage, GetProcedureInboxDetailsResponseMessage>(request, GetProcedureInboxDetailsImplementation);
		}

		/// <summary>
		/// The response is declared outside the using block, so the reply survives the client's
		/// disposal; if the remote call throws, the exception leaves the method and Dispose still
		/// runs.
		/// </summary>
		protected virtual GetProcedureInboxDetailsResponseMessage GetProcedureInboxDetailsImplementation(GetProcedureInboxDetailsRequestMessage request)
		{
			GetProcedureInboxDetailsResponseMessage response = null;
			using (var connectServiceClient = new ConnectServiceClient())
			{
				response = connectServiceClient.GetProcedureInboxDetails(request);
			}
			return response;
		}

		/// <summary>
		/// This differs from GetProcedureRequestInfo further down, which has its own singular
		/// request and response types.
		/// </summary>
		public virtual GetProcedureRequestsInfoResponseMessage GetProcedureRequestsInfo(GetProcedureRequestsInfoRequestMessage request)
		{
			return this.ExecuteExternalIntegration<GetProcedureRequestsInfoRequestMessage, GetProcedureRequestsInfoResponseMessage>(request, GetProcedureRequestsInfoImplementation);
		}

		protected virtual GetProcedureRequestsInfoResponseMessage GetProcedureRequestsInfoImplementation(GetProcedureRequestsInfoRequestMessage request)
		{
			GetProcedureRequestsInfoResponseMessage response = null;
			using (var connectServiceClient = new ConnectServiceClient())
			{
				response = connectServiceClient.GetProcedureRequestsInfo(request);
			}
			return response;
		}

		/// <summary>
		/// Creating a procedure is forwarded exactly like the read operations; this class does no
		/// validation of the request itself.
		/// </summary>
		public virtual CreateProcedureResponseMessage CreateProcedure(CreateProcedureRequestMessage request)
		{
			return this.ExecuteExternalIntegration<CreateProcedureRequestMessage, CreateProcedureResponseMessage>(request, CreateProcedureImplementation);
		}

		protected virtual CreateProcedureResponseMessage CreateProcedureImplementation(CreateProcedureRequestMessage request)
		{
			CreateProcedureResponseMessage response = null;
			using (var connectServiceClient = new ConnectServiceClient())
			{
				response = connectServiceClient.CreateProcedure(request);
			}
			return response;
		}

		public virtual GetMessagesResponseMessage GetMessages(GetMessagesRequestMessage request)
		{
			return this.ExecuteExternalIntegration<GetMessagesRequestMessage, GetMessagesResponseMessage>(request, GetMessagesImplementation);
		}

		protected virtual GetMessagesResponseMessage GetMessagesImplementation(GetMessagesRequestMessage request)
		{
			GetMessagesResponseMessage response = null;
			using (var connectServiceClient = new ConnectServiceClient())
			{
				response = connectServiceClient.GetMessages(request);
			}
			return response;
		}

		public virtual GetOfferDetailResponseMessage GetOfferDetail(GetOfferDetailRequestMessage request)
		{
			return this.ExecuteExternalIntegration<GetOfferDetailRequestMessage, GetOfferDetailResponseMessage>(request, GetOfferDetailImplementation);
		}

		protected virtual GetOfferDetailResponseMessage GetOfferDetailImplementation(GetOfferDetailRequestMessage request)
		{
			GetOfferDetailResponseMessage response = null;
			using (var connectServiceClient = new ConnectServiceClient())
			{
				response = connectServiceClient.GetOfferDetail(request);
			}
			return response;
		}

		/// <summary>
		/// This pairs with GetProcedureRequestsInfo above; the two differ only in their message
		/// types and in the client method they call.
		/// </summary>
		public virtual GetProcedureRequestInfoResponseMessage GetProcedureRequestInfo(GetProcedureRequestInfoRequestMessage request)
		{
			return this.ExecuteExternalIntegration<GetProcedureRequestInfoRequestMessage, GetProcedureRequestInfoResponseMessage>(request, GetProcedureRequestInfoImplementation);
		}

		protected virtual GetProcedureRequestInfoResponseMessage GetProcedureRequestInfoImplementation(GetProcedureRequestInfoRequestMessage request)
		{
			GetProcedureRequestInfoResponseMessage response = null;
			using (var connectServiceClient = new ConnectServiceClient())
			{
				response = connectServiceClient.GetProcedureRequestInfo(request);
			}
			return response;
		}

		public virtual GetOffersResponseMessage GetOffers(GetOffersRequestMessage request)
		{
			return this.ExecuteExternalIntegration<GetOffersRequestMessage, GetOffersResponseMessage>(request, GetOffersImplementation);
		}

		protected virtual GetOffersResponseMessage GetOffersImplementation(GetOffersRequestMessage request)
		{
			GetOffersResponseMessage response = null;
			using (var connectServiceClient = new ConnectServiceClient())
			{
				response = connectServiceClient.GetOffers(request);
			}
			return response;
		}

		public virtual GetProcurementContractsResponseMessage GetProcurementContracts(GetProcurementContractsRequestMessage request)
		{
			return this.ExecuteExternalIntegration<GetProcurementContractsRequestMessage, GetProcurementContractsResponseMessage>(request, GetProcurementContractsImplementation);
		}

		protected virtual GetProcurementContractsResponseMessage GetProcurementContractsImplementation(GetProcurementContractsRequestMessage request)
		{
			GetProcurementContractsResponseMessage response = null;
			using (var connectServiceClient = new ConnectServiceClient())
			{
				response = connectServiceClient.GetProcurementContracts(request);
			}
			return response;
		}

		/// <summary>
		/// As in every method here, a new client is created per call, so concurrent calls under
		/// ConcurrencyMode.Multiple never share a client.
		/// </summary>
		public virtual GetProcedureStateResponseMessage GetProcedureState(GetProcedureStateRequestMessage request)
		{
			return this.ExecuteExternalIntegration<GetProcedureStateRequestMessage, GetProcedureStateResponseMessage>(request, GetProcedureStateImplementation);
		}

		protected virtual GetProcedureStateResponseMessage GetProcedureStateImplementation(GetProcedureStateRequestMessage request)
		{
			GetProcedureStateResponseMessage response = null;
			using (var connectServiceClient = new ConnectServiceClient())
			{
				response = connectServiceClient.GetProcedureState(request);
			}
			return response;
		}

		/// <summary>
		/// Adding an operation means repeating this pair: a public virtual entry that passes its
		/// Implementation delegate, and a protected Implementation that opens, calls and disposes a
		/// client.
		/// </summary>
		public virtual GetAwardsResponseMessage GetAwards(GetAwardsRequestMessage request)
		{
			return this.ExecuteExternalIntegration<GetAwardsRequestMessage, GetAwardsResponseMessage>(request, GetAwardsImplementation);
		}

		protected virtual GetAwardsResponseMessage GetAwardsImplementation(GetAwardsRequestMessage request)
		{
			GetAwardsResponseMessage response = null;
			using (var connectServiceClient = new ConnectServiceClient())
			{
				// A null reply from the client is returned as is; this class does not replace it
				// with an error response.
				response = connectServiceClient.GetAwards(request);
			}
			return response;
		}
	}
}
