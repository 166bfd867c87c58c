/*
 * Wraps thirteen administration service operations so that each call passes through hooks on the
 * base channel. The sequence is BeforeRequest with a fixed operation name and the request, then
 * the forwarded call on Channel.Service, then OnError with the caught exception followed by a
 * rethrow, and AfterRequest in a finally block. AdministrationServiceClientGenerated holds all of
 * this logic and implements IAdministrationService. AdministrationServiceClient adds only matching
 * constructors so the client can be instantiated. The channel and endpoint belong to
 * ServiceClientBase; this code only reads Channel and keeps no state of its own.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Administration
{
	/// <summary>
	/// Abstract yet complete: every operation is implemented here and marked virtual. A subclass
	/// can therefore override one call, for example to adjust the request, while the others keep
	/// the hook sequence.
	/// </summary>
	public abstract class AdministrationServiceClientGenerated : ServiceClientBase<IAdministrationService>, IAdministrationService
	{
		/// <summary>
		/// Each constructor only forwards its arguments to ServiceClientBase, which decides how the
		/// endpoint is resolved.
		/// </summary>
		public AdministrationServiceClientGenerated() { }

		public AdministrationServiceClientGenerated(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}

		public AdministrationServiceClientGenerated(EndpointAddress address) : 
				base(address)
		{

		}

		public AdministrationServiceClientGenerated(string endpointName, EndpointAddress address) : 
				base(endpointName, address)
		{
		}

		public AdministrationServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding)
		{
		}
		
		/// <summary>
		/// Every operation below follows this same pattern. The literal name is the only
		/// per-operation label the hooks receive, so it must be identical in all three calls and
		/// match the operation. A copied method left with the old name would be reported under the
		/// wrong operation.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.CUDMarketResponseMessage CUDMarket(AlneDex.Services.Community.Contracts.Administration.CUDMarketRequestMessage request)
		{
			// BeforeRequest sits inside the try, so if it throws, the remote call is skipped but
			// OnError and AfterRequest still run for this request.
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.CUDMarket", request);
				// The response is produced before the finally block runs, so AfterRequest fires
				// after the remote call returns and before the caller receives the result.
				return base.Channel.Service.CUDMarket(request);
			}
			catch(Exception exc)
			{
				// Catching Exception routes every failure through OnError, including failures from
				// BeforeRequest. If OnError itself throws, that exception replaces the original,
				// and AfterRequest still runs.
				base.Channel.OnError("ManagementConsole.Administration.CUDMarket", request, exc);
				// A bare throw rethrows the same exception with its stack trace intact; errors are
				// never swallowed or translated here.
				throw;
			}
			finally
			{
				// Runs on success and failure alike, and after OnError when both happen.
				base.Channel.AfterRequest("ManagementConsole.Administration.CUDMarket", request);
			}
		}

		public virtual AlneDex.Services.Community.Contracts.Administration.PortalSearchResponseMessage PortalSearch(AlneDex.Services.Community.Contracts.Administration.PortalSearchRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.PortalSearch", request);
				return base.Channel.Service.PortalSearch(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.PortalSearch", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.PortalSearch", request);
			}
		}

		public virtual AlneDex.Services.Community.Contracts.Administration.MarketActivateResponseMessage MarketActivate(AlneDex.Services.Community.Contracts.Administration.MarketActivateRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.MarketActivate", request);
				return base.Channel.Service.MarketActivate(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.MarketActivate", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.MarketActivate", request);
			}
		}

		/// <summary>
		/// ValidateMarketExistence and the Init operations name their message types unqualified,
		/// resolved through this namespace or its imports. CUDMarket, PortalSearch, MarketActivate,
		/// CUDPortal, MarketDeactivate and MarketSearch instead use fully qualified Community
		/// contract types.
		/// </summary>
		public virtual ValidateMarketExistenceResponseMessage ValidateMarketExistence(ValidateMarketExistenceRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.ValidateMarketExistence", request);
				return base.Channel.Service.ValidateMarketExistence(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.ValidateMarketExistence", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.ValidateMarketExistence", request);
			}
		}

		/// <summary>
		/// InitMarketEditModelRequestMessage adds only a nullable MarketId and
		/// ControllerInitActionName to its base, and both reach the service untouched.
		/// </summary>
		public virtual InitMarketEditModelResponseMessage InitMarketEditModel(InitMarketEditModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.InitMarketEditModel", request);
				return base.Channel.Service.InitMarketEditModel(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.InitMarketEditModel", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.InitMarketEditModel", request);
			}
		}

		public virtual InitPortalEditModelResponseMessage InitPortalEditModel(InitPortalEditModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.InitPortalEditModel", request);
				return base.Channel.Service.InitPortalEditModel(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.InitPortalEditModel", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.InitPortalEditModel", request);
			}
		}

		public virtual InitPortalManagementBulkActionModelResponseMessage InitPortalManagementBulkActionModel(InitPortalManagementBulkActionModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.InitPortalManagementBulkActionModel", request);
				return base.Channel.Service.InitPortalManagementBulkActionModel(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.InitPortalManagementBulkActionModel", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.InitPortalManagementBulkActionModel", request);
			}
		}

		public virtual AlneDex.Services.Community.Contracts.Administration.CUDPortalResponseMessage CUDPortal(AlneDex.Services.Community.Contracts.Administration.CUDPortalRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.CUDPortal", request);
				return base.Channel.Service.CUDPortal(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.CUDPortal", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.CUDPortal", request);
			}
		}

		public virtual InitMarketManagementModelResponseMessage InitMarketManagementModel(InitMarketManagementModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.InitMarketManagementModel", request);
				return base.Channel.Service.InitMarketManagementModel(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.InitMarketManagementModel", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.InitMarketManagementModel", request);
			}
		}

		public virtual InitPortalManagementModelResponseMessage InitPortalManagementModel(InitPortalManagementModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.InitPortalManagementModel", request);
				return base.Channel.Service.InitPortalManagementModel(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.InitPortalManagementModel", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.InitPortalManagementModel", request);
			}
		}

		/// <summary>
		/// MarketActivate and MarketDeactivate are separate operations with distinct labels, so the
		/// hooks can tell them apart by name alone.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.Administration.MarketDeactivateResponseMessage MarketDeactivate(AlneDex.Services.Community.Contracts.Administration.MarketDeactivateRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.MarketDeactivate", request);
				return base.Channel.Service.MarketDeactivate(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.MarketDeactivate", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.MarketDeactivate", request);
			}
		}

		/// <summary>
		/// Outside code can build InitMarketManagementBulkActionModelRequestMessage only with an
		/// IRequestCaller or a RequestMessageInfo, because its parameterless constructor is
		/// protected.
		/// </summary>
		public virtual InitMarketManagementBulkActionModelResponseMessage InitMarketManagementBulkActionModel(InitMarketManagementBulkActionModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.InitMarketManagementBulkActionModel", request);
				return base.Channel.Service.InitMarketManagementBulkActionModel(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.InitMarketManagementBulkActionModel", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.InitMarketManagementBulkActionModel", request);
			}
		}

		public virtual AlneDex.Services.Community.Contracts.Administration.MarketSearchResponseMessage MarketSearch(AlneDex.Services.Community.Contracts.Administration.MarketSearchRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ManagementConsole.Administration.MarketSearch", request);
				return base.Channel.Service.MarketSearch(request);
			}
			catch(Exception exc)
			{
				base.Channel.OnError("ManagementConsole.Administration.MarketSearch", request, exc);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ManagementConsole.Administration.MarketSearch", request);
			}
		}
	}

	/// <summary>
	/// Concrete client with no overrides, so every call runs the generated hook sequence unchanged.
	/// Because the base methods are virtual, per-operation behaviour can be added here by
	/// overriding.
	/// </summary>
	public class AdministrationServiceClient : AdministrationServiceClientGenerated
	{
		public AdministrationServiceClient() { }

		public AdministrationServiceClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}

		public AdministrationServiceClient(EndpointAddress address) : 
				base(address)
		{

		}

		public AdministrationServiceClient(string endpointName, EndpointAddress address) : 
				base(endpointName, address)
		{
		}

		public AdministrationServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding)
		{
		}
	}
}
