/*
 * WCF client for the marketplace support operations. An abstract class implements
 * IMarketplaceSupportService by forwarding each call to Channel.Service, and a concrete subclass
 * adds only constructors. Each of the five operations follows the same sequence:
 * Channel.BeforeRequest, the remote call, Channel.OnError and a rethrow on any exception, then
 * Channel.AfterRequest in a finally block. Within one method, all three hooks receive the same
 * operation name string and the same request.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using System.Runtime.Serialization.Json;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Runtime.Serialization.Json;

using AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated;

namespace AlneDex.Services.Community.Contracts.MarketplaceSupport
{
	/// <summary>
	/// Service Client class for service class: AlneDex.Services.Community.Contracts.MarketplaceSupport.MarketplaceSupportService
	/// </summary>

	public abstract class MarketplaceSupportServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IMarketplaceSupportService>, IMarketplaceSupportService
	{
		/// <summary>
		/// Each constructor forwards its arguments unchanged to ServiceClientBase and adds no logic
		/// of its own.
		/// </summary>
		public MarketplaceSupportServiceClientGenerated() : base()
		{
		}

		public MarketplaceSupportServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public MarketplaceSupportServiceClientGenerated(EndpointAddress address) : base(address)
		{
		}

		public MarketplaceSupportServiceClientGenerated(string endpointName,EndpointAddress address) : base(endpointName, address)
		{
		}

		public MarketplaceSupportServiceClientGenerated(EndpointAddress address,System.ServiceModel.Channels.Binding binding) : base(address, binding)
		{
		}

		/// <summary>
		/// Get the companies and users for the message from the database - this method will query all the codes given by the caller exept for the ones that the server is unable to identify.
		/// </summary>
		public virtual GetCompaniesAndUsersForMessageResponseMessage GetCompaniesAndUsersForMessage(GetCompaniesAndUsersForMessageRequestMessage request)
		{
			// BeforeRequest is inside the try, so if it throws, OnError and AfterRequest still run
			// for the same request.
			try
			{
				Channel.BeforeRequest("Community.MarketplaceSupport.GetCompaniesAndUsersForMessage", request);
				// The return value is produced before the finally block runs, so AfterRequest
				// executes after the reply arrives but before the caller gets it.
				return Channel.Service.GetCompaniesAndUsersForMessage(request);
			}
			catch (System.Exception exc)
			{
				// Catches every exception type and reports it with the same operation name that
				// BeforeRequest received.
				Channel.OnError("Community.MarketplaceSupport.GetCompaniesAndUsersForMessage", request, exc);
				// A bare throw keeps the original stack trace. The client never swallows an error
				// or returns null in its place.
				throw;
			}
			finally
			{
				// Runs on both success and failure; on failure it comes after OnError.
				Channel.AfterRequest("Community.MarketplaceSupport.GetCompaniesAndUsersForMessage", request);
			}
		}

		/// <summary>
		/// Same hook sequence, keyed by its own operation name. When copying one of these methods,
		/// change all three name strings together.
		/// </summary>
		public virtual GetAccountCompanyDirectoryDataResponseMessage GetAccountCompanyDirectoryData(GetAccountCompanyDirectoryDataRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.MarketplaceSupport.GetAccountCompanyDirectoryData", request);
				return Channel.Service.GetAccountCompanyDirectoryData(request);
			}
			catch (System.Exception exc)
			{
				Channel.OnError("Community.MarketplaceSupport.GetAccountCompanyDirectoryData", request, exc);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.MarketplaceSupport.GetAccountCompanyDirectoryData", request);
			}
		}

		/// <summary>
		/// The methods are virtual, so a subclass can wrap or replace one operation without
		/// touching the others.
		/// </summary>
		public virtual CompanyAndPrimaryContactUpdateResponseMessage CompanyAndPrimaryContactUpdate(CompanyAndPrimaryContactUpdateRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.MarketplaceSupport.CompanyAndPrimaryContactUpdate", request);
				return Channel.Service.CompanyAndPrimaryContactUpdate(request);
			}
			catch (System.Exception exc)
			{
				Channel.OnError("Community.MarketplaceSupport.CompanyAndPrimaryContactUpdate", request, exc);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.MarketplaceSupport.CompanyAndPrimaryContactUpdate", request);
			}
		}

		/// <summary>
		/// Init the process for marketplace in the IN place, so that we store the progress made so far
		/// </summary>
		public virtual InitProcessMessageEditInMarketplaceResponseMessage InitProcessMessageEditInMarketplace(InitProcessMessageEditInMarketplaceRequestMessage request)
		{
			// The request, including a null ProcessId, is passed through without inspection.
			try
			{
				Channel.BeforeRequest("Community.MarketplaceSupport.InitProcessMessageEditInMarketplace", request);
				return Channel.Service.InitProcessMessageEditInMarketplace(request);
			}
			catch (System.Exception exc)
			{
				Channel.OnError("Community.MarketplaceSupport.InitProcessMessageEditInMarketplace", request, exc);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.MarketplaceSupport.InitProcessMessageEditInMarketplace", request);
			}
		}

		/// <summary>
		/// Last of the five operations. It uses the same hook sequence and the same
		/// Community.MarketplaceSupport name prefix.
		/// </summary>
		public virtual BussinessUnitsAndOperationsByCompanyResponseMessage BussinessUnitsAndOperationsByCompany(BussinessUnitsAndOperationsByCompanyRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.MarketplaceSupport.BussinessUnitsAndOperationsByCompany", request);
				return Channel.Service.BussinessUnitsAndOperationsByCompany(request);
			}
			catch (System.Exception exc)
			{
				Channel.OnError("Community.MarketplaceSupport.BussinessUnitsAndOperationsByCompany", request, exc);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.MarketplaceSupport.BussinessUnitsAndOperationsByCompany", request);
			}
		}
	}

	/// <summary>
	/// Concrete Service Client class for service class: AlneDex.Services.Community.Contracts.MarketplaceSupport.MarketplaceSupportService
	/// </summary>

	public class MarketplaceSupportServiceClient : MarketplaceSupportServiceClientGenerated
	{
		/// <summary>
		/// Exists only so the abstract client can be instantiated. Each constructor forwards to the
		/// matching base constructor.
		/// </summary>
		public MarketplaceSupportServiceClient() : base()
		{
		}

		public MarketplaceSupportServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public MarketplaceSupportServiceClient(EndpointAddress address) : base(address)
		{
		}

		public MarketplaceSupportServiceClient(string endpointName,EndpointAddress address) : base(endpointName, address)
		{
		}

		public MarketplaceSupportServiceClient(EndpointAddress address,System.ServiceModel.Channels.Binding binding) : base(address, binding)
		{
		}

	}
}
