namespace AlneDex.Services.Marketplace.Implementation.Companies
{
	using System;
	using System.Security.Permissions;
	using System.Linq;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using System.ServiceModel;
	
	/// <summary>
	/// <para>
	/// <c>CompaniesService</c> contract operations implementation.
	/// </para>
	/// <para>
	/// <b>This file is generated</b>.
	/// </para>
	/// <para>
	/// <b>Do not modify it</b>, any change to it will be overridden by UQLBuilder.
	/// </para>
	/// </summary>
	/// <seealso cref="Contracts.Companies.ICompaniesService"/>
	/// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase"/>
	[ServiceBehavior(
		ConcurrencyMode = ConcurrencyMode.Multiple,
		InstanceContextMode = InstanceContextMode.Single)]
	public abstract partial class CompaniesServiceGenerated : ServiceImplementationBase, Contracts.Companies.ICompaniesService
	{
		
		#region RegisterCompanyAndMembershipMarketplace - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the RegisterCompanyAndMembershipMarketplace business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>RegisterCompanyAndMembershipMarketplaceResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.RegisterCompanyAndMembershipMarketplaceResponseMessage RegisterCompanyAndMembershipMarketplace(Contracts.Companies.RegisterCompanyAndMembershipMarketplaceRequestMessage request)
		{
			// Public contract entry point. It hands the request to the base Execute together with
			// the matching protected implementation, so overriding the implementation changes the
			// work without bypassing that call.
			return Execute<Contracts.Companies.RegisterCompanyAndMembershipMarketplaceRequestMessage, Contracts.Companies.RegisterCompanyAndMembershipMarketplaceResponseMessage>(request, RegisterCompanyAndMembershipMarketplaceImplementation);
		}
		
		/// <summary>
		/// <para>
		/// RegisterCompanyAndMembershipMarketplace operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.RegisterCompanyAndMembershipMarketplaceResponseMessage RegisterCompanyAndMembershipMarketplaceImplementation(Contracts.Companies.RegisterCompanyAndMembershipMarketplaceRequestMessage request)
		{
			// The service runs as a single instance with ConcurrencyMode.Multiple, so concurrent
			// calls share this object. All per-call state, this response included, is kept in
			// locals and never in fields.
			Contracts.Companies.RegisterCompanyAndMembershipMarketplaceResponseMessage response = null;
			
			// The context is opened before the business transaction. Because the using blocks
			// nest, it is disposed after the transaction, also when Execute throws.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				// All three info objects are built from the same request.Info. A null request
				// throws a NullReferenceException here, before any transaction exists.
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RegisterCompanyAndMembershipMarketplaceBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RegisterCompanyAndMembershipMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					// Input must be set before Execute runs.
					bt.Input = CompaniesServiceAdapter.Transform(request);
					
					bt.Execute();
					
					// The output is transformed while the transaction is not yet disposed. Moving
					// this after the using block would read Output from a disposed object.
					response = CompaniesServiceAdapter.Transform(bt.Output);
					
				}
			}
			// Reached only when no step threw. An exception disposes both using blocks and
			// propagates out of this method with no response.
			return response;
		}
		
		#endregion
		
		#region InitInterestEditModel - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the InitInterestEditModel business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>InitInterestEditModelResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.InitInterestEditModelResponseMessage InitInterestEditModel(Contracts.Companies.InitInterestEditModelRequestMessage request)
		{
			return Execute<Contracts.Companies.InitInterestEditModelRequestMessage, Contracts.Companies.InitInterestEditModelResponseMessage>(request, InitInterestEditModelImplementation);
		}
		
		/// <summary>
		/// <para>
		/// InitInterestEditModel operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.InitInterestEditModelResponseMessage InitInterestEditModelImplementation(Contracts.Companies.InitInterestEditModelRequestMessage request)
		{
			// Same steps and order as RegisterCompanyAndMembershipMarketplaceImplementation:
			// input, Execute, then the output transform, all inside both using blocks.
			Contracts.Companies.InitInterestEditModelResponseMessage response = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestEditModelBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					bt.Input = CompaniesServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = CompaniesServiceAdapter.Transform(bt.Output);
					
				}
			}
			return response;
		}
		
		#endregion
		
		#region GetNewOpportunitiesListWithoutInterestBySupplierAndLocations - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the GetNewOpportunitiesListWithoutInterestBySupplierAndLocations business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessage GetNewOpportunitiesListWithoutInterestBySupplierAndLocations(Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessage request)
		{
			return Execute<Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessage, Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessage>(request, GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsImplementation);
		}
		
		/// <summary>
		/// <para>
		/// GetNewOpportunitiesListWithoutInterestBySupplierAndLocations operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessage GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsImplementation(Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessage request)
		{
			// Same steps and order as RegisterCompanyAndMembershipMarketplaceImplementation:
			// input, Execute, then the output transform, all inside both using blocks.
			Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessage response = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					bt.Input = CompaniesServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = CompaniesServiceAdapter.Transform(bt.Output);
					
				}
			}
			return response;
		}
		
		#endregion
		
		#region GetCompanyByName - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the GetCompanyByName business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>GetCompanyByNameResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Community.Contracts.Companies.GetCompanyByNameResponseMessage GetCompanyByNameGateway(Community.Contracts.Companies.GetCompanyByNameRequestMessage request)
		{
			// Goes through the same base Execute call as the local operations, even though the
			// work is done by another service.
			return Execute<Community.Contracts.Companies.GetCompanyByNameRequestMessage, Community.Contracts.Companies.GetCompanyByNameResponseMessage>(request, GetCompanyByNameGatewayImplementation);
		}
		
		/// <summary>
		/// <para>
		/// GetCompanyByName operation implementation.
		/// </para>
		/// </summary>
		protected virtual Community.Contracts.Companies.GetCompanyByNameResponseMessage GetCompanyByNameGatewayImplementation(Community.Contracts.Companies.GetCompanyByNameRequestMessage request)
		{
			Community.Contracts.Companies.GetCompanyByNameResponseMessage response = null;
			
			// This operation runs no local business transaction and opens no RepositoryContext.
			// The client lives for this one call only and is disposed when the using block ends,
			// after the response has been obtained.
			using (Community.Contracts.Companies.CompaniesServiceClient bt = new Community.Contracts.Companies.CompaniesServiceClient())
			{
				// Builds a new community-service request that carries the caller's Info. Only Name
				// and GetAuditFields are copied below, so any other field added to this request
				// type is dropped here unless it is copied as well. A null request throws a
				// NullReferenceException at this line, before any call is made.
				var newRequest = new AlneDex.Services.Community.Contracts.Companies.GetCompanyByNameRequestMessage(request.Info);
				((AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByNameRequestMessageGenerated)newRequest).Name = ((AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByNameRequestMessageGenerated)(request)).Name;
				((AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByNameRequestMessageGenerated)newRequest).GetAuditFields = ((AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByNameRequestMessageGenerated)(request)).GetAuditFields;
				// The casts reach the members declared on the generated base types; a message or
				// client that does not derive from them throws InvalidCastException. The community
				// response is returned as it comes, without passing through
				// CompaniesServiceAdapter.
				response = ((AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClientGenerated)bt).GetCompanyByName(newRequest);
			}
			return response;
		}
		
		#endregion
		
		#region InitCompanyQuickPreviewModel - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the InitCompanyQuickPreviewModel business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>InitCompanyQuickPreviewModelResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.InitCompanyQuickPreviewModelResponseMessage InitCompanyQuickPreviewModel(Contracts.Companies.InitCompanyQuickPreviewModelRequestMessage request)
		{
			return Execute<Contracts.Companies.InitCompanyQuickPreviewModelRequestMessage, Contracts.Companies.InitCompanyQuickPreviewModelResponseMessage>(request, InitCompanyQuickPreviewModelImplementation);
		}
		
		/// <summary>
		/// <para>
		/// InitCompanyQuickPreviewModel operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.InitCompanyQuickPreviewModelResponseMessage InitCompanyQuickPreviewModelImplementation(Contracts.Companies.InitCompanyQuickPreviewModelRequestMessage request)
		{
			// Same steps and order as RegisterCompanyAndMembershipMarketplaceImplementation:
			// input, Execute, then the output transform, all inside both using blocks.
			Contracts.Companies.InitCompanyQuickPreviewModelResponseMessage response = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyQuickPreviewModelBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					bt.Input = CompaniesServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = CompaniesServiceAdapter.Transform(bt.Output);
					
				}
			}
			return response;
		}
		
		#endregion
		
		#region InitInterestManagementModel - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the InitInterestManagementModel business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>InitInterestManagementModelResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.InitInterestManagementModelResponseMessage InitInterestManagementModel(Contracts.Companies.InitInterestManagementModelRequestMessage request)
		{
			return Execute<Contracts.Companies.InitInterestManagementModelRequestMessage, Contracts.Companies.InitInterestManagementModelResponseMessage>(request, InitInterestManagementModelImplementation);
		}
		
		/// <summary>
		/// <para>
		/// InitInterestManagementModel operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.InitInterestManagementModelResponseMessage InitInterestManagementModelImplementation(Contracts.Companies.InitInterestManagementModelRequestMessage request)
		{
			// Same steps and order as RegisterCompanyAndMembershipMarketplaceImplementation:
			// input, Execute, then the output transform, all inside both using blocks.
			Contracts.Companies.InitInterestManagementModelResponseMessage response = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestManagementModelBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					bt.Input = CompaniesServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = CompaniesServiceAdapter.Transform(bt.Output);
					
				}
			}
			return response;
		}
		
		#endregion
		
		#region CompanyPurchaseOfferGetAll - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the CompanyPurchaseOfferGetAll business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>CompanyPurchaseOfferGetAllResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.CompanyPurchaseOfferGetAllResponseMessage CompanyPurchaseOfferGetAll(Contracts.Companies.CompanyPurchaseOfferGetAllRequestMessage request)
		{
			return Execute<Contracts.Companies.CompanyPurchaseOfferGetAllRequestMessage, Contracts.Companies.CompanyPurchaseOfferGetAllResponseMessage>(request, CompanyPurchaseOfferGetAllImplementation);
		}
		
		/// <summary>
		/// <para>
		/// CompanyPurchaseOfferGetAll operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.CompanyPurchaseOfferGetAllResponseMessage CompanyPurchaseOfferGetAllImplementation(Contracts.Companies.CompanyPurchaseOfferGetAllRequestMessage request)
		{
			// Same steps and order as RegisterCompanyAndMembershipMarketplaceImplementation:
			// input, Execute, then the output transform, all inside both using blocks.
			Contracts.Companies.CompanyPurchaseOfferGetAllResponseMessage response = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyPurchaseOfferGetAllBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyPurchaseOfferGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					bt.Input = CompaniesServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = CompaniesServiceAdapter.Transform(bt.Output);
					
				}
			}
			return response;
		}
		
		#endregion
		
		#region RemoveConnectAccessById - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the RemoveConnectAccessById business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>RemoveConnectAccessByIdResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.RemoveConnectAccessByIdResponseMessage RemoveConnectAccessById(Contracts.Companies.RemoveConnectAccessByIdRequestMessage request)
		{
			return Execute<Contracts.Companies.RemoveConnectAccessByIdRequestMessage, Contracts.Companies.RemoveConnectAccessByIdResponseMessage>(request, RemoveConnectAccessByIdImplementation);
		}
		
		/// <summary>
		/// <para>
		/// RemoveConnectAccessById operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.RemoveConnectAccessByIdResponseMessage RemoveConnectAccessByIdImplementation(Contracts.Companies.RemoveConnectAccessByIdRequestMessage request)
		{
			// Same steps and order as RegisterCompanyAndMembershipMarketplaceImplementation:
			// input, Execute, then the output transform, all inside both using blocks.
			Contracts.Companies.RemoveConnectAccessByIdResponseMessage response = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RemoveConnectAccessByIdBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RemoveConnectAccessByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					bt.Input = CompaniesServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = CompaniesServiceAdapter.Transform(bt.Output);
					
				}
			}
			return response;
		}
		
		#endregion
		
		#region InitCompanyMembershipConfirmationModel - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the InitCompanyMembershipConfirmationModel business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>InitCompanyMembershipConfirmationModelResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.InitCompanyMembershipConfirmationModelResponseMessage InitCompanyMembershipConfirmationModel(Contracts.Companies.InitCompanyMembershipConfirmationModelRequestMessage request)
		{
			return Execute<Contracts.Companies.InitCompanyMembershipConfirmationModelRequestMessage, Contracts.Companies.InitCompanyMembershipConfirmationModelResponseMessage>(request, InitCompanyMembershipConfirmationModelImplementation);
		}
		
		/// <summary>
		/// <para>
		/// InitCompanyMembershipConfirmationModel operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.InitCompanyMembershipConfirmationModelResponseMessage InitCompanyMembershipConfirmationModelImplementation(Contracts.Companies.InitCompanyMembershipConfirmationModelRequestMessage request)
		{
			// Same steps and order as RegisterCompanyAndMembershipMarketplaceImplementation:
			// input, Execute, then the output transform, all inside both using blocks.
			Contracts.Companies.InitCompanyMembershipConfirmationModelResponseMessage response = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyMembershipConfirmationModelBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyMembershipConfirmationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					bt.Input = CompaniesServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = CompaniesServiceAdapter.Transform(bt.Output);
					
				}
			}
			return response;
		}
		
		#endregion
		
		#region InitCompanyOrganogramModel - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the InitCompanyOrganogramModel business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>InitCompanyOrganogramModelResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.InitCompanyOrganogramModelResponseMessage InitCompanyOrganogramModel(Contracts.Companies.InitCompanyOrganogramModelRequestMessage request)
		{
			return Execute<Contracts.Companies.InitCompanyOrganogramModelRequestMessage, Contracts.Companies.InitCompanyOrganogramModelResponseMessage>(request, InitCompanyOrganogramModelImplementation);
		}
		
		/// <summary>
		/// <para>
		/// InitCompanyOrganogramModel operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.InitCompanyOrganogramModelResponseMessage InitCompanyOrganogramModelImplementation(Contracts.Companies.InitCompanyOrganogramModelRequestMessage request)
		{
			// Same steps and order as RegisterCompanyAndMembershipMarketplaceImplementation:
			// input, Execute, then the output transform, all inside both using blocks.
			Contracts.Companies.InitCompanyOrganogramModelResponseMessage response = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyOrganogramModelBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyOrganogramModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					bt.Input = CompaniesServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = CompaniesServiceAdapter.Transform(bt.Output);
					
				}
			}
			return response;
		}
		
		#endregion
		
		#region InitCompanyPlatformResourceManagementModel - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the InitCompanyPlatformResourceManagementModel business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>InitCompanyPlatformResourceManagementModelResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.InitCompanyPlatformResourceManagementModelResponseMessage InitCompanyPlatformResourceManagementModel(Contracts.Companies.InitCompanyPlatformResourceManagementModelRequestMessage request)
		{
			return Execute<Contracts.Companies.InitCompanyPlatformResourceManagementModelRequestMessage, Contracts.Companies.InitCompanyPlatformResourceManagementModelResponseMessage>(request, InitCompanyPlatformResourceManagementModelImplementation);
		}
		
		/// <summary>
		/// <para>
		/// InitCompanyPlatformResourceManagementModel operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.InitCompanyPlatformResourceManagementModelResponseMessage InitCompanyPlatformResourceManagementModelImplementation(Contracts.Companies.InitCompanyPlatformResourceManagementModelRequestMessage request)
		{
			// Same steps and order as RegisterCompanyAndMembershipMarketplaceImplementation:
			// input, Execute, then the output transform, all inside both using blocks.
			Contracts.Companies.InitCompanyPlatformResourceManagementModelResponseMessage response = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyPlatformResourceManagementModelBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyPlatformResourceManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					bt.Input = CompaniesServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = CompaniesServiceAdapter.Transform(bt.Output);
					
				}
			}
			return response;
		}
		
		#endregion
		
		#region GetNewOpportunitiesList - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the GetNewOpportunitiesList business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>GetNewOpportunitiesListResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.GetNewOpportunitiesListResponseMessage GetNewOpportunitiesList(Contracts.Companies.GetNewOpportunitiesListRequestMessage request)
		{
			return Execute<Contracts.Companies.GetNewOpportunitiesListRequestMessage, Contracts.Companies.GetNewOpportunitiesListResponseMessage>(request, GetNewOpportunitiesListImplementation);
		}
		
		/// <summary>
		/// <para>
		/// GetNewOpportunitiesList operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.GetNewOpportunitiesListResponseMessage GetNewOpportunitiesListImplementation(Contracts.Companies.GetNewOpportunitiesListRequestMessage request)
		{
			// Same steps and order as RegisterCompanyAndMembershipMarketplaceImplementation:
			// input, Execute, then the output transform, all inside both using blocks.
			Contracts.Companies.GetNewOpportunitiesListResponseMessage response = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					bt.Input = CompaniesServiceAdapter.Transform(request);
					
					bt.Execute();
					
					response = CompaniesServiceAdapter.Transform(bt.Output);
					
				}
			}
			return response;
		}
		
		#endregion
		
		#region ServiceProvision - operation
		
		/// <summary>
		/// <para>
		/// Methods for comunicating with the ServiceProvision business process
		/// </para>
		/// </summary>
		/// <param name="request">Request message for the service call</param>
		/// <returns>
		/// A <c>ServiceProvisionResponseMessage</c> type object which represents the response message for the service call.
		/// </returns>
		public virtual Contracts.Companies.ServiceProvisionResponseMessage ServiceProvision(Contracts.Companies.ServiceProvisionRequestMessage request)
		{
			return Execute<Contracts.Companies.ServiceProvisionRequestMessage, Contracts.Companies.ServiceProvisionResponseMessage>(request, ServiceProvisionImplementation);
		}
		
		/// <summary>
		/// <para>
		/// ServiceProvision operation implementation.
		/// </para>
		/// </summary>
		protected virtual Contracts.Companies.ServiceProvisionResponseMessage ServiceProvisionImplementation(Contracts.Companies.ServiceProvisionRequestMessage request)
		{
			// Same scoping and disposal order as the other operations, but the steps inside the
			// transaction are delegated.
			Contracts.Companies.ServiceProvisionResponseMessage response = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ServiceProvisionBusinessTransaction bt = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ServiceProvisionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					
					// Unlike the other operations, the input transform, Execute and output
					// transform are not done here. They are left to ServiceProvisionExecution,
					// which receives the transaction already built. The transaction is disposed as
					// soon as that call returns, so the response must not depend on it afterwards.
					response = ServiceProvisionExecution(request, bt);
					
				}
			}
			return response;
		}
		
		#endregion
		
	}
}
