namespace AlneDex.Services.Community.Implementation.Companies
{
    using System.ServiceModel;
    using System.Linq.Expressions;
    
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;

    using T_CRQ = AlneDex.Services.Community.Contracts.Companies.CompanyDataElasticSearchRequestMessage;
	using T_CRS = AlneDex.Services.Community.Contracts.Companies.CompanyDataElasticSearchResponseMessage;

	using T_GCFFCCRQ = AlneDex.Services.Community.Contracts.Companies.GetCompanyFinancialInformationFromCompanyCodeRequestMessage;
	using T_GCFFCCRS = AlneDex.Services.Community.Contracts.Companies.GetCompanyFinancialInformationFromCompanyCodeResponseMessage;

	using T_GMEBCCRQ = AlneDex.Services.Community.Contracts.Companies.GetMarketplaceEndpointByCompanyCodeRequestMessage;
	using T_GMEBCCRS = AlneDex.Services.Community.Contracts.Companies.GetMarketplaceEndpointByCompanyCodeResponseMessage;

	using T_GCBVCNACRQ = AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATCommercialNameAndCountryRequestMessage;
	using T_GCBVCNACRS = AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATCommercialNameAndCountryResponseMessage;

	using T_GCGSRQ = AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupShareRequestMessage;
	using T_GCGSRS = AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupShareResponseMessage;

	using T_CTPARQ = AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileActivateRequestMessage;
	using T_CTPARS = AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileActivateResponseMessage;

	using T_GCFCGBCRQ = AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByCodeRequestMessage;
	using T_GCFCGBCRS = AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByCodeResponseMessage;

	using T_CTARQ = AlneDex.Services.Community.Contracts.Companies.CompanyTypeActivateRequestMessage;
	using T_CTARS = AlneDex.Services.Community.Contracts.Companies.CompanyTypeActivateResponseMessage;

	using T_SCRFRQ = AlneDex.Services.Community.Contracts.Companies.SaveCompanyRegistryFieldRequestMessage;
	using T_SCRFRS = AlneDex.Services.Community.Contracts.Companies.SaveCompanyRegistryFieldResponseMessage;

	using T_CUPCRQ = AlneDex.Services.Community.Contracts.Companies.CompanyUpdatePrimaryContactRequestMessage;
	using T_CUPCRS = AlneDex.Services.Community.Contracts.Companies.CompanyUpdatePrimaryContactResponseMessage;

	using T_ICDIMRQ = AlneDex.Services.Community.Contracts.Companies.InitCompanyDisplayInMarketplaceRequestMessage;
	using T_ICDIMRS = AlneDex.Services.Community.Contracts.Companies.InitCompanyDisplayInMarketplaceResponseMessage;

	using T_CUDCRQ = AlneDex.Services.Community.Contracts.Companies.CUDCompanyRequestMessage;
	using T_CUDCRS = AlneDex.Services.Community.Contracts.Companies.CUDCompanyResponseMessage;

	using T_CRMRQ = AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedRequestMessage;
	using T_CRMRS = AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedResponseMessage;

	using T_CUDVCCSRQ = AlneDex.Services.Community.Contracts.Companies.CUDVortalConnectCompanySettingsRequestMessage;
	using T_CUDVCCSRS = AlneDex.Services.Community.Contracts.Companies.CUDVortalConnectCompanySettingsResponseMessage;

	/// <summary>
    /// Provides access to service-level functions for module: Companies
    /// </summary>
    /// <remarks>
    /// 
    /// This class also implements the IService interface, so that the service layer provides basic metadata regarding itself.
    /// 
    /// </remarks>
	public abstract partial class CompaniesServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.Companies.ICompaniesService, Fenlalio.CommonLibrary.SOA.IService
	{
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_CRS CompanyDataElasticSearchImplementation(T_CRQ request)
		{
			// Stays null only if the transaction throws, and in that case the exception leaves the
			// method, so a null is never actually returned from here.
			T_CRS result = null;
            // The repository context is opened first and so disposed last. The transaction and the
            // output transform both run inside it, so anything they read through the context is
            // still available.
            using (new RepositoryContext())
            {
				// All three info objects are built from the same request.Info, so application,
				// session and process data always describe the same caller. The inner using
				// disposes the transaction before the context closes, even when Execute throws.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyDataElasticSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input has to be assigned before Execute, because the transaction has no
					// other source for the request data.
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					// The output is transformed while the transaction is still undisposed and the
					// context is still open. Moving this after the using blocks would read
					// bt.Output from a disposed transaction.
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			// Returned only after both scopes have closed, so the caller gets a response that no
			// longer depends on the context.
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_GCFFCCRS GetCompanyFinancialInformationFromCompanyCode(T_GCFFCCRQ request)
		{
			// The implementation is passed as a delegate, so an override of the virtual
			// implementation method is what runs here. Wrapping with Execute is left to the base
			// class.
			return Execute<T_GCFFCCRQ, T_GCFFCCRS>(request, GetCompanyFinancialInformationFromCompanyCodeImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_GCFFCCRS GetCompanyFinancialInformationFromCompanyCodeImplementation(T_GCFFCCRQ request)
		{
			// The same open-context, run-transaction, transform pattern as the search operation.
			// The same ordering rules apply.
			T_GCFFCCRS result = null;
            using (new RepositoryContext())
            {
				// Disposed before the repository context, because the usings are nested.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyFinancialInformationFromCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					// Transformed inside both scopes, for the same reason as in the search
					// operation.
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_GMEBCCRS GetMarketplaceEndpointByCompanyCode(T_GMEBCCRQ request)
		{
			// Delegates through Execute, like the other public operations, so overriding the
			// implementation changes this behaviour.
			return Execute<T_GMEBCCRQ, T_GMEBCCRS>(request, GetMarketplaceEndpointByCompanyCodeImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_GMEBCCRS GetMarketplaceEndpointByCompanyCodeImplementation(T_GMEBCCRQ request)
		{
			// Null here is replaced by the transformed output unless the transaction throws.
			T_GMEBCCRS result = null;
            using (new RepositoryContext())
            {
				// All three info objects come from one request.Info, keeping caller data
				// consistent across the transaction.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetMarketplaceEndpointByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					// Read before disposal, while bt.Output is still owned by a live transaction.
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_GCBVCNACRS GetCompanyByVATCommercialNameAndCountry(T_GCBVCNACRQ request)
		{
			// Lookup by tax number, commercial name and country. The public entry point only
			// forwards to the implementation through Execute.
			return Execute<T_GCBVCNACRQ, T_GCBVCNACRS>(request, GetCompanyByVATCommercialNameAndCountryImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_GCBVCNACRS GetCompanyByVATCommercialNameAndCountryImplementation(T_GCBVCNACRQ request)
		{
			// Stays null only on an exception, which propagates after both scopes are disposed.
			T_GCBVCNACRS result = null;
            using (new RepositoryContext())
            {
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByVATCommercialNameAndCountryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Set before Execute, because the transaction reads its criteria from Input.
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_GCGSRS GetCompanyGroupShare(T_GCGSRQ request)
		{
			// Forwards to the overridable implementation through Execute.
			return Execute<T_GCGSRQ, T_GCGSRS>(request, GetCompanyGroupShareImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_GCGSRS GetCompanyGroupShareImplementation(T_GCGSRQ request)
		{
			T_GCGSRS result = null;
            using (new RepositoryContext())
            {
				// The transaction lifetime is nested inside the repository context, so it never
				// outlives it.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyGroupShareBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					// Converted back to the response contract before the transaction is disposed.
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_CTPARS CompanyTypeProfileActivate(T_CTPARQ request)
		{
			// Forwards to the overridable implementation through Execute.
			return Execute<T_CTPARQ, T_CTPARS>(request, CompanyTypeProfileActivateImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_CTPARS CompanyTypeProfileActivateImplementation(T_CTPARQ request)
		{
			T_CTPARS result = null;
            using (new RepositoryContext())
            {
				// Activation runs inside the same context scope as the read operations. Each call
				// opens and closes its own context.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					// The response is built inside the scope, so no state from the transaction is
					// touched after disposal.
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_GCFCGBCRS GetCompaniesFromCompanyGroupByCode(T_GCFCGBCRQ request)
		{
			// Forwards to the overridable implementation through Execute.
			return Execute<T_GCFCGBCRQ, T_GCFCGBCRS>(request, GetCompaniesFromCompanyGroupByCodeImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_GCFCGBCRS GetCompaniesFromCompanyGroupByCodeImplementation(T_GCFCGBCRQ request)
		{
			T_GCFCGBCRS result = null;
            using (new RepositoryContext())
            {
				// One context and one transaction per call. Nothing is shared between requests by
				// this class.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesFromCompanyGroupByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_CTARS CompanyTypeActivate(T_CTARQ request)
		{
			// Forwards to the overridable implementation through Execute.
			return Execute<T_CTARQ, T_CTARS>(request, CompanyTypeActivateImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_CTARS CompanyTypeActivateImplementation(T_CTARQ request)
		{
			T_CTARS result = null;
            using (new RepositoryContext())
            {
				// Disposed before the context, even if Execute throws.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_SCRFRS SaveCompanyRegistryField(T_SCRFRQ request)
		{
			// Forwards to the overridable implementation through Execute.
			return Execute<T_SCRFRQ, T_SCRFRS>(request, SaveCompanyRegistryFieldImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_SCRFRS SaveCompanyRegistryFieldImplementation(T_SCRFRQ request)
		{
			T_SCRFRS result = null;
            using (new RepositoryContext())
            {
				// The save runs within its own context scope. The scope ends when the method
				// returns, whether or not the call succeeds.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.SaveCompanyRegistryFieldBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CompaniesServiceAdapter.Transform(request);
					// If this throws, no response is built and the exception leaves the method
					// after both disposals.
					bt.Execute();
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_CUPCRS CompanyUpdatePrimaryContact(T_CUPCRQ request)
		{
			// Forwards to the overridable implementation through Execute.
			return Execute<T_CUPCRQ, T_CUPCRS>(request, CompanyUpdatePrimaryContactImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_CUPCRS CompanyUpdatePrimaryContactImplementation(T_CUPCRQ request)
		{
			T_CUPCRS result = null;
            using (new RepositoryContext())
            {
				// Caller information is taken from request.Info, like every other operation in
				// this class.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyUpdatePrimaryContactBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_ICDIMRS InitCompanyDisplayInMarketplace(T_ICDIMRQ request)
		{
			// Forwards to the overridable implementation through Execute.
			return Execute<T_ICDIMRQ, T_ICDIMRS>(request, InitCompanyDisplayInMarketplaceImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_ICDIMRS InitCompanyDisplayInMarketplaceImplementation(T_ICDIMRQ request)
		{
			T_ICDIMRS result = null;
            using (new RepositoryContext())
            {
				// Same scoping as the other operations: the transaction sits inside the context
				// and is disposed first.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyDisplayInMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_CUDCRS CUDCompany(T_CUDCRQ request)
		{
			// Create, update and delete all go through this single operation, forwarding to the
			// overridable implementation.
			return Execute<T_CUDCRQ, T_CUDCRS>(request, CUDCompanyImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_CUDCRS CUDCompanyImplementation(T_CUDCRQ request)
		{
			T_CUDCRS result = null;
            using (new RepositoryContext())
            {
				// The change runs within one context scope opened for this call only.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					// Output is transformed before disposal, so the response reflects what the
					// transaction produced.
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_CRMRS CompanyRecentlyModified(T_CRMRQ request)
		{
			// Forwards to the overridable implementation through Execute.
			return Execute<T_CRMRQ, T_CRMRS>(request, CompanyRecentlyModifiedImplementation);
		}

		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		protected virtual T_CRMRS CompanyRecentlyModifiedImplementation(T_CRMRQ request)
		{
			T_CRMRS result = null;
            using (new RepositoryContext())
            {
				// Disposed before the repository context, because the usings are nested.
				using (var bt = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRecentlyModifiedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CompaniesServiceAdapter.Transform(request);
					bt.Execute();
					result = CompaniesServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}
	
		/// <summary>
		/// Service method request dispatcher.
		/// </summary>
        /// <param name="request">The service request.</param>
		/// <returns>Returns a the formed service response.</returns>
		public virtual T_CUDVCCSRS CUDFenlalioConnectCompanySettings(T_CUDVCCSRQ request)
		{
			// Forwards to the overridable implementation through Execute, like the other public
			// operations.
			return Execute<T_CUDVCCSRQ, T_CUDVCCSRS>(request, CUDFenlalioConnectCompanySettingsImplementation);
		}
	}
}
