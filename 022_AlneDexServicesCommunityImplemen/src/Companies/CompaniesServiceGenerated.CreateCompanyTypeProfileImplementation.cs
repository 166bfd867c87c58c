/*
 * Exposes the companies operations of the service: each public method hands its request and its
 * matching protected Implementation method to the inherited Execute helper. Each Implementation
 * follows one fixed sequence. It opens a RepositoryContext, builds the operation's business
 * transaction from application, session and process info wrapped around request.Info, and converts
 * the request into the transaction's Input through CompaniesServiceAdapter. It then runs Execute
 * and converts the transaction's Output back into the response message. No state is shared between
 * calls; every call creates its own context, transaction and info objects.
 */
namespace AlneDex.Services.Community.Implementation.Companies
{
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts;
    using System.ServiceModel;
    
    public abstract partial class CompaniesServiceGenerated : ServiceImplementationBase, ICompaniesService, IService
    {
        
        #region Methods
        
        /// <summary>
        /// Builds the CreateCompanyTypeProfile response by running its business transaction inside
        /// a fresh repository context. Being protected virtual, a derived class can override it and
        /// still be reached through any delegate that points at this method.
        /// </summary>
        protected virtual CreateCompanyTypeProfileResponseMessage CreateCompanyTypeProfileImplementation(CreateCompanyTypeProfileRequestMessage request)
        {
            // Stays null until Output is converted, so a failure anywhere earlier leaves the
            // method by exception rather than by returning a partial response.
            CreateCompanyTypeProfileResponseMessage response = null;
            // The context is not kept in a variable because only its lifetime matters. It is
            // created before the transaction and, as the outer using, is disposed after the
            // transaction, even when an exception is thrown.
            using (new RepositoryContext())
            {
                // All three info objects wrap the same request.Info, and request is dereferenced
                // here. A null request that reaches this point therefore throws before any
                // transaction work starts.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CreateCompanyTypeProfileBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CreateCompanyTypeProfileBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be assigned before Execute. The compile-time type of request
                    // picks the Transform overload, so this line maps the request message into the
                    // transaction's own input type.
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    // Any exception from Execute leaves both using blocks. The transaction and
                    // then the context are disposed, and response is never assigned.
                    businessTransaction.Execute();
                    // Output is read and converted while the transaction is still undisposed.
                    // Moving this line below the inner using would read Output from a disposed
                    // object.
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// The explicit type arguments fix the request and response types of Execute. The method
        /// group becomes a delegate, and because the Implementation is virtual the delegate binds
        /// to the most derived override at run time.
        /// </summary>
        public virtual CompanyTypeScopeActivateResponseMessage CompanyTypeScopeActivate(CompanyTypeScopeActivateRequestMessage request)
        {
            return this.Execute<CompanyTypeScopeActivateRequestMessage, CompanyTypeScopeActivateResponseMessage>(request, this.CompanyTypeScopeActivateImplementation);
        }
        
        /// <summary>
        /// Same pipeline as the other Implementations, but with the CompanyTypeScopeActivate
        /// transaction. Its result reaches the caller only through the Transform overload for that
        /// transaction's Output type.
        /// </summary>
        protected virtual CompanyTypeScopeActivateResponseMessage CompanyTypeScopeActivateImplementation(CompanyTypeScopeActivateRequestMessage request)
        {
            CompanyTypeScopeActivateResponseMessage response = null;
            // A new context per call means nothing opened here outlives this activation request.
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeScopeActivateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeScopeActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Entry point for the active-companies-by-name lookup. Any handling that Execute adds
        /// around the call wraps this operation the same way it wraps the others.
        /// </summary>
        public virtual CompanyGetActiveCompaniesByNameResponseMessage CompanyGetActiveCompaniesByName(CompanyGetActiveCompaniesByNameRequestMessage request)
        {
            return this.Execute<CompanyGetActiveCompaniesByNameRequestMessage, CompanyGetActiveCompaniesByNameResponseMessage>(request, this.CompanyGetActiveCompaniesByNameImplementation);
        }
        
        /// <summary>
        /// The request's data passes to the transaction only through the adapter's Transform. A
        /// field the adapter does not map never reaches the transaction.
        /// </summary>
        protected virtual CompanyGetActiveCompaniesByNameResponseMessage CompanyGetActiveCompaniesByNameImplementation(CompanyGetActiveCompaniesByNameRequestMessage request)
        {
            CompanyGetActiveCompaniesByNameResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetActiveCompaniesByNameBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetActiveCompaniesByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    businessTransaction.Execute();
                    // If the transaction leaves Output unset, the value passed to Transform is
                    // whatever that overload receives for it. This method adds no check of its
                    // own.
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Routes CompanySearchQuery through Execute with its Implementation as the work to run.
        /// </summary>
        public virtual CompanySearchQueryResponseMessage CompanySearchQuery(CompanySearchQueryRequestMessage request)
        {
            return this.Execute<CompanySearchQueryRequestMessage, CompanySearchQueryResponseMessage>(request, this.CompanySearchQueryImplementation);
        }
        
        /// <summary>
        /// Builds the search response with the same context, transaction, Transform, Execute and
        /// Transform order as the other operations.
        /// </summary>
        protected virtual CompanySearchQueryResponseMessage CompanySearchQueryImplementation(CompanySearchQueryRequestMessage request)
        {
            CompanySearchQueryResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanySearchQueryBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanySearchQueryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    // Whatever the search returns is decided inside the transaction's Execute.
                    // This method only wraps it in a context and maps its input and output.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Entry point for fetching company VAT data by codes. It returns whatever response Execute
        /// produces from the Implementation.
        /// </summary>
        public virtual GetCompaniesVATsByCodesResponseMessage GetCompaniesVATsByCodes(GetCompaniesVATsByCodesRequestMessage request)
        {
            return this.Execute<GetCompaniesVATsByCodesRequestMessage, GetCompaniesVATsByCodesResponseMessage>(request, this.GetCompaniesVATsByCodesImplementation);
        }
        
        /// <summary>
        /// The request is not validated here. Handling of an empty or duplicate list of codes, if
        /// any, lies in the adapter or the transaction.
        /// </summary>
        protected virtual GetCompaniesVATsByCodesResponseMessage GetCompaniesVATsByCodesImplementation(GetCompaniesVATsByCodesRequestMessage request)
        {
            GetCompaniesVATsByCodesResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Every operation has its own transaction type, and that type fixes which
                // Transform overloads are used for Input and Output.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesVATsByCodesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesVATsByCodesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Public wrapper for the company-by-name search.
        /// </summary>
        public virtual GetCompanyByNameSearchResponseMessage GetCompanyByNameSearch(GetCompanyByNameSearchRequestMessage request)
        {
            return this.Execute<GetCompanyByNameSearchRequestMessage, GetCompanyByNameSearchResponseMessage>(request, this.GetCompanyByNameSearchImplementation);
        }
        
        /// <summary>
        /// Same shape as the other Implementations. Changes to the shared sequence have to be
        /// repeated in each Implementation, because none of them calls a common helper.
        /// </summary>
        protected virtual GetCompanyByNameSearchResponseMessage GetCompanyByNameSearchImplementation(GetCompanyByNameSearchRequestMessage request)
        {
            GetCompanyByNameSearchResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByNameSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByNameSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Entry point for reading a company group's companies without filtering.
        /// </summary>
        public virtual GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage GetCompaniesFromCompanyGroupByIdUnfiltered(GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessage request)
        {
            return this.Execute<GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessage, GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage>(request, this.GetCompaniesFromCompanyGroupByIdUnfilteredImplementation);
        }
        
        /// <summary>
        /// Any difference from a filtered lookup lives in the transaction this method creates, not
        /// in the wrapping code, which is identical.
        /// </summary>
        protected virtual GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage GetCompaniesFromCompanyGroupByIdUnfilteredImplementation(GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessage request)
        {
            GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Routes the company group info request through Execute.
        /// </summary>
        public virtual GetCompanyGroupInfoResponseMessage GetCompanyGroupInfo(GetCompanyGroupInfoRequestMessage request)
        {
            return this.Execute<GetCompanyGroupInfoRequestMessage, GetCompanyGroupInfoResponseMessage>(request, this.GetCompanyGroupInfoImplementation);
        }
        
        /// <summary>
        /// Builds the group info response inside a context that is disposed as soon as the response
        /// has been mapped.
        /// </summary>
        protected virtual GetCompanyGroupInfoResponseMessage GetCompanyGroupInfoImplementation(GetCompanyGroupInfoRequestMessage request)
        {
            GetCompanyGroupInfoResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyGroupInfoBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyGroupInfoBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Entry point for initialising the marketplace interest edit operation.
        /// </summary>
        public virtual InitInterestEditMarketplaceResponseMessage InitInterestEditMarketplace(InitInterestEditMarketplaceRequestMessage request)
        {
            return this.Execute<InitInterestEditMarketplaceRequestMessage, InitInterestEditMarketplaceResponseMessage>(request, this.InitInterestEditMarketplaceImplementation);
        }
        
        /// <summary>
        /// Like every Implementation here, this one commits to nothing itself. Any saving or
        /// rollback behaviour belongs to RepositoryContext and the transaction, which are disposed
        /// in reverse order of creation.
        /// </summary>
        protected virtual InitInterestEditMarketplaceResponseMessage InitInterestEditMarketplaceImplementation(InitInterestEditMarketplaceRequestMessage request)
        {
            InitInterestEditMarketplaceResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitInterestEditMarketplaceBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitInterestEditMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Public wrapper for the interests existence check.
        /// </summary>
        public virtual GetInterestsIsExistsResponseMessage GetInterestsIsExists(GetInterestsIsExistsRequestMessage request)
        {
            return this.Execute<GetInterestsIsExistsRequestMessage, GetInterestsIsExistsResponseMessage>(request, this.GetInterestsIsExistsImplementation);
        }
        
        /// <summary>
        /// The existence answer is carried in the transaction's Output and mapped into the
        /// response. This method returns no flag of its own.
        /// </summary>
        protected virtual GetInterestsIsExistsResponseMessage GetInterestsIsExistsImplementation(GetInterestsIsExistsRequestMessage request)
        {
            GetInterestsIsExistsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetInterestsIsExistsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetInterestsIsExistsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Entry point for saving the company registry configuration.
        /// </summary>
        public virtual CompanyRegistryConfigSaveResponseMessage CompanyRegistryConfigSave(CompanyRegistryConfigSaveRequestMessage request)
        {
            return this.Execute<CompanyRegistryConfigSaveRequestMessage, CompanyRegistryConfigSaveResponseMessage>(request, this.CompanyRegistryConfigSaveImplementation);
        }
        
        /// <summary>
        /// The save runs inside the same using pair as the read operations. The order is always the
        /// transaction inside the context, with Execute before Output is read.
        /// </summary>
        protected virtual CompanyRegistryConfigSaveResponseMessage CompanyRegistryConfigSaveImplementation(CompanyRegistryConfigSaveRequestMessage request)
        {
            CompanyRegistryConfigSaveResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistryConfigSaveBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistryConfigSaveBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter decides which request fields make up the configuration that gets
                    // saved.
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Entry point for exporting the companies form template to Excel.
        /// </summary>
        public virtual ExportCompaniesFormTemplateToExcelResponseMessage ExportCompaniesFormTemplateToExcel(ExportCompaniesFormTemplateToExcelRequestMessage request)
        {
            return this.Execute<ExportCompaniesFormTemplateToExcelRequestMessage, ExportCompaniesFormTemplateToExcelResponseMessage>(request, this.ExportCompaniesFormTemplateToExcelImplementation);
        }
        
        /// <summary>
        /// The export result comes back like any other Output, through Transform. Whatever file
        /// content the response carries is produced by the transaction and the adapter.
        /// </summary>
        protected virtual ExportCompaniesFormTemplateToExcelResponseMessage ExportCompaniesFormTemplateToExcelImplementation(ExportCompaniesFormTemplateToExcelRequestMessage request)
        {
            ExportCompaniesFormTemplateToExcelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.ExportCompaniesFormTemplateToExcelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.ExportCompaniesFormTemplateToExcelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Public wrapper for the company registration confirmation lookup.
        /// </summary>
        public virtual GetCompanyRegistrationConfirmationResponseMessage GetCompanyRegistrationConfirmation(GetCompanyRegistrationConfirmationRequestMessage request)
        {
            return this.Execute<GetCompanyRegistrationConfirmationRequestMessage, GetCompanyRegistrationConfirmationResponseMessage>(request, this.GetCompanyRegistrationConfirmationImplementation);
        }
        
        /// <summary>
        /// Same context, transaction and adapter sequence as the other operations, applied to the
        /// registration confirmation transaction.
        /// </summary>
        protected virtual GetCompanyRegistrationConfirmationResponseMessage GetCompanyRegistrationConfirmationImplementation(GetCompanyRegistrationConfirmationRequestMessage request)
        {
            GetCompanyRegistrationConfirmationResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyRegistrationConfirmationBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyRegistrationConfirmationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);

                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Entry point for reading a company's default values by code. It hands Execute the
        /// GetCompanyDefaultValuesByCodeImplementation delegate with explicit request and response
        /// types.
        /// </summary>
        public virtual GetCompanyDefaultValuesByCodeResponseMessage GetCompanyDefaultValuesByCode(GetCompanyDefaultValuesByCodeRequestMessage request)
        {
            return this.Execute<GetCompanyDefaultValuesByCodeRequestMessage, GetCompanyDefaultValuesByCodeResponseMessage>(request, this.GetCompanyDefaultValuesByCodeImplementation);
        }
        #endregion
    }
}
