/*
 * Serves the console's administration operations in two ways. Market and portal
 * create/update/delete, activation, deactivation and search calls are forwarded to the community
 * administration service through a new client. The Init...Model and ValidateMarketExistence calls
 * run a local business transaction inside a RepositoryContext, with AdministrationServiceAdapter
 * converting the request to transaction input and the output back to a response. Each public
 * method only hands its request and the matching protected Implementation method to base.Execute.
 * The service behaviour keeps one shared instance that takes concurrent calls, and the class
 * declares no fields, so each call keeps its state in local variables.
 */
#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Services.Implementation.Administration
{
	using System;
	using System.ServiceModel;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.ManagementConsole.Entities;
	using Fenlalio.CommonLibrary.Common;

    using AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions;
	using AlneDex.Services.Community.Contracts.Administration;
	using AlneDex.ManagementConsole.Services.Contracts.Administration;

    /// <summary>
    /// Implementation of Administration service.
    /// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class AdministrationServiceGenerated : ServiceImplementationBase, AlneDex.ManagementConsole.Services.Contracts.Administration.IAdministrationService
	{

		/// <summary>
		/// base.Execute receives the request and a delegate to CUDMarketImplementation and is what
		/// invokes it, so a subclass can override the Implementation method and still keep the
		/// Execute wrapper around it.
		/// </summary>
		public virtual CUDMarketResponseMessage CUDMarket(CUDMarketRequestMessage request)
		{
			return base.Execute<CUDMarketRequestMessage, CUDMarketResponseMessage>(request, CUDMarketImplementation);
		}

		protected virtual CUDMarketResponseMessage CUDMarketImplementation(CUDMarketRequestMessage request)
		{
			// Declared outside the using block so that the result is still available after the
			// client has been disposed.
			CUDMarketResponseMessage response = null;

			// A new client is created for every call, and the using block disposes it before the
			// response is returned.
			using (var adminService = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
			{
				// A fresh message is built from the caller's Info, and only the three entity lists
				// below are copied into it. Any other property on the incoming request is not
				// forwarded.
				var cudMarketRequestMessage = new CUDMarketRequestMessage(request.Info);
				cudMarketRequestMessage.EntitiesToCreate = request.EntitiesToCreate;
				cudMarketRequestMessage.EntitiesToUpdate = request.EntitiesToUpdate;
				cudMarketRequestMessage.EntitiesToDelete = request.EntitiesToDelete;
				// The remote service's response is returned unchanged as this service's response,
				// and nothing in this method inspects or adapts it.
				response = adminService.CUDMarket(cudMarketRequestMessage);
			}

			return response;
		}

		public virtual PortalSearchResponseMessage PortalSearch(PortalSearchRequestMessage request)
		{
			return base.Execute<PortalSearchRequestMessage, PortalSearchResponseMessage>(request, PortalSearchImplementation);
		}

		/// <summary>
		/// Forwarding path like CUDMarketImplementation, except that QueryParameters is the only
		/// property copied besides Info.
		/// </summary>
		protected virtual PortalSearchResponseMessage PortalSearchImplementation(PortalSearchRequestMessage request)
		{
			PortalSearchResponseMessage response = null;

			using (var adminService = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
			{
				var portalSearchRequestMessage = new PortalSearchRequestMessage(request.Info);
				portalSearchRequestMessage.QueryParameters = request.QueryParameters;
				response = adminService.PortalSearch(portalSearchRequestMessage);
			}

			return response;
		}

		public virtual MarketActivateResponseMessage MarketActivate(MarketActivateRequestMessage request)
		{
			return base.Execute<MarketActivateRequestMessage, MarketActivateResponseMessage>(request, MarketActivateImplementation);
		}

		/// <summary>
		/// Forwards activation to the remote service, copying only MarketsToActivate into a new
		/// message built from the caller's Info.
		/// </summary>
		protected virtual MarketActivateResponseMessage MarketActivateImplementation(MarketActivateRequestMessage request)
		{
			MarketActivateResponseMessage response = null;

			using (var adminService = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
			{
				var marketActivateRequestMessage = new MarketActivateRequestMessage(request.Info);
				marketActivateRequestMessage.MarketsToActivate = request.MarketsToActivate;
				response = adminService.MarketActivate(marketActivateRequestMessage);
			}

			return response;
		}

		/// <summary>
		/// Unlike the forwarding methods, this operation goes to a locally executed business
		/// transaction.
		/// </summary>
		public virtual ValidateMarketExistenceResponseMessage ValidateMarketExistence(ValidateMarketExistenceRequestMessage request)
		{
			return base.Execute<ValidateMarketExistenceRequestMessage, ValidateMarketExistenceResponseMessage>(request, ValidateMarketExistenceImplementation);
		}

		/// <summary>
		/// The outer using opens the RepositoryContext before the transaction is built. The inner
		/// transaction is therefore disposed first and the scope last, even when Execute throws.
		/// </summary>
		protected virtual ValidateMarketExistenceResponseMessage ValidateMarketExistenceImplementation(ValidateMarketExistenceRequestMessage request)
		{
			ValidateMarketExistenceResponseMessage response = null;

			using (var scope = new RepositoryContext())
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
				// request.Info, so all three describe the one incoming call.
				using (var transaction = new ValidateMarketExistenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The order of steps is required: Input must be assigned before Execute runs,
					// and Output is read only after Execute has finished. The adapter picks its
					// Transform overload by argument type, either request to input or output to
					// response.
					transaction.Input = AdministrationServiceAdapter.Transform(request);
					transaction.Execute();
					// Any exception from Execute propagates out of both using blocks, and this
					// line is then never reached.
					response = AdministrationServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		public virtual InitMarketEditModelResponseMessage InitMarketEditModel(InitMarketEditModelRequestMessage request)
		{
			return base.Execute<InitMarketEditModelRequestMessage, InitMarketEditModelResponseMessage>(request, InitMarketEditModelImplementation);
		}

		/// <summary>
		/// Same local transaction pattern as ValidateMarketExistenceImplementation, using
		/// InitMarketEditModelBusinessTransaction.
		/// </summary>
		protected virtual InitMarketEditModelResponseMessage InitMarketEditModelImplementation(InitMarketEditModelRequestMessage request)
		{
			InitMarketEditModelResponseMessage response = null;

			using (var scope = new RepositoryContext())
			{
				using (var transaction = new InitMarketEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AdministrationServiceAdapter.Transform(request);
					transaction.Execute();
					response = AdministrationServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		public virtual InitPortalEditModelResponseMessage InitPortalEditModel(InitPortalEditModelRequestMessage request)
		{
			return base.Execute<InitPortalEditModelRequestMessage, InitPortalEditModelResponseMessage>(request, InitPortalEditModelImplementation);
		}

		/// <summary>
		/// Same local transaction pattern, using InitPortalEditModelBusinessTransaction and its own
		/// pair of adapter overloads.
		/// </summary>
		protected virtual InitPortalEditModelResponseMessage InitPortalEditModelImplementation(InitPortalEditModelRequestMessage request)
		{
			InitPortalEditModelResponseMessage response = null;

			using (var scope = new RepositoryContext())
			{
				using (var transaction = new InitPortalEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AdministrationServiceAdapter.Transform(request);
					transaction.Execute();
					response = AdministrationServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		public virtual InitPortalManagementBulkActionModelResponseMessage InitPortalManagementBulkActionModel(InitPortalManagementBulkActionModelRequestMessage request)
		{
			return base.Execute<InitPortalManagementBulkActionModelRequestMessage, InitPortalManagementBulkActionModelResponseMessage>(request, InitPortalManagementBulkActionModelImplementation);
		}

		/// <summary>
		/// Same local transaction pattern, using
		/// InitPortalManagementBulkActionModelBusinessTransaction.
		/// </summary>
		protected virtual InitPortalManagementBulkActionModelResponseMessage InitPortalManagementBulkActionModelImplementation(InitPortalManagementBulkActionModelRequestMessage request)
		{
			InitPortalManagementBulkActionModelResponseMessage response = null;

			using (var scope = new RepositoryContext())
			{
				using (var transaction = new InitPortalManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AdministrationServiceAdapter.Transform(request);
					transaction.Execute();
					response = AdministrationServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		public virtual CUDPortalResponseMessage CUDPortal(CUDPortalRequestMessage request)
		{
			return base.Execute<CUDPortalRequestMessage, CUDPortalResponseMessage>(request, CUDPortalImplementation);
		}

		/// <summary>
		/// Forwards portal create/update/delete in the same way CUDMarketImplementation forwards
		/// markets, copying Info and the three entity lists.
		/// </summary>
		protected virtual CUDPortalResponseMessage CUDPortalImplementation(CUDPortalRequestMessage request)
		{
			CUDPortalResponseMessage response = null;

			using (var adminService = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
			{
				var cUDPortalRequestMessage = new CUDPortalRequestMessage(request.Info);
				cUDPortalRequestMessage.EntitiesToCreate = request.EntitiesToCreate;
				cUDPortalRequestMessage.EntitiesToUpdate = request.EntitiesToUpdate;
				cUDPortalRequestMessage.EntitiesToDelete = request.EntitiesToDelete;
				// The remote CUDPortal result becomes this service's response without any
				// conversion.
				response = adminService.CUDPortal(cUDPortalRequestMessage);
			}

			return response;
		}

		public virtual InitMarketManagementModelResponseMessage InitMarketManagementModel(InitMarketManagementModelRequestMessage request)
		{
			return base.Execute<InitMarketManagementModelRequestMessage, InitMarketManagementModelResponseMessage>(request, InitMarketManagementModelImplementation);
		}

		/// <summary>
		/// Same local transaction pattern, using InitMarketManagementModelBusinessTransaction, with
		/// the transaction disposed inside the repository scope.
		/// </summary>
		protected virtual InitMarketManagementModelResponseMessage InitMarketManagementModelImplementation(InitMarketManagementModelRequestMessage request)
		{
			InitMarketManagementModelResponseMessage response = null;

			using (var scope = new RepositoryContext())
			{
				using (var transaction = new InitMarketManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AdministrationServiceAdapter.Transform(request);
					transaction.Execute();
					response = AdministrationServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		public virtual InitPortalManagementModelResponseMessage InitPortalManagementModel(InitPortalManagementModelRequestMessage request)
		{
			return base.Execute<InitPortalManagementModelRequestMessage, InitPortalManagementModelResponseMessage>(request, InitPortalManagementModelImplementation);
		}

		/// <summary>
		/// Same local transaction pattern, using InitPortalManagementModelBusinessTransaction.
		/// </summary>
		protected virtual InitPortalManagementModelResponseMessage InitPortalManagementModelImplementation(InitPortalManagementModelRequestMessage request)
		{
			InitPortalManagementModelResponseMessage response = null;

			using (var scope = new RepositoryContext())
			{
				using (var transaction = new InitPortalManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AdministrationServiceAdapter.Transform(request);
					transaction.Execute();
					response = AdministrationServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		public virtual MarketDeactivateResponseMessage MarketDeactivate(MarketDeactivateRequestMessage request)
		{
			return base.Execute<MarketDeactivateRequestMessage, MarketDeactivateResponseMessage>(request, MarketDeactivateImplementation);
		}

		/// <summary>
		/// Forwards deactivation to the remote service, copying only MarketsToDeactivate into a new
		/// message built from Info.
		/// </summary>
		protected virtual MarketDeactivateResponseMessage MarketDeactivateImplementation(MarketDeactivateRequestMessage request)
		{
			MarketDeactivateResponseMessage response = null;

			using (var adminService = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
			{
				var marketDeactivateRequestMessage = new MarketDeactivateRequestMessage(request.Info);
				marketDeactivateRequestMessage.MarketsToDeactivate = request.MarketsToDeactivate;
				// As in the other forwarding methods, the response is taken as is, and the client
				// is disposed when the block ends.
				response = adminService.MarketDeactivate(marketDeactivateRequestMessage);
			}

			return response;
		}

		public virtual InitMarketManagementBulkActionModelResponseMessage InitMarketManagementBulkActionModel(InitMarketManagementBulkActionModelRequestMessage request)
		{
			return base.Execute<InitMarketManagementBulkActionModelRequestMessage, InitMarketManagementBulkActionModelResponseMessage>(request, InitMarketManagementBulkActionModelImplementation);
		}

		/// <summary>
		/// Same local transaction pattern, using
		/// InitMarketManagementBulkActionModelBusinessTransaction.
		/// </summary>
		protected virtual InitMarketManagementBulkActionModelResponseMessage InitMarketManagementBulkActionModelImplementation(InitMarketManagementBulkActionModelRequestMessage request)
		{
			InitMarketManagementBulkActionModelResponseMessage response = null;

			using (var scope = new RepositoryContext())
			{
				using (var transaction = new InitMarketManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AdministrationServiceAdapter.Transform(request);
					transaction.Execute();
					response = AdministrationServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		public virtual MarketSearchResponseMessage MarketSearch(MarketSearchRequestMessage request)
		{
			return base.Execute<MarketSearchRequestMessage, MarketSearchResponseMessage>(request, MarketSearchImplementation);
		}

		/// <summary>
		/// Forwarding path like PortalSearchImplementation, sending only Info and QueryParameters
		/// to the remote MarketSearch.
		/// </summary>
		protected virtual MarketSearchResponseMessage MarketSearchImplementation(MarketSearchRequestMessage request)
		{
			MarketSearchResponseMessage response = null;

			using (var adminService = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
			{
				var marketSearchRequestMessage = new MarketSearchRequestMessage(request.Info);
				marketSearchRequestMessage.QueryParameters = request.QueryParameters;
				response = adminService.MarketSearch(marketSearchRequestMessage);
			}

			// Returns the remote result. It stays null only if the remote call itself returned
			// null, because a thrown exception leaves the method before this line.
			return response;
		}
	}
}

#pragma warning restore 1591
