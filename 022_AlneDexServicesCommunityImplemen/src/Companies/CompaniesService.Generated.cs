/*
 * Exposes company-related service operations as pairs of methods: a public virtual entry point
 * that passes its request and a protected virtual implementation method to the inherited Execute,
 * and the implementation itself. Each of the thirteen implementations follows one fixed sequence:
 * open a RepositoryContext, create the matching business transaction from three info objects built
 * from request.Info, convert the request into transaction input with
 * CompaniesServiceAdapter.Transform, call Execute, and convert the transaction's Output back into
 * a response message. The class holds no fields in this file, so operations share no state here
 * beyond what the base class and the repository context provide.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Implementation.Companies {
	public abstract partial class CompaniesServiceGenerated : ServiceImplementationBase, ICompaniesService { 
		#region RENVITECCompanyGetCompaniesByUser
		
		/// <summary>
		/// Public service operation for RENVITECCompanyGetCompaniesByUser. It is virtual so a derived
		/// partial or subclass can replace it without editing this file.
		/// </summary>
		public virtual RENVITECCompanyGetCompaniesByUserResponseMessage RENVITECCompanyGetCompaniesByUser(RENVITECCompanyGetCompaniesByUserRequestMessage request)
		{
			// The explicit type arguments fix the request and response types, so the method group
			// RenvitecCompanyGetCompaniesByUserImplementation converts to a delegate of exactly
			// that shape; what Execute adds around the call lives in ServiceImplementationBase.
			return Execute<RENVITECCompanyGetCompaniesByUserRequestMessage, RENVITECCompanyGetCompaniesByUserResponseMessage>(request, RENVITECCompanyGetCompaniesByUserImplementation);
		}

		/// <summary>
		/// Being protected virtual, this step can be overridden on its own while the public entry
		/// point and its Execute wrapping stay unchanged.
		/// </summary>
		protected virtual RENVITECCompanyGetCompaniesByUserResponseMessage RENVITECCompanyGetCompaniesByUserImplementation(RENVITECCompanyGetCompaniesByUserRequestMessage request)
		{
			// The response stays null until transaction.Execute has returned and Output has been
			// transformed; if any step throws, the exception leaves this method and nothing is
			// returned.
			RENVITECCompanyGetCompaniesByUserResponseMessage response = null;
			// The context is opened before the transaction is created and, because the using
			// blocks nest, it is disposed only after the transaction has been disposed; the
			// response is built while both are open and returned after both are gone.
			using (new RepositoryContext())
			{
				// All three info objects are built from the same request.Info, with arguments
				// evaluated left to right; a null request throws NullReferenceException here,
				// after the repository context exists, and the outer using still disposes that
				// context.
				using (RENVITECCompanyGetCompaniesByUserBusinessTransaction transaction = new RENVITECCompanyGetCompaniesByUserBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input has to be assigned before Execute runs; the compiler picks the
					// Transform overload from the static request type, so each operation needs its
					// own adapter overload.
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					// Output is read only after this call returns, so it must not be taken
					// earlier.
					transaction.Execute();
					// Overload resolution on the static type of transaction.Output selects the
					// adapter method that yields this operation's response message type.
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			// Reached only when no step threw, so the value returned is whatever the adapter
			// produced from Output.
			return response;
		}
		
		#endregion //RENVITECCompanyGetCompaniesByUser

		#region GetCompanyTypes
		
		/// <summary>
		/// Same two-step shape as the operation above; the public method only delegates, so
		/// handling specific to company types belongs in GetCompanyTypesImplementation or an
		/// override of it.
		/// </summary>
		public virtual GetCompanyTypesResponseMessage GetCompanyTypes(GetCompanyTypesRequestMessage request)
		{
			return Execute<GetCompanyTypesRequestMessage, GetCompanyTypesResponseMessage>(request, GetCompanyTypesImplementation);
		}

		protected virtual GetCompanyTypesResponseMessage GetCompanyTypesImplementation(GetCompanyTypesRequestMessage request)
		{
			GetCompanyTypesResponseMessage response = null;
			// The using block ties the repository context's lifetime to this call alone; nothing
			// opened here outlives the method.
			using (new RepositoryContext())
			{
				using (GetCompanyTypesBusinessTransaction transaction = new GetCompanyTypesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The request is converted before Execute, which keeps the transaction's input
					// independent of the wire message type.
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		#endregion //GetCompanyTypes

		#region GetCompaniesByVATList
		
		/// <summary>
		/// Entry point for the VAT-list lookup; like every operation here it adds no checks of its
		/// own before Execute.
		/// </summary>
		public virtual GetCompaniesByVATListResponseMessage GetCompaniesByVATList(GetCompaniesByVATListRequestMessage request)
		{
			return Execute<GetCompaniesByVATListRequestMessage, GetCompaniesByVATListResponseMessage>(request, GetCompaniesByVATListImplementation);
		}

		protected virtual GetCompaniesByVATListResponseMessage GetCompaniesByVATListImplementation(GetCompaniesByVATListRequestMessage request)
		{
			GetCompaniesByVATListResponseMessage response = null;
			using (new RepositoryContext())
			{
				// The transaction gets fresh application, session and process info objects built
				// from request.Info on each call, so no such object is reused between requests.
				using (GetCompaniesByVATListBusinessTransaction transaction = new GetCompaniesByVATListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					// Conversion of Output happens inside both using blocks, before the
					// transaction is disposed.
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		#endregion //GetCompaniesByVATList

		#region InitCompanyRegistryConfigManagementBulkActionModel
		
		/// <summary>
		/// Public entry for initialising the registry-config bulk action model; it only routes the
		/// call through Execute.
		/// </summary>
		public virtual InitCompanyRegistryConfigManagementBulkActionModelResponseMessage InitCompanyRegistryConfigManagementBulkActionModel(InitCompanyRegistryConfigManagementBulkActionModelRequestMessage request)
		{
			return Execute<InitCompanyRegistryConfigManagementBulkActionModelRequestMessage, InitCompanyRegistryConfigManagementBulkActionModelResponseMessage>(request, InitCompanyRegistryConfigManagementBulkActionModelImplementation);
		}

		protected virtual InitCompanyRegistryConfigManagementBulkActionModelResponseMessage InitCompanyRegistryConfigManagementBulkActionModelImplementation(InitCompanyRegistryConfigManagementBulkActionModelRequestMessage request)
		{
			InitCompanyRegistryConfigManagementBulkActionModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitCompanyRegistryConfigManagementBulkActionModelBusinessTransaction transaction = new InitCompanyRegistryConfigManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input is assigned first here as well; calling Execute before assigning Input
					// breaks the sequence every operation relies on.
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		#endregion //InitCompanyRegistryConfigManagementBulkActionModel

		#region GetCompaniesNotRegistered
		
		/// <summary>
		/// Delegates through Execute with explicit type arguments matching this operation's request
		/// and response messages.
		/// </summary>
		public virtual GetCompaniesNotRegisteredResponseMessage GetCompaniesNotRegistered(GetCompaniesNotRegisteredRequestMessage request)
		{
			return Execute<GetCompaniesNotRegisteredRequestMessage, GetCompaniesNotRegisteredResponseMessage>(request, GetCompaniesNotRegisteredImplementation);
		}

		protected virtual GetCompaniesNotRegisteredResponseMessage GetCompaniesNotRegisteredImplementation(GetCompaniesNotRegisteredRequestMessage request)
		{
			GetCompaniesNotRegisteredResponseMessage response = null;
			using (new RepositoryContext())
			{
				// The transaction is disposed at the end of this using even when Execute throws,
				// and before the outer repository context is disposed.
				using (GetCompaniesNotRegisteredBusinessTransaction transaction = new GetCompaniesNotRegisteredBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		#endregion //GetCompaniesNotRegistered

		#region AllCompanies
		
		/// <summary>
		/// Takes a request message like every other operation, and that request's Info is still
		/// required to build the transaction.
		/// </summary>
		public virtual AllCompaniesResponseMessage AllCompanies(AllCompaniesRequestMessage request)
		{
			return Execute<AllCompaniesRequestMessage, AllCompaniesResponseMessage>(request, AllCompaniesImplementation);
		}

		protected virtual AllCompaniesResponseMessage AllCompaniesImplementation(AllCompaniesRequestMessage request)
		{
			AllCompaniesResponseMessage response = null;
			using (new RepositoryContext())
			{
				// Construction follows the same argument order as every other transaction in this
				// class: application, session, process.
				using (AllCompaniesBusinessTransaction transaction = new AllCompaniesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		#endregion //AllCompanies

		#region CompanyGetMarketplaceConfigurationByPortal
		
		/// <summary>
		/// Marketplace configuration lookup; the public method does no work beyond handing the
		/// request to Execute.
		/// </summary>
		public virtual CompanyGetMarketplaceConfigurationByPortalResponseMessage CompanyGetMarketplaceConfigurationByPortal(CompanyGetMarketplaceConfigurationByPortalRequestMessage request)
		{
			return Execute<CompanyGetMarketplaceConfigurationByPortalRequestMessage, CompanyGetMarketplaceConfigurationByPortalResponseMessage>(request, CompanyGetMarketplaceConfigurationByPortalImplementation);
		}

		protected virtual CompanyGetMarketplaceConfigurationByPortalResponseMessage CompanyGetMarketplaceConfigurationByPortalImplementation(CompanyGetMarketplaceConfigurationByPortalRequestMessage request)
		{
			CompanyGetMarketplaceConfigurationByPortalResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (CompanyGetMarketplaceConfigurationByPortalBusinessTransaction transaction = new CompanyGetMarketplaceConfigurationByPortalBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The same adapter class serves every operation, with one overload per request
					// and response type.
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		#endregion //CompanyGetMarketplaceConfigurationByPortal

		#region CUDCompanyRegistryConfig
		
		/// <summary>
		/// Create/update/delete operation for registry config, yet it uses the same context and
		/// transaction sequence as the read operations here; this file adds no separate commit
		/// step.
		/// </summary>
		public virtual CUDCompanyRegistryConfigResponseMessage CUDCompanyRegistryConfig(CUDCompanyRegistryConfigRequestMessage request)
		{
			return Execute<CUDCompanyRegistryConfigRequestMessage, CUDCompanyRegistryConfigResponseMessage>(request, CUDCompanyRegistryConfigImplementation);
		}

		protected virtual CUDCompanyRegistryConfigResponseMessage CUDCompanyRegistryConfigImplementation(CUDCompanyRegistryConfigRequestMessage request)
		{
			CUDCompanyRegistryConfigResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (CUDCompanyRegistryConfigBusinessTransaction transaction = new CUDCompanyRegistryConfigBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The request is transformed to transaction input before Execute, as in every
					// other operation.
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		#endregion //CUDCompanyRegistryConfig

		#region GetCompaniesByUserActiveMembershipAndPortalCode
		
		/// <summary>
		/// Entry point that filters companies by user membership and portal code; the filtering
		/// itself is done by the transaction, not here.
		/// </summary>
		public virtual GetCompaniesByUserActiveMembershipAndPortalCodeResponseMessage GetCompaniesByUserActiveMembershipAndPortalCode(GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage request)
		{
			return Execute<GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage, GetCompaniesByUserActiveMembershipAndPortalCodeResponseMessage>(request, GetCompaniesByUserActiveMembershipAndPortalCodeImplementation);
		}

		protected virtual GetCompaniesByUserActiveMembershipAndPortalCodeResponseMessage GetCompaniesByUserActiveMembershipAndPortalCodeImplementation(GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage request)
		{
			GetCompaniesByUserActiveMembershipAndPortalCodeResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransaction transaction = new GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					// The response is produced from Output while the transaction is still alive.
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		#endregion //GetCompaniesByUserActiveMembershipAndPortalCode

		#region GetGroupShareByCompanyCode
		
		/// <summary>
		/// Group share lookup by company code, routed through Execute like the others.
		/// </summary>
		public virtual GetGroupShareByCompanyCodeResponseMessage GetGroupShareByCompanyCode(GetGroupShareByCompanyCodeRequestMessage request)
		{
			return Execute<GetGroupShareByCompanyCodeRequestMessage, GetGroupShareByCompanyCodeResponseMessage>(request, GetGroupShareByCompanyCodeImplementation);
		}

		protected virtual GetGroupShareByCompanyCodeResponseMessage GetGroupShareByCompanyCodeImplementation(GetGroupShareByCompanyCodeRequestMessage request)
		{
			GetGroupShareByCompanyCodeResponseMessage response = null;
			using (new RepositoryContext())
			{
				// A new transaction instance is created for each call and disposed at the end of
				// its using block.
				using (GetGroupShareByCompanyCodeBusinessTransaction transaction = new GetGroupShareByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		#endregion //GetGroupShareByCompanyCode

		#region RENVITECCompanyGetActiveRESTAPICompanies
		
		/// <summary>
		/// Public entry for the active REST API companies query; overriding it would bypass the
		/// Execute wrapping unless the override calls Execute itself.
		/// </summary>
		public virtual RENVITECCompanyGetActiveRESTAPICompaniesResponseMessage RENVITECCompanyGetActiveRESTAPICompanies(RENVITECCompanyGetActiveRESTAPICompaniesRequestMessage request)
		{
			return Execute<RENVITECCompanyGetActiveRESTAPICompaniesRequestMessage, RENVITECCompanyGetActiveRESTAPICompaniesResponseMessage>(request, RENVITECCompanyGetActiveRESTAPICompaniesImplementation);
		}

		protected virtual RENVITECCompanyGetActiveRESTAPICompaniesResponseMessage RENVITECCompanyGetActiveRESTAPICompaniesImplementation(RENVITECCompanyGetActiveRESTAPICompaniesRequestMessage request)
		{
			RENVITECCompanyGetActiveRESTAPICompaniesResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransaction transaction = new RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter overload is chosen by the static request type, as elsewhere in
					// this class.
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		#endregion //RENVITECCompanyGetActiveRESTAPICompanies

		#region GetCompaniesFromCompanyGroupById
		
		/// <summary>
		/// Group-by-id lookup with the same delegation shape.
		/// </summary>
		public virtual GetCompaniesFromCompanyGroupByIdResponseMessage GetCompaniesFromCompanyGroupById(GetCompaniesFromCompanyGroupByIdRequestMessage request)
		{
			return Execute<GetCompaniesFromCompanyGroupByIdRequestMessage, GetCompaniesFromCompanyGroupByIdResponseMessage>(request, GetCompaniesFromCompanyGroupByIdImplementation);
		}

		protected virtual GetCompaniesFromCompanyGroupByIdResponseMessage GetCompaniesFromCompanyGroupByIdImplementation(GetCompaniesFromCompanyGroupByIdRequestMessage request)
		{
			GetCompaniesFromCompanyGroupByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GetCompaniesFromCompanyGroupByIdBusinessTransaction transaction = new GetCompaniesFromCompanyGroupByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					// The result is assigned inside the nested usings and returned only after both
					// have been disposed.
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		#endregion //GetCompaniesFromCompanyGroupById

		#region InitCompanyTypeManagementBulkActionModel
		
		/// <summary>
		/// Last operation in this class, using the same pattern to initialise the company type bulk
		/// action model.
		/// </summary>
		public virtual InitCompanyTypeManagementBulkActionModelResponseMessage InitCompanyTypeManagementBulkActionModel(InitCompanyTypeManagementBulkActionModelRequestMessage request)
		{
			return Execute<InitCompanyTypeManagementBulkActionModelRequestMessage, InitCompanyTypeManagementBulkActionModelResponseMessage>(request, InitCompanyTypeManagementBulkActionModelImplementation);
		}

		protected virtual InitCompanyTypeManagementBulkActionModelResponseMessage InitCompanyTypeManagementBulkActionModelImplementation(InitCompanyTypeManagementBulkActionModelRequestMessage request)
		{
			InitCompanyTypeManagementBulkActionModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				// This transaction receives the same three info objects, built from request.Info,
				// as every other transaction here.
				using (InitCompanyTypeManagementBulkActionModelBusinessTransaction transaction = new InitCompanyTypeManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = CompaniesServiceAdapter.Transform(request);
					transaction.Execute();
					response = CompaniesServiceAdapter.Transform(transaction.Output);
				}
			}
			// Returns the adapter result; like every implementation here, it cannot return null
			// unless Transform itself returns null.
			return response;
		}
		
		#endregion //InitCompanyTypeManagementBulkActionModel

	}
}
