/*
 * Routes each company operation to its own business transaction. Every public entry point passes
 * its request and a delegate to the matching protected Implementation method into the inherited
 * generic Execute. Each Implementation then follows the same steps: it opens a RepositoryContext
 * and builds the named business transaction from the request's Info. It maps the request into the
 * transaction's Input through CompaniesServiceAdapter.Transform, runs Execute, and maps Output
 * back into the response message. No fields or state are shared between calls, because each call
 * creates and disposes its own context and transaction. Inside each Implementation the order is
 * fixed: context, transaction, Input, Execute, Output, then disposal of the transaction before the
 * context.
 */
namespace AlneDex.Services.Community.Implementation.Companies
{
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public abstract partial class CompaniesServiceGenerated
    {
        /// <summary>
        /// Public entry for adding documents to a company group. It passes the request and a
        /// delegate to AddDocumentsToCompanyGroupImplementation into the inherited generic Execute,
        /// and returns whatever Execute produces. The delegate is made from a virtual method on
        /// this instance, so a subclass override of the Implementation is the one that runs, even
        /// when this entry point is not overridden.
        /// </summary>
        public virtual AddDocumentsToCompanyGroupResponseMessage AddDocumentsToCompanyGroup(AddDocumentsToCompanyGroupRequestMessage request)
        {
            // The two type arguments fix the request and response message types for Execute. They
            // must match the Implementation signature, or the method group conversion to the
            // delegate does not compile.
            return this.Execute<AddDocumentsToCompanyGroupRequestMessage, AddDocumentsToCompanyGroupResponseMessage>(request, this.AddDocumentsToCompanyGroupImplementation);
        }

        /// <summary>
        /// Runs one AddDocumentsToCompanyGroupBusinessTransaction for the request. The repository
        /// context opens first; the transaction is then created, fed, executed and read, and both
        /// are disposed in reverse order before the response is returned. Every other
        /// Implementation method in this class follows the same sequence, so this one is the
        /// reference when changing the pattern.
        /// </summary>
        protected virtual AddDocumentsToCompanyGroupResponseMessage AddDocumentsToCompanyGroupImplementation(AddDocumentsToCompanyGroupRequestMessage request)
        {
            // Stays null until the output conversion assigns it. If any later step throws, the
            // exception leaves the method after the using blocks dispose their objects, and
            // nothing is returned.
            AddDocumentsToCompanyGroupResponseMessage response = null;
            // The context is never assigned to a variable or passed anywhere, so its only visible
            // effect here is its lifetime. It is created before the business transaction and
            // disposed after it, so it spans Input mapping, Execute and Output mapping.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info. A null request therefore fails here with a NullReferenceException
                // before any transaction exists. As the inner using, the transaction is disposed
                // before the repository context.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.AddDocumentsToCompanyGroupBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.AddDocumentsToCompanyGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute. The Transform overload is chosen at
                    // compile time from the static request type, so each request message type
                    // needs its own overload on CompaniesServiceAdapter.
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // Runs the business operation on the Input set just above. Output is read only
                    // if this call returns normally.
                    businessTransaction.Execute();
                    // The conversion stays inside both using blocks, so Output is read while the
                    // transaction and the repository context are still undisposed. Moving this
                    // line below the closing braces would read Output from a disposed transaction.
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Returns the converted output. It is null only when the adapter returned null for it.
            return response;
        }

        /// <summary>
        /// Entry point for CUDCompanyIndustrialClassification. Like every public method here it has
        /// no logic of its own and returns what the inherited Execute returns, so checks added here
        /// would apply to this operation only.
        /// </summary>
        public virtual CUDCompanyIndustrialClassificationResponseMessage CUDCompanyIndustrialClassification(CUDCompanyIndustrialClassificationRequestMessage request)
        {
            return this.Execute<CUDCompanyIndustrialClassificationRequestMessage, CUDCompanyIndustrialClassificationResponseMessage>(request, this.CUDCompanyIndustrialClassificationImplementation);
        }

        /// <summary>
        /// Opens a repository context, runs a CUDCompanyIndustrialClassificationBusinessTransaction
        /// built from request.Info, and converts its Output. The adapter overloads for input and
        /// output are picked by the request message type and by the static type of the
        /// transaction's Output.
        /// </summary>
        protected virtual CUDCompanyIndustrialClassificationResponseMessage CUDCompanyIndustrialClassificationImplementation(CUDCompanyIndustrialClassificationRequestMessage request)
        {
            CUDCompanyIndustrialClassificationResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The business transaction type is written with its full namespace and constructed
                // directly, so which transaction runs is fixed at compile time; no factory or
                // lookup chooses it.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyIndustrialClassificationBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyIndustrialClassificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Passes CUDCompanyTypeScope requests through Execute to the matching Implementation.
        /// Overriding this method in a subclass replaces the Execute call itself; overriding only
        /// the Implementation keeps it.
        /// </summary>
        public virtual CUDCompanyTypeScopeResponseMessage CUDCompanyTypeScope(CUDCompanyTypeScopeRequestMessage request)
        {
            return this.Execute<CUDCompanyTypeScopeRequestMessage, CUDCompanyTypeScopeResponseMessage>(request, this.CUDCompanyTypeScopeImplementation);
        }

        /// <summary>
        /// Maps the request into a CUDCompanyTypeScopeBusinessTransaction, executes it inside a
        /// fresh repository context, and maps its Output into the response. Nothing from earlier
        /// calls is reused, since the context and the transaction are both created and disposed
        /// within this call.
        /// </summary>
        protected virtual CUDCompanyTypeScopeResponseMessage CUDCompanyTypeScopeImplementation(CUDCompanyTypeScopeRequestMessage request)
        {
            CUDCompanyTypeScopeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyTypeScopeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyTypeScopeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // If Execute throws, response stays null, the transaction and context are
                    // still disposed by their using blocks, and the exception reaches this
                    // method's caller.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDCompanyTypeWantToDO. It returns Execute's result without inspecting it, so
        /// the caller receives whatever Execute hands back for the Implementation's response.
        /// </summary>
        public virtual CUDCompanyTypeWantToDOResponseMessage CUDCompanyTypeWantToDO(CUDCompanyTypeWantToDORequestMessage request)
        {
            return this.Execute<CUDCompanyTypeWantToDORequestMessage, CUDCompanyTypeWantToDOResponseMessage>(request, this.CUDCompanyTypeWantToDOImplementation);
        }

        /// <summary>
        /// Creates a CUDCompanyTypeWantToDOBusinessTransaction under a new RepositoryContext. The
        /// transaction gets the three info objects at construction, before Input is set, so the
        /// request's Info reaches it separately from the mapped Input.
        /// </summary>
        protected virtual CUDCompanyTypeWantToDOResponseMessage CUDCompanyTypeWantToDOImplementation(CUDCompanyTypeWantToDORequestMessage request)
        {
            CUDCompanyTypeWantToDOResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyTypeWantToDOBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyTypeWantToDOBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CUDPartnerCompany. It delegates to CUDPartnerCompanyImplementation through
        /// Execute, with the type arguments naming the CUDPartnerCompany request and response
        /// messages.
        /// </summary>
        public virtual CUDPartnerCompanyResponseMessage CUDPartnerCompany(CUDPartnerCompanyRequestMessage request)
        {
            return this.Execute<CUDPartnerCompanyRequestMessage, CUDPartnerCompanyResponseMessage>(request, this.CUDPartnerCompanyImplementation);
        }

        /// <summary>
        /// Runs CUDPartnerCompanyBusinessTransaction in the standard order: context, transaction,
        /// Input, Execute, Output, dispose transaction, dispose context. Leaving out the Input
        /// assignment would make the transaction execute with whatever Input it was constructed
        /// with.
        /// </summary>
        protected virtual CUDPartnerCompanyResponseMessage CUDPartnerCompanyImplementation(CUDPartnerCompanyRequestMessage request)
        {
            CUDPartnerCompanyResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CUDPartnerCompanyBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CUDPartnerCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CancelServices. Request and response types are fixed by the generic arguments,
        /// and the delegate is bound to this instance, so an override of
        /// CancelServicesImplementation takes effect here.
        /// </summary>
        public virtual CancelServicesResponseMessage CancelServices(CancelServicesRequestMessage request)
        {
            return this.Execute<CancelServicesRequestMessage, CancelServicesResponseMessage>(request, this.CancelServicesImplementation);
        }

        /// <summary>
        /// Executes a CancelServicesBusinessTransaction and converts its Output into a
        /// CancelServicesResponseMessage. The repository context wraps the whole exchange, and the
        /// response is built before either object is disposed.
        /// </summary>
        protected virtual CancelServicesResponseMessage CancelServicesImplementation(CancelServicesRequestMessage request)
        {
            CancelServicesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CancelServicesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CancelServicesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is converted here, while the transaction is still undisposed, and the
                    // converted value is the only thing carried out of the using blocks.
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CheckCompanyRegistryConfigPortalToActivate. It forwards the request and the
        /// Implementation delegate to Execute and returns the result as is.
        /// </summary>
        public virtual CheckCompanyRegistryConfigPortalToActivateResponseMessage CheckCompanyRegistryConfigPortalToActivate(CheckCompanyRegistryConfigPortalToActivateRequestMessage request)
        {
            return this.Execute<CheckCompanyRegistryConfigPortalToActivateRequestMessage, CheckCompanyRegistryConfigPortalToActivateResponseMessage>(request, this.CheckCompanyRegistryConfigPortalToActivateImplementation);
        }

        /// <summary>
        /// Builds a CheckCompanyRegistryConfigPortalToActivateBusinessTransaction from request.Info
        /// and runs it with the adapted request as Input. The Output is adapted into the response
        /// while the repository context is still open.
        /// </summary>
        protected virtual CheckCompanyRegistryConfigPortalToActivateResponseMessage CheckCompanyRegistryConfigPortalToActivateImplementation(CheckCompanyRegistryConfigPortalToActivateRequestMessage request)
        {
            CheckCompanyRegistryConfigPortalToActivateResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CheckCompanyRegistryConfigPortalToActivateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CheckCompanyRegistryConfigPortalToActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CheckIfCompanyIsGrouped. This method only routes the call; all work happens in
        /// the Implementation reached through Execute.
        /// </summary>
        public virtual CheckIfCompanyIsGroupedResponseMessage CheckIfCompanyIsGrouped(CheckIfCompanyIsGroupedRequestMessage request)
        {
            return this.Execute<CheckIfCompanyIsGroupedRequestMessage, CheckIfCompanyIsGroupedResponseMessage>(request, this.CheckIfCompanyIsGroupedImplementation);
        }

        /// <summary>
        /// Runs CheckIfCompanyIsGroupedBusinessTransaction once per call. A null request fails at
        /// the first request.Info read in the constructor arguments, before Input mapping or
        /// Execute.
        /// </summary>
        protected virtual CheckIfCompanyIsGroupedResponseMessage CheckIfCompanyIsGroupedImplementation(CheckIfCompanyIsGroupedRequestMessage request)
        {
            CheckIfCompanyIsGroupedResponseMessage response = null;
            using (new RepositoryContext())
            {
                // All three info objects come from one request.Info, so a change to that Info type
                // affects application, session and process information alike.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CheckIfCompanyIsGroupedBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CheckIfCompanyIsGroupedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CheckIfCompanyIsSmallByCode. It uses the CheckIfCompanyIsSmallByCode message
        /// pair as Execute's type arguments, matching the Implementation's signature.
        /// </summary>
        public virtual CheckIfCompanyIsSmallByCodeResponseMessage CheckIfCompanyIsSmallByCode(CheckIfCompanyIsSmallByCodeRequestMessage request)
        {
            return this.Execute<CheckIfCompanyIsSmallByCodeRequestMessage, CheckIfCompanyIsSmallByCodeResponseMessage>(request, this.CheckIfCompanyIsSmallByCodeImplementation);
        }

        /// <summary>
        /// Wraps a CheckIfCompanyIsSmallByCodeBusinessTransaction in a RepositoryContext. Request
        /// to Input and Output to response are each one adapter call, picked at compile time by the
        /// message and Output types.
        /// </summary>
        protected virtual CheckIfCompanyIsSmallByCodeResponseMessage CheckIfCompanyIsSmallByCodeImplementation(CheckIfCompanyIsSmallByCodeRequestMessage request)
        {
            CheckIfCompanyIsSmallByCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CheckIfCompanyIsSmallByCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CheckIfCompanyIsSmallByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyBusinessUnitsSearchQueryInMarketplace. It returns Execute's result for
        /// this request type unchanged.
        /// </summary>
        public virtual CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage CompanyBusinessUnitsSearchQueryInMarketplace(CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage request)
        {
            return this.Execute<CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage, CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage>(request, this.CompanyBusinessUnitsSearchQueryInMarketplaceImplementation);
        }

        /// <summary>
        /// Runs CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransaction with the adapted
        /// request. Disposal happens transaction first, then context, because the using statements
        /// are nested in that order.
        /// </summary>
        protected virtual CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage CompanyBusinessUnitsSearchQueryInMarketplaceImplementation(CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage request)
        {
            CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // Execute is called exactly once per request; nothing here retries or checks a
                    // status before Output is read on the next line.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyGetActiveCompanies. It routes through Execute to
        /// CompanyGetActiveCompaniesImplementation.
        /// </summary>
        public virtual CompanyGetActiveCompaniesResponseMessage CompanyGetActiveCompanies(CompanyGetActiveCompaniesRequestMessage request)
        {
            return this.Execute<CompanyGetActiveCompaniesRequestMessage, CompanyGetActiveCompaniesResponseMessage>(request, this.CompanyGetActiveCompaniesImplementation);
        }

        /// <summary>
        /// Creates a CompanyGetActiveCompaniesBusinessTransaction per call, so concurrent calls do
        /// not share a transaction or context object at this level.
        /// </summary>
        protected virtual CompanyGetActiveCompaniesResponseMessage CompanyGetActiveCompaniesImplementation(CompanyGetActiveCompaniesRequestMessage request)
        {
            CompanyGetActiveCompaniesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetActiveCompaniesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetActiveCompaniesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyGetActiveResourcesInPortal. The delegate passed to Execute targets the
        /// virtual Implementation on this instance.
        /// </summary>
        public virtual CompanyGetActiveResourcesInPortalResponseMessage CompanyGetActiveResourcesInPortal(CompanyGetActiveResourcesInPortalRequestMessage request)
        {
            return this.Execute<CompanyGetActiveResourcesInPortalRequestMessage, CompanyGetActiveResourcesInPortalResponseMessage>(request, this.CompanyGetActiveResourcesInPortalImplementation);
        }

        /// <summary>
        /// Executes CompanyGetActiveResourcesInPortalBusinessTransaction within its own repository
        /// context and returns the adapted Output, or null if the adapter yields null.
        /// </summary>
        protected virtual CompanyGetActiveResourcesInPortalResponseMessage CompanyGetActiveResourcesInPortalImplementation(CompanyGetActiveResourcesInPortalRequestMessage request)
        {
            CompanyGetActiveResourcesInPortalResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetActiveResourcesInPortalBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetActiveResourcesInPortalBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyGetById. It has the same shape as every public operation here: one
        /// Execute call with the request and the Implementation delegate.
        /// </summary>
        public virtual CompanyGetByIdResponseMessage CompanyGetById(CompanyGetByIdRequestMessage request)
        {
            return this.Execute<CompanyGetByIdRequestMessage, CompanyGetByIdResponseMessage>(request, this.CompanyGetByIdImplementation);
        }

        /// <summary>
        /// Runs CompanyGetByIdBusinessTransaction. Input is set from the adapted request before
        /// Execute, and the response is taken from Output after it, both inside the context's
        /// lifetime.
        /// </summary>
        protected virtual CompanyGetByIdResponseMessage CompanyGetByIdImplementation(CompanyGetByIdRequestMessage request)
        {
            CompanyGetByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // If the adapter throws while mapping the request, Execute is never called,
                    // but both using blocks still dispose the transaction and context.
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyGetCompaniesByIds. It forwards to Execute with the
        /// CompanyGetCompaniesByIds message pair.
        /// </summary>
        public virtual CompanyGetCompaniesByIdsResponseMessage CompanyGetCompaniesByIds(CompanyGetCompaniesByIdsRequestMessage request)
        {
            return this.Execute<CompanyGetCompaniesByIdsRequestMessage, CompanyGetCompaniesByIdsResponseMessage>(request, this.CompanyGetCompaniesByIdsImplementation);
        }

        /// <summary>
        /// Runs CompanyGetCompaniesByIdsBusinessTransaction inside a new RepositoryContext and
        /// converts its Output. Each call builds fresh ApplicationInfo, SessionInfo and ProcessInfo
        /// objects from request.Info.
        /// </summary>
        protected virtual CompanyGetCompaniesByIdsResponseMessage CompanyGetCompaniesByIdsImplementation(CompanyGetCompaniesByIdsRequestMessage request)
        {
            CompanyGetCompaniesByIdsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetCompaniesByIdsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetCompaniesByIdsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyGetCompaniesWithExclusionList. The result of Execute is returned
        /// directly to the caller.
        /// </summary>
        public virtual CompanyGetCompaniesWithExclusionListResponseMessage CompanyGetCompaniesWithExclusionList(CompanyGetCompaniesWithExclusionListRequestMessage request)
        {
            return this.Execute<CompanyGetCompaniesWithExclusionListRequestMessage, CompanyGetCompaniesWithExclusionListResponseMessage>(request, this.CompanyGetCompaniesWithExclusionListImplementation);
        }

        /// <summary>
        /// Runs CompanyGetCompaniesWithExclusionListBusinessTransaction. The response variable is
        /// assigned only on the normal path after Execute; an exception skips the assignment and
        /// the return.
        /// </summary>
        protected virtual CompanyGetCompaniesWithExclusionListResponseMessage CompanyGetCompaniesWithExclusionListImplementation(CompanyGetCompaniesWithExclusionListRequestMessage request)
        {
            CompanyGetCompaniesWithExclusionListResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetCompaniesWithExclusionListBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetCompaniesWithExclusionListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyImportFromExcel. It passes the request and its Implementation delegate
        /// into Execute.
        /// </summary>
        public virtual CompanyImportFromExcelResponseMessage CompanyImportFromExcel(CompanyImportFromExcelRequestMessage request)
        {
            return this.Execute<CompanyImportFromExcelRequestMessage, CompanyImportFromExcelResponseMessage>(request, this.CompanyImportFromExcelImplementation);
        }

        /// <summary>
        /// Executes CompanyImportFromExcelBusinessTransaction with the request adapted into its
        /// Input type. Whatever the transaction puts into Output is adapted into a
        /// CompanyImportFromExcelResponseMessage before disposal.
        /// </summary>
        protected virtual CompanyImportFromExcelResponseMessage CompanyImportFromExcelImplementation(CompanyImportFromExcelRequestMessage request)
        {
            CompanyImportFromExcelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyImportFromExcelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyImportFromExcelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // This is the only call that runs the business work; the adapter calls on
                    // either side of it only convert between message and transaction types.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyIsFenlalioConnectAllowed. Its request and response are the
        /// CompanyIsVortalConnectAllowed message types, so callers build a
        /// CompanyIsVortalConnectAllowedRequestMessage for it. It passes the
        /// CompanyIsFenlalioConnectAllowedImplementation delegate to Execute, whose signature must
        /// take and return those same message types.
        /// </summary>
        public virtual CompanyIsVortalConnectAllowedResponseMessage CompanyIsFenlalioConnectAllowed(CompanyIsVortalConnectAllowedRequestMessage request)
        {
            return this.Execute<CompanyIsVortalConnectAllowedRequestMessage, CompanyIsVortalConnectAllowedResponseMessage>(request, this.CompanyIsFenlalioConnectAllowedImplementation);
        }

        /// <summary>
        /// Entry for CompanyMemberSearch. It routes the request to
        /// CompanyMemberSearchImplementation through Execute.
        /// </summary>
        public virtual CompanyMemberSearchResponseMessage CompanyMemberSearch(CompanyMemberSearchRequestMessage request)
        {
            return this.Execute<CompanyMemberSearchRequestMessage, CompanyMemberSearchResponseMessage>(request, this.CompanyMemberSearchImplementation);
        }

        /// <summary>
        /// Runs CompanyMemberSearchBusinessTransaction under a RepositoryContext and converts its
        /// Output. The transaction is disposed even when Execute or the output conversion throws.
        /// </summary>
        protected virtual CompanyMemberSearchResponseMessage CompanyMemberSearchImplementation(CompanyMemberSearchRequestMessage request)
        {
            CompanyMemberSearchResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyMemberSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyMemberSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyRegistrationConfirmationActivate. It returns whatever Execute returns
        /// for the CompanyRegistrationConfirmationActivate message pair.
        /// </summary>
        public virtual CompanyRegistrationConfirmationActivateResponseMessage CompanyRegistrationConfirmationActivate(CompanyRegistrationConfirmationActivateRequestMessage request)
        {
            return this.Execute<CompanyRegistrationConfirmationActivateRequestMessage, CompanyRegistrationConfirmationActivateResponseMessage>(request, this.CompanyRegistrationConfirmationActivateImplementation);
        }

        /// <summary>
        /// Executes CompanyRegistrationConfirmationActivateBusinessTransaction with the adapted
        /// request. The repository context is opened before the transaction is constructed, so it
        /// already exists when the transaction's constructor runs.
        /// </summary>
        protected virtual CompanyRegistrationConfirmationActivateResponseMessage CompanyRegistrationConfirmationActivateImplementation(CompanyRegistrationConfirmationActivateRequestMessage request)
        {
            CompanyRegistrationConfirmationActivateResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistrationConfirmationActivateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistrationConfirmationActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyRegistrationConfirmationDeactivate. It passes its Implementation as a
        /// delegate into Execute.
        /// </summary>
        public virtual CompanyRegistrationConfirmationDeactivateResponseMessage CompanyRegistrationConfirmationDeactivate(CompanyRegistrationConfirmationDeactivateRequestMessage request)
        {
            return this.Execute<CompanyRegistrationConfirmationDeactivateRequestMessage, CompanyRegistrationConfirmationDeactivateResponseMessage>(request, this.CompanyRegistrationConfirmationDeactivateImplementation);
        }

        /// <summary>
        /// Runs CompanyRegistrationConfirmationDeactivateBusinessTransaction, mapping request to
        /// Input and Output to response through CompaniesServiceAdapter, with both objects disposed
        /// before returning.
        /// </summary>
        protected virtual CompanyRegistrationConfirmationDeactivateResponseMessage CompanyRegistrationConfirmationDeactivateImplementation(CompanyRegistrationConfirmationDeactivateRequestMessage request)
        {
            CompanyRegistrationConfirmationDeactivateResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistrationConfirmationDeactivateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistrationConfirmationDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyRegistrationConfirmationGetById. It forwards through Execute without
        /// changing the request.
        /// </summary>
        public virtual CompanyRegistrationConfirmationGetByIdResponseMessage CompanyRegistrationConfirmationGetById(CompanyRegistrationConfirmationGetByIdRequestMessage request)
        {
            return this.Execute<CompanyRegistrationConfirmationGetByIdRequestMessage, CompanyRegistrationConfirmationGetByIdResponseMessage>(request, this.CompanyRegistrationConfirmationGetByIdImplementation);
        }

        /// <summary>
        /// Runs CompanyRegistrationConfirmationGetByIdBusinessTransaction in a fresh context. If
        /// the adapter returns null for Output, the method returns null.
        /// </summary>
        protected virtual CompanyRegistrationConfirmationGetByIdResponseMessage CompanyRegistrationConfirmationGetByIdImplementation(CompanyRegistrationConfirmationGetByIdRequestMessage request)
        {
            CompanyRegistrationConfirmationGetByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistrationConfirmationGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistrationConfirmationGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyRegistrationConfirmationIndexedSearch. It delegates to the
        /// Implementation via Execute.
        /// </summary>
        public virtual CompanyRegistrationConfirmationIndexedSearchResponseMessage CompanyRegistrationConfirmationIndexedSearch(CompanyRegistrationConfirmationIndexedSearchRequestMessage request)
        {
            return this.Execute<CompanyRegistrationConfirmationIndexedSearchRequestMessage, CompanyRegistrationConfirmationIndexedSearchResponseMessage>(request, this.CompanyRegistrationConfirmationIndexedSearchImplementation);
        }

        /// <summary>
        /// Executes CompanyRegistrationConfirmationIndexedSearchBusinessTransaction and adapts its
        /// Output. The adapter overload used for Output is determined by the transaction's Output
        /// property type, not by the response type declared here.
        /// </summary>
        protected virtual CompanyRegistrationConfirmationIndexedSearchResponseMessage CompanyRegistrationConfirmationIndexedSearchImplementation(CompanyRegistrationConfirmationIndexedSearchRequestMessage request)
        {
            CompanyRegistrationConfirmationIndexedSearchResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistrationConfirmationIndexedSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistrationConfirmationIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyRegistrationConfirmationSave. It uses Execute with the Save request and
        /// response types.
        /// </summary>
        public virtual CompanyRegistrationConfirmationSaveResponseMessage CompanyRegistrationConfirmationSave(CompanyRegistrationConfirmationSaveRequestMessage request)
        {
            return this.Execute<CompanyRegistrationConfirmationSaveRequestMessage, CompanyRegistrationConfirmationSaveResponseMessage>(request, this.CompanyRegistrationConfirmationSaveImplementation);
        }

        /// <summary>
        /// Runs CompanyRegistrationConfirmationSaveBusinessTransaction under its own
        /// RepositoryContext; the context ends right after the transaction is disposed, once the
        /// response has already been built.
        /// </summary>
        protected virtual CompanyRegistrationConfirmationSaveResponseMessage CompanyRegistrationConfirmationSaveImplementation(CompanyRegistrationConfirmationSaveRequestMessage request)
        {
            CompanyRegistrationConfirmationSaveResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistrationConfirmationSaveBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistrationConfirmationSaveBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // Execute here runs after Input is assigned; swapping these two lines would
                    // run the transaction before it receives the adapted request.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanySearchAllCompanies. It returns the result of Execute for this
        /// operation.
        /// </summary>
        public virtual CompanySearchAllCompaniesResponseMessage CompanySearchAllCompanies(CompanySearchAllCompaniesRequestMessage request)
        {
            return this.Execute<CompanySearchAllCompaniesRequestMessage, CompanySearchAllCompaniesResponseMessage>(request, this.CompanySearchAllCompaniesImplementation);
        }

        /// <summary>
        /// Creates and runs a CompanySearchAllCompaniesBusinessTransaction per call; the response
        /// is the adapted Output, taken before disposal.
        /// </summary>
        protected virtual CompanySearchAllCompaniesResponseMessage CompanySearchAllCompaniesImplementation(CompanySearchAllCompaniesRequestMessage request)
        {
            CompanySearchAllCompaniesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanySearchAllCompaniesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanySearchAllCompaniesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeCountryGetAll. It routes to CompanyTypeCountryGetAllImplementation
        /// through Execute.
        /// </summary>
        public virtual CompanyTypeCountryGetAllResponseMessage CompanyTypeCountryGetAll(CompanyTypeCountryGetAllRequestMessage request)
        {
            return this.Execute<CompanyTypeCountryGetAllRequestMessage, CompanyTypeCountryGetAllResponseMessage>(request, this.CompanyTypeCountryGetAllImplementation);
        }

        /// <summary>
        /// Executes CompanyTypeCountryGetAllBusinessTransaction inside a RepositoryContext. The
        /// request is still used for both its Info and its adapted Input, even for an operation
        /// named GetAll.
        /// </summary>
        protected virtual CompanyTypeCountryGetAllResponseMessage CompanyTypeCountryGetAllImplementation(CompanyTypeCountryGetAllRequestMessage request)
        {
            CompanyTypeCountryGetAllResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeCountryGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeCountryGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeCountryGetById. It hands the request and Implementation delegate to
        /// Execute.
        /// </summary>
        public virtual CompanyTypeCountryGetByIdResponseMessage CompanyTypeCountryGetById(CompanyTypeCountryGetByIdRequestMessage request)
        {
            return this.Execute<CompanyTypeCountryGetByIdRequestMessage, CompanyTypeCountryGetByIdResponseMessage>(request, this.CompanyTypeCountryGetByIdImplementation);
        }

        /// <summary>
        /// Runs CompanyTypeCountryGetByIdBusinessTransaction with the usual order: info objects at
        /// construction, Input, Execute, then Output conversion.
        /// </summary>
        protected virtual CompanyTypeCountryGetByIdResponseMessage CompanyTypeCountryGetByIdImplementation(CompanyTypeCountryGetByIdRequestMessage request)
        {
            CompanyTypeCountryGetByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeCountryGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeCountryGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeDeactivate. The delegate dispatches virtually, so a subclass can
        /// change the deactivation path by overriding only the Implementation.
        /// </summary>
        public virtual CompanyTypeDeactivateResponseMessage CompanyTypeDeactivate(CompanyTypeDeactivateRequestMessage request)
        {
            return this.Execute<CompanyTypeDeactivateRequestMessage, CompanyTypeDeactivateResponseMessage>(request, this.CompanyTypeDeactivateImplementation);
        }

        /// <summary>
        /// Executes CompanyTypeDeactivateBusinessTransaction in a fresh repository context and
        /// converts its Output into the response message.
        /// </summary>
        protected virtual CompanyTypeDeactivateResponseMessage CompanyTypeDeactivateImplementation(CompanyTypeDeactivateRequestMessage request)
        {
            CompanyTypeDeactivateResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeDeactivateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // An exception thrown here propagates after the nested using blocks dispose
                    // the transaction and then the context.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeGetAll. It forwards through Execute with the CompanyTypeGetAll
        /// message types.
        /// </summary>
        public virtual CompanyTypeGetAllResponseMessage CompanyTypeGetAll(CompanyTypeGetAllRequestMessage request)
        {
            return this.Execute<CompanyTypeGetAllRequestMessage, CompanyTypeGetAllResponseMessage>(request, this.CompanyTypeGetAllImplementation);
        }

        /// <summary>
        /// Runs CompanyTypeGetAllBusinessTransaction; each call gets its own transaction and
        /// context, so no results are cached between calls at this level.
        /// </summary>
        protected virtual CompanyTypeGetAllResponseMessage CompanyTypeGetAllImplementation(CompanyTypeGetAllRequestMessage request)
        {
            CompanyTypeGetAllResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeGetById. It has no logic beyond the Execute call.
        /// </summary>
        public virtual CompanyTypeGetByIdResponseMessage CompanyTypeGetById(CompanyTypeGetByIdRequestMessage request)
        {
            return this.Execute<CompanyTypeGetByIdRequestMessage, CompanyTypeGetByIdResponseMessage>(request, this.CompanyTypeGetByIdImplementation);
        }

        /// <summary>
        /// Executes CompanyTypeGetByIdBusinessTransaction with the adapted request and returns the
        /// adapted Output, converted before the transaction is disposed.
        /// </summary>
        protected virtual CompanyTypeGetByIdResponseMessage CompanyTypeGetByIdImplementation(CompanyTypeGetByIdRequestMessage request)
        {
            CompanyTypeGetByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeProfileDeactivate. It routes to the Implementation through Execute.
        /// </summary>
        public virtual CompanyTypeProfileDeactivateResponseMessage CompanyTypeProfileDeactivate(CompanyTypeProfileDeactivateRequestMessage request)
        {
            return this.Execute<CompanyTypeProfileDeactivateRequestMessage, CompanyTypeProfileDeactivateResponseMessage>(request, this.CompanyTypeProfileDeactivateImplementation);
        }

        /// <summary>
        /// Runs CompanyTypeProfileDeactivateBusinessTransaction under a RepositoryContext. Input
        /// mapping, execution and Output mapping all happen while the context is alive.
        /// </summary>
        protected virtual CompanyTypeProfileDeactivateResponseMessage CompanyTypeProfileDeactivateImplementation(CompanyTypeProfileDeactivateRequestMessage request)
        {
            CompanyTypeProfileDeactivateResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileDeactivateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeProfileGetAll. It returns Execute's result for this request type.
        /// </summary>
        public virtual CompanyTypeProfileGetAllResponseMessage CompanyTypeProfileGetAll(CompanyTypeProfileGetAllRequestMessage request)
        {
            return this.Execute<CompanyTypeProfileGetAllRequestMessage, CompanyTypeProfileGetAllResponseMessage>(request, this.CompanyTypeProfileGetAllImplementation);
        }

        /// <summary>
        /// Executes CompanyTypeProfileGetAllBusinessTransaction and adapts its Output. request.Info
        /// is read three times, once for each info object.
        /// </summary>
        protected virtual CompanyTypeProfileGetAllResponseMessage CompanyTypeProfileGetAllImplementation(CompanyTypeProfileGetAllRequestMessage request)
        {
            CompanyTypeProfileGetAllResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeProfileSearch. It delegates to its Implementation via Execute.
        /// </summary>
        public virtual CompanyTypeProfileSearchResponseMessage CompanyTypeProfileSearch(CompanyTypeProfileSearchRequestMessage request)
        {
            return this.Execute<CompanyTypeProfileSearchRequestMessage, CompanyTypeProfileSearchResponseMessage>(request, this.CompanyTypeProfileSearchImplementation);
        }

        /// <summary>
        /// Runs CompanyTypeProfileSearchBusinessTransaction. A failure in any step leaves response
        /// unassigned, and the exception surfaces to the caller after disposal.
        /// </summary>
        protected virtual CompanyTypeProfileSearchResponseMessage CompanyTypeProfileSearchImplementation(CompanyTypeProfileSearchRequestMessage request)
        {
            CompanyTypeProfileSearchResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeScopeDeactivate. It forwards through Execute with the
        /// CompanyTypeScopeDeactivate message pair.
        /// </summary>
        public virtual CompanyTypeScopeDeactivateResponseMessage CompanyTypeScopeDeactivate(CompanyTypeScopeDeactivateRequestMessage request)
        {
            return this.Execute<CompanyTypeScopeDeactivateRequestMessage, CompanyTypeScopeDeactivateResponseMessage>(request, this.CompanyTypeScopeDeactivateImplementation);
        }

        /// <summary>
        /// Executes CompanyTypeScopeDeactivateBusinessTransaction inside its own RepositoryContext
        /// and adapts the Output into the response message.
        /// </summary>
        protected virtual CompanyTypeScopeDeactivateResponseMessage CompanyTypeScopeDeactivateImplementation(CompanyTypeScopeDeactivateRequestMessage request)
        {
            CompanyTypeScopeDeactivateResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeScopeDeactivateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeScopeDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeSearch. It passes the request and Implementation delegate into
        /// Execute.
        /// </summary>
        public virtual CompanyTypeSearchResponseMessage CompanyTypeSearch(CompanyTypeSearchRequestMessage request)
        {
            return this.Execute<CompanyTypeSearchRequestMessage, CompanyTypeSearchResponseMessage>(request, this.CompanyTypeSearchImplementation);
        }

        /// <summary>
        /// Runs CompanyTypeSearchBusinessTransaction. The search input reaches the transaction only
        /// through the adapted Input; the info objects carry request.Info.
        /// </summary>
        protected virtual CompanyTypeSearchResponseMessage CompanyTypeSearchImplementation(CompanyTypeSearchRequestMessage request)
        {
            CompanyTypeSearchResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // Output is read only after this returns, so anything the transaction sets
                    // during execution is visible to the adapter on the next line.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeWantToDOActivate. It routes to
        /// CompanyTypeWantToDOActivateImplementation through Execute.
        /// </summary>
        public virtual CompanyTypeWantToDOActivateResponseMessage CompanyTypeWantToDOActivate(CompanyTypeWantToDOActivateRequestMessage request)
        {
            return this.Execute<CompanyTypeWantToDOActivateRequestMessage, CompanyTypeWantToDOActivateResponseMessage>(request, this.CompanyTypeWantToDOActivateImplementation);
        }

        /// <summary>
        /// Executes CompanyTypeWantToDOActivateBusinessTransaction in a fresh context, with the
        /// adapted request as Input and the adapted Output as the response.
        /// </summary>
        protected virtual CompanyTypeWantToDOActivateResponseMessage CompanyTypeWantToDOActivateImplementation(CompanyTypeWantToDOActivateRequestMessage request)
        {
            CompanyTypeWantToDOActivateResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeWantToDOActivateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeWantToDOActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyTypeWantToDODeactivate. It delegates to its Implementation.
        /// </summary>
        public virtual CompanyTypeWantToDODeactivateResponseMessage CompanyTypeWantToDODeactivate(CompanyTypeWantToDODeactivateRequestMessage request)
        {
            return this.Execute<CompanyTypeWantToDODeactivateRequestMessage, CompanyTypeWantToDODeactivateResponseMessage>(request, this.CompanyTypeWantToDODeactivateImplementation);
        }

        /// <summary>
        /// Runs CompanyTypeWantToDODeactivateBusinessTransaction. The transaction is disposed first
        /// and the repository context second, matching the nesting of the using statements.
        /// </summary>
        protected virtual CompanyTypeWantToDODeactivateResponseMessage CompanyTypeWantToDODeactivateImplementation(CompanyTypeWantToDODeactivateRequestMessage request)
        {
            CompanyTypeWantToDODeactivateResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeWantToDODeactivateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeWantToDODeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyUpdateInMarketplace. It returns Execute's result for the
        /// CompanyUpdateInMarketplace message types.
        /// </summary>
        public virtual CompanyUpdateInMarketplaceResponseMessage CompanyUpdateInMarketplace(CompanyUpdateInMarketplaceRequestMessage request)
        {
            return this.Execute<CompanyUpdateInMarketplaceRequestMessage, CompanyUpdateInMarketplaceResponseMessage>(request, this.CompanyUpdateInMarketplaceImplementation);
        }

        /// <summary>
        /// Executes CompanyUpdateInMarketplaceBusinessTransaction within its own repository context
        /// and converts its Output before disposal.
        /// </summary>
        protected virtual CompanyUpdateInMarketplaceResponseMessage CompanyUpdateInMarketplaceImplementation(CompanyUpdateInMarketplaceRequestMessage request)
        {
            CompanyUpdateInMarketplaceResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyUpdateInMarketplaceBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyUpdateInMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter call for this request type is bound at compile time. Replacing
                    // the request message class without a matching Transform overload would fail
                    // to compile here.
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyUpdatePaymentAccount. It forwards the request through Execute.
        /// </summary>
        public virtual CompanyUpdatePaymentAccountResponseMessage CompanyUpdatePaymentAccount(CompanyUpdatePaymentAccountRequestMessage request)
        {
            return this.Execute<CompanyUpdatePaymentAccountRequestMessage, CompanyUpdatePaymentAccountResponseMessage>(request, this.CompanyUpdatePaymentAccountImplementation);
        }

        /// <summary>
        /// Runs CompanyUpdatePaymentAccountBusinessTransaction with the adapted request. The
        /// response is taken from Output only after a normal Execute.
        /// </summary>
        protected virtual CompanyUpdatePaymentAccountResponseMessage CompanyUpdatePaymentAccountImplementation(CompanyUpdatePaymentAccountRequestMessage request)
        {
            CompanyUpdatePaymentAccountResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyUpdatePaymentAccountBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyUpdatePaymentAccountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CompanyVATSearchQuery. It passes its Implementation delegate to Execute.
        /// </summary>
        public virtual CompanyVATSearchQueryResponseMessage CompanyVATSearchQuery(CompanyVATSearchQueryRequestMessage request)
        {
            return this.Execute<CompanyVATSearchQueryRequestMessage, CompanyVATSearchQueryResponseMessage>(request, this.CompanyVATSearchQueryImplementation);
        }

        /// <summary>
        /// Executes CompanyVATSearchQueryBusinessTransaction under a RepositoryContext and returns
        /// the adapted Output, which may be null if the adapter returns null.
        /// </summary>
        protected virtual CompanyVATSearchQueryResponseMessage CompanyVATSearchQueryImplementation(CompanyVATSearchQueryRequestMessage request)
        {
            CompanyVATSearchQueryResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyVATSearchQueryBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyVATSearchQueryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CreateCompanyType. It routes the create request to
        /// CreateCompanyTypeImplementation via Execute.
        /// </summary>
        public virtual CreateCompanyTypeResponseMessage CreateCompanyType(CreateCompanyTypeRequestMessage request)
        {
            return this.Execute<CreateCompanyTypeRequestMessage, CreateCompanyTypeResponseMessage>(request, this.CreateCompanyTypeImplementation);
        }

        /// <summary>
        /// Runs CreateCompanyTypeBusinessTransaction inside a fresh RepositoryContext. Whatever the
        /// transaction produces is visible to the caller only through the adapted Output.
        /// </summary>
        protected virtual CreateCompanyTypeResponseMessage CreateCompanyTypeImplementation(CreateCompanyTypeRequestMessage request)
        {
            CreateCompanyTypeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CreateCompanyTypeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CreateCompanyTypeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // A failure here means no response is built; the exception leaves the method
                    // after both using blocks dispose their objects.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for CreateCompanyTypeProfile. It passes the request and a delegate to
        /// CreateCompanyTypeProfileImplementation into Execute and returns the result unchanged.
        /// </summary>
        public virtual CreateCompanyTypeProfileResponseMessage CreateCompanyTypeProfile(CreateCompanyTypeProfileRequestMessage request)
        {
            return this.Execute<CreateCompanyTypeProfileRequestMessage, CreateCompanyTypeProfileResponseMessage>(request, this.CreateCompanyTypeProfileImplementation);
        }

        /// <summary>
        /// Entry for DeleteCompanyResizedImagesById. It forwards through Execute with the
        /// DeleteCompanyResizedImagesById message pair.
        /// </summary>
        public virtual DeleteCompanyResizedImagesByIdResponseMessage DeleteCompanyResizedImagesById(DeleteCompanyResizedImagesByIdRequestMessage request)
        {
            return this.Execute<DeleteCompanyResizedImagesByIdRequestMessage, DeleteCompanyResizedImagesByIdResponseMessage>(request, this.DeleteCompanyResizedImagesByIdImplementation);
        }

        /// <summary>
        /// Executes DeleteCompanyResizedImagesByIdBusinessTransaction and adapts its Output. The
        /// request's Info supplies all three info objects, and its body supplies the Input.
        /// </summary>
        protected virtual DeleteCompanyResizedImagesByIdResponseMessage DeleteCompanyResizedImagesByIdImplementation(DeleteCompanyResizedImagesByIdRequestMessage request)
        {
            DeleteCompanyResizedImagesByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.DeleteCompanyResizedImagesByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.DeleteCompanyResizedImagesByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for DirectoryCompanySearchCountQuery. It delegates to the Implementation via
        /// Execute.
        /// </summary>
        public virtual DirectoryCompanySearchCountQueryResponseMessage DirectoryCompanySearchCountQuery(DirectoryCompanySearchCountQueryRequestMessage request)
        {
            return this.Execute<DirectoryCompanySearchCountQueryRequestMessage, DirectoryCompanySearchCountQueryResponseMessage>(request, this.DirectoryCompanySearchCountQueryImplementation);
        }

        /// <summary>
        /// Runs DirectoryCompanySearchCountQueryBusinessTransaction inside its own
        /// RepositoryContext and converts the Output into a
        /// DirectoryCompanySearchCountQueryResponseMessage.
        /// </summary>
        protected virtual DirectoryCompanySearchCountQueryResponseMessage DirectoryCompanySearchCountQueryImplementation(DirectoryCompanySearchCountQueryRequestMessage request)
        {
            DirectoryCompanySearchCountQueryResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.DirectoryCompanySearchCountQueryBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.DirectoryCompanySearchCountQueryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveCompanyRegistryConfig. It returns Execute's result for this request.
        /// </summary>
        public virtual GetActiveCompanyRegistryConfigResponseMessage GetActiveCompanyRegistryConfig(GetActiveCompanyRegistryConfigRequestMessage request)
        {
            return this.Execute<GetActiveCompanyRegistryConfigRequestMessage, GetActiveCompanyRegistryConfigResponseMessage>(request, this.GetActiveCompanyRegistryConfigImplementation);
        }

        /// <summary>
        /// Executes GetActiveCompanyRegistryConfigBusinessTransaction with the adapted request; the
        /// response is built from Output before the transaction and context are disposed.
        /// </summary>
        protected virtual GetActiveCompanyRegistryConfigResponseMessage GetActiveCompanyRegistryConfigImplementation(GetActiveCompanyRegistryConfigRequestMessage request)
        {
            GetActiveCompanyRegistryConfigResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetActiveCompanyRegistryConfigBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetActiveCompanyRegistryConfigBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetActiveCompanyRegistryConfigByPortal. It routes to its Implementation
        /// through Execute.
        /// </summary>
        public virtual GetActiveCompanyRegistryConfigByPortalResponseMessage GetActiveCompanyRegistryConfigByPortal(GetActiveCompanyRegistryConfigByPortalRequestMessage request)
        {
            return this.Execute<GetActiveCompanyRegistryConfigByPortalRequestMessage, GetActiveCompanyRegistryConfigByPortalResponseMessage>(request, this.GetActiveCompanyRegistryConfigByPortalImplementation);
        }

        /// <summary>
        /// Runs GetActiveCompanyRegistryConfigByPortalBusinessTransaction in a fresh context. Its
        /// steps are identical to those of GetActiveCompanyRegistryConfigImplementation except for
        /// the transaction and message types.
        /// </summary>
        protected virtual GetActiveCompanyRegistryConfigByPortalResponseMessage GetActiveCompanyRegistryConfigByPortalImplementation(GetActiveCompanyRegistryConfigByPortalRequestMessage request)
        {
            GetActiveCompanyRegistryConfigByPortalResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetActiveCompanyRegistryConfigByPortalBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetActiveCompanyRegistryConfigByPortalBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // Execute is not repeated on failure; one call per request, and its outcome is
                    // either an Output to convert or an exception to propagate.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllActiveCompanies. It forwards through Execute with the
        /// GetAllActiveCompanies message types.
        /// </summary>
        public virtual GetAllActiveCompaniesResponseMessage GetAllActiveCompanies(GetAllActiveCompaniesRequestMessage request)
        {
            return this.Execute<GetAllActiveCompaniesRequestMessage, GetAllActiveCompaniesResponseMessage>(request, this.GetAllActiveCompaniesImplementation);
        }

        /// <summary>
        /// Executes GetAllActiveCompaniesBusinessTransaction under a RepositoryContext and adapts
        /// its Output.
        /// </summary>
        protected virtual GetAllActiveCompaniesResponseMessage GetAllActiveCompaniesImplementation(GetAllActiveCompaniesRequestMessage request)
        {
            GetAllActiveCompaniesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllActiveCompaniesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllActiveCompaniesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllActiveCompanyTypes. It delegates to
        /// GetAllActiveCompanyTypesImplementation.
        /// </summary>
        public virtual GetAllActiveCompanyTypesResponseMessage GetAllActiveCompanyTypes(GetAllActiveCompanyTypesRequestMessage request)
        {
            return this.Execute<GetAllActiveCompanyTypesRequestMessage, GetAllActiveCompanyTypesResponseMessage>(request, this.GetAllActiveCompanyTypesImplementation);
        }

        /// <summary>
        /// Runs GetAllActiveCompanyTypesBusinessTransaction per call with a new context; the
        /// adapted Output becomes the response.
        /// </summary>
        protected virtual GetAllActiveCompanyTypesResponseMessage GetAllActiveCompanyTypesImplementation(GetAllActiveCompanyTypesRequestMessage request)
        {
            GetAllActiveCompanyTypesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllActiveCompanyTypesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllActiveCompanyTypesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllCompaniesAndContactWithExternalID. It passes its Implementation delegate
        /// into Execute.
        /// </summary>
        public virtual GetAllCompaniesAndContactWithExternalIDResponseMessage GetAllCompaniesAndContactWithExternalID(GetAllCompaniesAndContactWithExternalIDRequestMessage request)
        {
            return this.Execute<GetAllCompaniesAndContactWithExternalIDRequestMessage, GetAllCompaniesAndContactWithExternalIDResponseMessage>(request, this.GetAllCompaniesAndContactWithExternalIDImplementation);
        }

        /// <summary>
        /// Executes GetAllCompaniesAndContactWithExternalIDBusinessTransaction with the adapted
        /// request and converts the Output while the transaction is still undisposed.
        /// </summary>
        protected virtual GetAllCompaniesAndContactWithExternalIDResponseMessage GetAllCompaniesAndContactWithExternalIDImplementation(GetAllCompaniesAndContactWithExternalIDRequestMessage request)
        {
            GetAllCompaniesAndContactWithExternalIDResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllCompaniesAndContactWithExternalIDBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllCompaniesAndContactWithExternalIDBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllCompaniesWithExternalID. It routes through Execute.
        /// </summary>
        public virtual GetAllCompaniesWithExternalIDResponseMessage GetAllCompaniesWithExternalID(GetAllCompaniesWithExternalIDRequestMessage request)
        {
            return this.Execute<GetAllCompaniesWithExternalIDRequestMessage, GetAllCompaniesWithExternalIDResponseMessage>(request, this.GetAllCompaniesWithExternalIDImplementation);
        }

        /// <summary>
        /// Runs GetAllCompaniesWithExternalIDBusinessTransaction inside its own RepositoryContext.
        /// The three info objects and the Input all come from the same request.
        /// </summary>
        protected virtual GetAllCompaniesWithExternalIDResponseMessage GetAllCompaniesWithExternalIDImplementation(GetAllCompaniesWithExternalIDRequestMessage request)
        {
            GetAllCompaniesWithExternalIDResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllCompaniesWithExternalIDBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllCompaniesWithExternalIDBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllGroupCompanies. It returns Execute's result for the GetAllGroupCompanies
        /// messages.
        /// </summary>
        public virtual GetAllGroupCompaniesResponseMessage GetAllGroupCompanies(GetAllGroupCompaniesRequestMessage request)
        {
            return this.Execute<GetAllGroupCompaniesRequestMessage, GetAllGroupCompaniesResponseMessage>(request, this.GetAllGroupCompaniesImplementation);
        }

        /// <summary>
        /// Executes GetAllGroupCompaniesBusinessTransaction and adapts its Output. Disposal runs in
        /// reverse order of creation even when an exception is thrown.
        /// </summary>
        protected virtual GetAllGroupCompaniesResponseMessage GetAllGroupCompaniesImplementation(GetAllGroupCompaniesRequestMessage request)
        {
            GetAllGroupCompaniesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllGroupCompaniesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllGroupCompaniesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // Input was set on the line above; the transaction runs on that Input here,
                    // and its Output is read next.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetAllSystemCustomCompanyRegistryFields. It delegates to its Implementation
        /// via Execute.
        /// </summary>
        public virtual GetAllSystemCustomCompanyRegistryFieldsResponseMessage GetAllSystemCustomCompanyRegistryFields(GetAllSystemCustomCompanyRegistryFieldsRequestMessage request)
        {
            return this.Execute<GetAllSystemCustomCompanyRegistryFieldsRequestMessage, GetAllSystemCustomCompanyRegistryFieldsResponseMessage>(request, this.GetAllSystemCustomCompanyRegistryFieldsImplementation);
        }

        /// <summary>
        /// Runs GetAllSystemCustomCompanyRegistryFieldsBusinessTransaction in a fresh context and
        /// converts the Output into the response message.
        /// </summary>
        protected virtual GetAllSystemCustomCompanyRegistryFieldsResponseMessage GetAllSystemCustomCompanyRegistryFieldsImplementation(GetAllSystemCustomCompanyRegistryFieldsRequestMessage request)
        {
            GetAllSystemCustomCompanyRegistryFieldsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllSystemCustomCompanyRegistryFieldsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetAllSystemCustomCompanyRegistryFieldsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompaniesBusinessCard. It forwards the request and delegate into Execute.
        /// </summary>
        public virtual GetCompaniesBusinessCardResponseMessage GetCompaniesBusinessCard(GetCompaniesBusinessCardRequestMessage request)
        {
            return this.Execute<GetCompaniesBusinessCardRequestMessage, GetCompaniesBusinessCardResponseMessage>(request, this.GetCompaniesBusinessCardImplementation);
        }

        /// <summary>
        /// Executes GetCompaniesBusinessCardBusinessTransaction with the adapted request. The
        /// response is the adapter's conversion of Output, done before disposal.
        /// </summary>
        protected virtual GetCompaniesBusinessCardResponseMessage GetCompaniesBusinessCardImplementation(GetCompaniesBusinessCardRequestMessage request)
        {
            GetCompaniesBusinessCardResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesBusinessCardBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesBusinessCardBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompaniesByUserActiveMembership. It routes through Execute to its
        /// Implementation.
        /// </summary>
        public virtual GetCompaniesByUserActiveMembershipResponseMessage GetCompaniesByUserActiveMembership(GetCompaniesByUserActiveMembershipRequestMessage request)
        {
            return this.Execute<GetCompaniesByUserActiveMembershipRequestMessage, GetCompaniesByUserActiveMembershipResponseMessage>(request, this.GetCompaniesByUserActiveMembershipImplementation);
        }

        /// <summary>
        /// Runs GetCompaniesByUserActiveMembershipBusinessTransaction inside a RepositoryContext;
        /// each call builds its own transaction, so state from one call does not carry into the
        /// next here.
        /// </summary>
        protected virtual GetCompaniesByUserActiveMembershipResponseMessage GetCompaniesByUserActiveMembershipImplementation(GetCompaniesByUserActiveMembershipRequestMessage request)
        {
            GetCompaniesByUserActiveMembershipResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesByUserActiveMembershipBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesByUserActiveMembershipBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyAndCompanyGroupsByCode. It returns Execute's result unchanged.
        /// </summary>
        public virtual GetCompanyAndCompanyGroupsByCodeResponseMessage GetCompanyAndCompanyGroupsByCode(GetCompanyAndCompanyGroupsByCodeRequestMessage request)
        {
            return this.Execute<GetCompanyAndCompanyGroupsByCodeRequestMessage, GetCompanyAndCompanyGroupsByCodeResponseMessage>(request, this.GetCompanyAndCompanyGroupsByCodeImplementation);
        }

        /// <summary>
        /// Executes GetCompanyAndCompanyGroupsByCodeBusinessTransaction and converts its Output. A
        /// null request fails at the request.Info reads, before the transaction exists.
        /// </summary>
        protected virtual GetCompanyAndCompanyGroupsByCodeResponseMessage GetCompanyAndCompanyGroupsByCodeImplementation(GetCompanyAndCompanyGroupsByCodeRequestMessage request)
        {
            GetCompanyAndCompanyGroupsByCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyAndCompanyGroupsByCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyAndCompanyGroupsByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyByCode. It delegates to GetCompanyByCodeImplementation through
        /// Execute.
        /// </summary>
        public virtual GetCompanyByCodeResponseMessage GetCompanyByCode(GetCompanyByCodeRequestMessage request)
        {
            return this.Execute<GetCompanyByCodeRequestMessage, GetCompanyByCodeResponseMessage>(request, this.GetCompanyByCodeImplementation);
        }

        /// <summary>
        /// Runs GetCompanyByCodeBusinessTransaction under a fresh context, with Input from the
        /// adapted request and the response from the adapted Output.
        /// </summary>
        protected virtual GetCompanyByCodeResponseMessage GetCompanyByCodeImplementation(GetCompanyByCodeRequestMessage request)
        {
            GetCompanyByCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Converted before the using blocks close, so the adapter reads Output from a
                    // live transaction.
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyByCodeInMarketplace. It forwards through Execute with its own
        /// message pair.
        /// </summary>
        public virtual GetCompanyByCodeInMarketplaceResponseMessage GetCompanyByCodeInMarketplace(GetCompanyByCodeInMarketplaceRequestMessage request)
        {
            return this.Execute<GetCompanyByCodeInMarketplaceRequestMessage, GetCompanyByCodeInMarketplaceResponseMessage>(request, this.GetCompanyByCodeInMarketplaceImplementation);
        }

        /// <summary>
        /// Executes GetCompanyByCodeInMarketplaceBusinessTransaction inside a RepositoryContext. It
        /// is a separate transaction type from the one in GetCompanyByCodeImplementation, bound at
        /// compile time.
        /// </summary>
        protected virtual GetCompanyByCodeInMarketplaceResponseMessage GetCompanyByCodeInMarketplaceImplementation(GetCompanyByCodeInMarketplaceRequestMessage request)
        {
            GetCompanyByCodeInMarketplaceResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeInMarketplaceBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeInMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyByExternalId. It routes to its Implementation via Execute.
        /// </summary>
        public virtual GetCompanyByExternalIdResponseMessage GetCompanyByExternalId(GetCompanyByExternalIdRequestMessage request)
        {
            return this.Execute<GetCompanyByExternalIdRequestMessage, GetCompanyByExternalIdResponseMessage>(request, this.GetCompanyByExternalIdImplementation);
        }

        /// <summary>
        /// Runs GetCompanyByExternalIdBusinessTransaction and returns the adapted Output, or null
        /// when the adapter yields null.
        /// </summary>
        protected virtual GetCompanyByExternalIdResponseMessage GetCompanyByExternalIdImplementation(GetCompanyByExternalIdRequestMessage request)
        {
            GetCompanyByExternalIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByExternalIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByExternalIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyByName. It passes the request and delegate into Execute.
        /// </summary>
        public virtual GetCompanyByNameResponseMessage GetCompanyByName(GetCompanyByNameRequestMessage request)
        {
            return this.Execute<GetCompanyByNameRequestMessage, GetCompanyByNameResponseMessage>(request, this.GetCompanyByNameImplementation);
        }

        /// <summary>
        /// Executes GetCompanyByNameBusinessTransaction in a new RepositoryContext. Input is
        /// assigned before Execute, and Output is read after it.
        /// </summary>
        protected virtual GetCompanyByNameResponseMessage GetCompanyByNameImplementation(GetCompanyByNameRequestMessage request)
        {
            GetCompanyByNameResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByNameBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyByTextforNewMembership. It returns Execute's result for this message
        /// pair.
        /// </summary>
        public virtual GetCompanyByTextforNewMembershipResponseMessage GetCompanyByTextforNewMembership(GetCompanyByTextforNewMembershipRequestMessage request)
        {
            return this.Execute<GetCompanyByTextforNewMembershipRequestMessage, GetCompanyByTextforNewMembershipResponseMessage>(request, this.GetCompanyByTextforNewMembershipImplementation);
        }

        /// <summary>
        /// Runs GetCompanyByTextforNewMembershipBusinessTransaction. The adapted request becomes
        /// Input, and the adapted Output becomes the response message.
        /// </summary>
        protected virtual GetCompanyByTextforNewMembershipResponseMessage GetCompanyByTextforNewMembershipImplementation(GetCompanyByTextforNewMembershipRequestMessage request)
        {
            GetCompanyByTextforNewMembershipResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByTextforNewMembershipBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByTextforNewMembershipBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyByVATAndCountry. It delegates through Execute.
        /// </summary>
        public virtual GetCompanyByVATAndCountryResponseMessage GetCompanyByVATAndCountry(GetCompanyByVATAndCountryRequestMessage request)
        {
            return this.Execute<GetCompanyByVATAndCountryRequestMessage, GetCompanyByVATAndCountryResponseMessage>(request, this.GetCompanyByVATAndCountryImplementation);
        }

        /// <summary>
        /// Executes GetCompanyByVATAndCountryBusinessTransaction inside its own context and
        /// converts its Output before the transaction is disposed.
        /// </summary>
        protected virtual GetCompanyByVATAndCountryResponseMessage GetCompanyByVATAndCountryImplementation(GetCompanyByVATAndCountryRequestMessage request)
        {
            GetCompanyByVATAndCountryResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByVATAndCountryBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByVATAndCountryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // If this throws, response stays null and the caller gets the exception rather
                    // than a null response.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyByVATOrNameAndCountry. It routes to its Implementation.
        /// </summary>
        public virtual GetCompanyByVATOrNameAndCountryResponseMessage GetCompanyByVATOrNameAndCountry(GetCompanyByVATOrNameAndCountryRequestMessage request)
        {
            return this.Execute<GetCompanyByVATOrNameAndCountryRequestMessage, GetCompanyByVATOrNameAndCountryResponseMessage>(request, this.GetCompanyByVATOrNameAndCountryImplementation);
        }

        /// <summary>
        /// Runs GetCompanyByVATOrNameAndCountryBusinessTransaction in a fresh RepositoryContext and
        /// adapts its Output into the response.
        /// </summary>
        protected virtual GetCompanyByVATOrNameAndCountryResponseMessage GetCompanyByVATOrNameAndCountryImplementation(GetCompanyByVATOrNameAndCountryRequestMessage request)
        {
            GetCompanyByVATOrNameAndCountryResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByVATOrNameAndCountryBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByVATOrNameAndCountryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyCodeByPCICode. It forwards through Execute.
        /// </summary>
        public virtual GetCompanyCodeByPCICodeResponseMessage GetCompanyCodeByPCICode(GetCompanyCodeByPCICodeRequestMessage request)
        {
            return this.Execute<GetCompanyCodeByPCICodeRequestMessage, GetCompanyCodeByPCICodeResponseMessage>(request, this.GetCompanyCodeByPCICodeImplementation);
        }

        /// <summary>
        /// Executes GetCompanyCodeByPCICodeBusinessTransaction with the adapted request. Both the
        /// transaction and the context are disposed before the response is returned.
        /// </summary>
        protected virtual GetCompanyCodeByPCICodeResponseMessage GetCompanyCodeByPCICodeImplementation(GetCompanyCodeByPCICodeRequestMessage request)
        {
            GetCompanyCodeByPCICodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyCodeByPCICodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyCodeByPCICodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyCodesByUserListActiveMembership. It passes its Implementation
        /// delegate into Execute.
        /// </summary>
        public virtual GetCompanyCodesByUserListActiveMembershipResponseMessage GetCompanyCodesByUserListActiveMembership(GetCompanyCodesByUserListActiveMembershipRequestMessage request)
        {
            return this.Execute<GetCompanyCodesByUserListActiveMembershipRequestMessage, GetCompanyCodesByUserListActiveMembershipResponseMessage>(request, this.GetCompanyCodesByUserListActiveMembershipImplementation);
        }

        /// <summary>
        /// Runs GetCompanyCodesByUserListActiveMembershipBusinessTransaction inside a
        /// RepositoryContext and converts its Output.
        /// </summary>
        protected virtual GetCompanyCodesByUserListActiveMembershipResponseMessage GetCompanyCodesByUserListActiveMembershipImplementation(GetCompanyCodesByUserListActiveMembershipRequestMessage request)
        {
            GetCompanyCodesByUserListActiveMembershipResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyCodesByUserListActiveMembershipBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyCodesByUserListActiveMembershipBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyComparativeAnalsysisFenlalioConnectSettings. The method, message and
        /// transaction names all use the same spelling, so any rename has to change all of them
        /// together for the generic arguments and delegate to keep matching.
        /// </summary>
        public virtual GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage GetCompanyComparativeAnalsysisFenlalioConnectSettings(GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage request)
        {
            return this.Execute<GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage, GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage>(request, this.GetCompanyComparativeAnalsysisFenlalioConnectSettingsImplementation);
        }

        /// <summary>
        /// Executes GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransaction with
        /// the adapted request and returns the adapted Output.
        /// </summary>
        protected virtual GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage GetCompanyComparativeAnalsysisFenlalioConnectSettingsImplementation(GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage request)
        {
            GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyContactFromCompanyCode. It routes through Execute.
        /// </summary>
        public virtual GetCompanyContactFromCompanyCodeResponseMessage GetCompanyContactFromCompanyCode(GetCompanyContactFromCompanyCodeRequestMessage request)
        {
            return this.Execute<GetCompanyContactFromCompanyCodeRequestMessage, GetCompanyContactFromCompanyCodeResponseMessage>(request, this.GetCompanyContactFromCompanyCodeImplementation);
        }

        /// <summary>
        /// Runs GetCompanyContactFromCompanyCodeBusinessTransaction in its own context. Output is
        /// converted while the transaction is still alive.
        /// </summary>
        protected virtual GetCompanyContactFromCompanyCodeResponseMessage GetCompanyContactFromCompanyCodeImplementation(GetCompanyContactFromCompanyCodeRequestMessage request)
        {
            GetCompanyContactFromCompanyCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyContactFromCompanyCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyContactFromCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyEventDataByCode. It delegates to its Implementation via Execute.
        /// </summary>
        public virtual GetCompanyEventDataByCodeResponseMessage GetCompanyEventDataByCode(GetCompanyEventDataByCodeRequestMessage request)
        {
            return this.Execute<GetCompanyEventDataByCodeRequestMessage, GetCompanyEventDataByCodeResponseMessage>(request, this.GetCompanyEventDataByCodeImplementation);
        }

        /// <summary>
        /// Executes GetCompanyEventDataByCodeBusinessTransaction under a fresh RepositoryContext
        /// and adapts its Output.
        /// </summary>
        protected virtual GetCompanyEventDataByCodeResponseMessage GetCompanyEventDataByCodeImplementation(GetCompanyEventDataByCodeRequestMessage request)
        {
            GetCompanyEventDataByCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyEventDataByCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyEventDataByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyEventDataByCodes. It is a separate operation from
        /// GetCompanyEventDataByCode, with its own message pair and Implementation.
        /// </summary>
        public virtual GetCompanyEventDataByCodesResponseMessage GetCompanyEventDataByCodes(GetCompanyEventDataByCodesRequestMessage request)
        {
            return this.Execute<GetCompanyEventDataByCodesRequestMessage, GetCompanyEventDataByCodesResponseMessage>(request, this.GetCompanyEventDataByCodesImplementation);
        }

        /// <summary>
        /// Runs GetCompanyEventDataByCodesBusinessTransaction, a different transaction type from
        /// the single-code variant above, in the same context, Input, Execute and Output order.
        /// </summary>
        protected virtual GetCompanyEventDataByCodesResponseMessage GetCompanyEventDataByCodesImplementation(GetCompanyEventDataByCodesRequestMessage request)
        {
            GetCompanyEventDataByCodesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyEventDataByCodesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyEventDataByCodesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // Execute runs once on the adapted Input; there is no loop here over several
                    // inputs, so any per-item handling takes place inside the transaction.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyGroupFinancialInformation. It forwards through Execute.
        /// </summary>
        public virtual GetCompanyGroupFinancialInformationResponseMessage GetCompanyGroupFinancialInformation(GetCompanyGroupFinancialInformationRequestMessage request)
        {
            return this.Execute<GetCompanyGroupFinancialInformationRequestMessage, GetCompanyGroupFinancialInformationResponseMessage>(request, this.GetCompanyGroupFinancialInformationImplementation);
        }

        /// <summary>
        /// Executes GetCompanyGroupFinancialInformationBusinessTransaction in a new context and
        /// converts its Output before disposal.
        /// </summary>
        protected virtual GetCompanyGroupFinancialInformationResponseMessage GetCompanyGroupFinancialInformationImplementation(GetCompanyGroupFinancialInformationRequestMessage request)
        {
            GetCompanyGroupFinancialInformationResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyGroupFinancialInformationBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyGroupFinancialInformationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyGroupShareInfo. It returns Execute's result for this message pair.
        /// </summary>
        public virtual GetCompanyGroupShareInfoResponseMessage GetCompanyGroupShareInfo(GetCompanyGroupShareInfoRequestMessage request)
        {
            return this.Execute<GetCompanyGroupShareInfoRequestMessage, GetCompanyGroupShareInfoResponseMessage>(request, this.GetCompanyGroupShareInfoImplementation);
        }

        /// <summary>
        /// Runs GetCompanyGroupShareInfoBusinessTransaction with Input from the adapter and returns
        /// the adapted Output.
        /// </summary>
        protected virtual GetCompanyGroupShareInfoResponseMessage GetCompanyGroupShareInfoImplementation(GetCompanyGroupShareInfoRequestMessage request)
        {
            GetCompanyGroupShareInfoResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyGroupShareInfoBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyGroupShareInfoBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyGroupsByCode. It passes the request and a delegate to
        /// GetCompanyGroupsByCodeImplementation into Execute, whose signature must take and return
        /// the GetCompanyGroupsByCode message types.
        /// </summary>
        public virtual GetCompanyGroupsByCodeResponseMessage GetCompanyGroupsByCode(GetCompanyGroupsByCodeRequestMessage request)
        {
            return this.Execute<GetCompanyGroupsByCodeRequestMessage, GetCompanyGroupsByCodeResponseMessage>(request, this.GetCompanyGroupsByCodeImplementation);
        }

        /// <summary>
        /// Entry for GetCompanyLabels. It routes to GetCompanyLabelsImplementation through Execute.
        /// </summary>
        public virtual GetCompanyLabelsResponseMessage GetCompanyLabels(GetCompanyLabelsRequestMessage request)
        {
            return this.Execute<GetCompanyLabelsRequestMessage, GetCompanyLabelsResponseMessage>(request, this.GetCompanyLabelsImplementation);
        }

        /// <summary>
        /// Executes GetCompanyLabelsBusinessTransaction inside a RepositoryContext. The response
        /// exists only if Execute and both adapter calls complete without throwing.
        /// </summary>
        protected virtual GetCompanyLabelsResponseMessage GetCompanyLabelsImplementation(GetCompanyLabelsRequestMessage request)
        {
            GetCompanyLabelsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyLabelsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyLabelsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyNameAndActivationStateByCode. It delegates via Execute.
        /// </summary>
        public virtual GetCompanyNameAndActivationStateByCodeResponseMessage GetCompanyNameAndActivationStateByCode(GetCompanyNameAndActivationStateByCodeRequestMessage request)
        {
            return this.Execute<GetCompanyNameAndActivationStateByCodeRequestMessage, GetCompanyNameAndActivationStateByCodeResponseMessage>(request, this.GetCompanyNameAndActivationStateByCodeImplementation);
        }

        /// <summary>
        /// Runs GetCompanyNameAndActivationStateByCodeBusinessTransaction in a fresh context and
        /// adapts its Output into the response.
        /// </summary>
        protected virtual GetCompanyNameAndActivationStateByCodeResponseMessage GetCompanyNameAndActivationStateByCodeImplementation(GetCompanyNameAndActivationStateByCodeRequestMessage request)
        {
            GetCompanyNameAndActivationStateByCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyNameAndActivationStateByCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyNameAndActivationStateByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyNameByCode. It forwards through Execute with its message pair.
        /// </summary>
        public virtual GetCompanyNameByCodeResponseMessage GetCompanyNameByCode(GetCompanyNameByCodeRequestMessage request)
        {
            return this.Execute<GetCompanyNameByCodeRequestMessage, GetCompanyNameByCodeResponseMessage>(request, this.GetCompanyNameByCodeImplementation);
        }

        /// <summary>
        /// Executes GetCompanyNameByCodeBusinessTransaction with the adapted request and converts
        /// Output before disposal.
        /// </summary>
        protected virtual GetCompanyNameByCodeResponseMessage GetCompanyNameByCodeImplementation(GetCompanyNameByCodeRequestMessage request)
        {
            GetCompanyNameByCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyNameByCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyNameByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // Runs after Input is set and before Output is read; the order of these three
                    // lines must be kept.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyNameByResources. It passes its Implementation delegate into Execute.
        /// </summary>
        public virtual GetCompanyNameByResourcesResponseMessage GetCompanyNameByResources(GetCompanyNameByResourcesRequestMessage request)
        {
            return this.Execute<GetCompanyNameByResourcesRequestMessage, GetCompanyNameByResourcesResponseMessage>(request, this.GetCompanyNameByResourcesImplementation);
        }

        /// <summary>
        /// Runs GetCompanyNameByResourcesBusinessTransaction inside its own RepositoryContext and
        /// returns the adapted Output.
        /// </summary>
        protected virtual GetCompanyNameByResourcesResponseMessage GetCompanyNameByResourcesImplementation(GetCompanyNameByResourcesRequestMessage request)
        {
            GetCompanyNameByResourcesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyNameByResourcesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyNameByResourcesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanySettingsByCode. It routes to its Implementation.
        /// </summary>
        public virtual GetCompanySettingsByCodeResponseMessage GetCompanySettingsByCode(GetCompanySettingsByCodeRequestMessage request)
        {
            return this.Execute<GetCompanySettingsByCodeRequestMessage, GetCompanySettingsByCodeResponseMessage>(request, this.GetCompanySettingsByCodeImplementation);
        }

        /// <summary>
        /// Executes GetCompanySettingsByCodeBusinessTransaction under a new context. The info
        /// objects are built at construction and the Input is set afterwards.
        /// </summary>
        protected virtual GetCompanySettingsByCodeResponseMessage GetCompanySettingsByCodeImplementation(GetCompanySettingsByCodeRequestMessage request)
        {
            GetCompanySettingsByCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanySettingsByCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanySettingsByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyTeamInformation. It returns Execute's result unchanged.
        /// </summary>
        public virtual GetCompanyTeamInformationResponseMessage GetCompanyTeamInformation(GetCompanyTeamInformationRequestMessage request)
        {
            return this.Execute<GetCompanyTeamInformationRequestMessage, GetCompanyTeamInformationResponseMessage>(request, this.GetCompanyTeamInformationImplementation);
        }

        /// <summary>
        /// Runs GetCompanyTeamInformationBusinessTransaction and converts its Output while the
        /// transaction and context are still undisposed.
        /// </summary>
        protected virtual GetCompanyTeamInformationResponseMessage GetCompanyTeamInformationImplementation(GetCompanyTeamInformationRequestMessage request)
        {
            GetCompanyTeamInformationResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyTeamInformationBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyTeamInformationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyTypeByReference. It delegates through Execute.
        /// </summary>
        public virtual GetCompanyTypeByReferenceResponseMessage GetCompanyTypeByReference(GetCompanyTypeByReferenceRequestMessage request)
        {
            return this.Execute<GetCompanyTypeByReferenceRequestMessage, GetCompanyTypeByReferenceResponseMessage>(request, this.GetCompanyTypeByReferenceImplementation);
        }

        /// <summary>
        /// Executes GetCompanyTypeByReferenceBusinessTransaction in a fresh RepositoryContext, with
        /// the adapted request as Input.
        /// </summary>
        protected virtual GetCompanyTypeByReferenceResponseMessage GetCompanyTypeByReferenceImplementation(GetCompanyTypeByReferenceRequestMessage request)
        {
            GetCompanyTypeByReferenceResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyTypeByReferenceBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyTypeByReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyTypeModelById. It forwards to its Implementation via Execute.
        /// </summary>
        public virtual GetCompanyTypeModelByIdResponseMessage GetCompanyTypeModelById(GetCompanyTypeModelByIdRequestMessage request)
        {
            return this.Execute<GetCompanyTypeModelByIdRequestMessage, GetCompanyTypeModelByIdResponseMessage>(request, this.GetCompanyTypeModelByIdImplementation);
        }

        /// <summary>
        /// Runs GetCompanyTypeModelByIdBusinessTransaction and adapts its Output into a
        /// GetCompanyTypeModelByIdResponseMessage.
        /// </summary>
        protected virtual GetCompanyTypeModelByIdResponseMessage GetCompanyTypeModelByIdImplementation(GetCompanyTypeModelByIdRequestMessage request)
        {
            GetCompanyTypeModelByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyTypeModelByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyTypeModelByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyTypeProfile. It passes the request and delegate into Execute.
        /// </summary>
        public virtual GetCompanyTypeProfileResponseMessage GetCompanyTypeProfile(GetCompanyTypeProfileRequestMessage request)
        {
            return this.Execute<GetCompanyTypeProfileRequestMessage, GetCompanyTypeProfileResponseMessage>(request, this.GetCompanyTypeProfileImplementation);
        }

        /// <summary>
        /// Executes GetCompanyTypeProfileBusinessTransaction inside its own context. Disposal order
        /// follows the using nesting: transaction first, then context.
        /// </summary>
        protected virtual GetCompanyTypeProfileResponseMessage GetCompanyTypeProfileImplementation(GetCompanyTypeProfileRequestMessage request)
        {
            GetCompanyTypeProfileResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyTypeProfileBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyTypeProfileBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // Exceptions from this call pass through both using blocks, which dispose
                    // their objects, and then reach the caller.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetCompanyTypeProfileReferenceByCompanyCode. It routes through Execute.
        /// </summary>
        public virtual GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage GetCompanyTypeProfileReferenceByCompanyCode(GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage request)
        {
            return this.Execute<GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage, GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage>(request, this.GetCompanyTypeProfileReferenceByCompanyCodeImplementation);
        }

        /// <summary>
        /// Runs GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction in a new
        /// RepositoryContext and returns the adapted Output.
        /// </summary>
        protected virtual GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage GetCompanyTypeProfileReferenceByCompanyCodeImplementation(GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage request)
        {
            GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetContactsForConnectGetQuote. It delegates to its Implementation.
        /// </summary>
        public virtual GetContactsForConnectGetQuoteResponseMessage GetContactsForConnectGetQuote(GetContactsForConnectGetQuoteRequestMessage request)
        {
            return this.Execute<GetContactsForConnectGetQuoteRequestMessage, GetContactsForConnectGetQuoteResponseMessage>(request, this.GetContactsForConnectGetQuoteImplementation);
        }

        /// <summary>
        /// Executes GetContactsForConnectGetQuoteBusinessTransaction with the adapted request and
        /// converts its Output before disposal.
        /// </summary>
        protected virtual GetContactsForConnectGetQuoteResponseMessage GetContactsForConnectGetQuoteImplementation(GetContactsForConnectGetQuoteRequestMessage request)
        {
            GetContactsForConnectGetQuoteResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetContactsForConnectGetQuoteBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetContactsForConnectGetQuoteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode. It
        /// takes and returns the
        /// GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCode message types, so
        /// callers use those message classes with this method name.
        /// </summary>
        public virtual GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode(GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage request)
        {
            return this.Execute<GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage, GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage>(request, this.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeImplementation);
        }

        /// <summary>
        /// Runs
        /// GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransaction
        /// for a GetVortalConnect request message. The adapter overloads are resolved from the
        /// Vortal-named request type and from the transaction's Output type.
        /// </summary>
        protected virtual GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeImplementation(GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage request)
        {
            GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // Execute runs the Fenlalio-named transaction on Input mapped from the
                    // Vortal-named request; the result is mapped back to the Vortal-named response
                    // on the next line.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetMainNotificationEmailByCompanyCode. It forwards through Execute.
        /// </summary>
        public virtual GetMainNotificationEmailByCompanyCodeResponseMessage GetMainNotificationEmailByCompanyCode(GetMainNotificationEmailByCompanyCodeRequestMessage request)
        {
            return this.Execute<GetMainNotificationEmailByCompanyCodeRequestMessage, GetMainNotificationEmailByCompanyCodeResponseMessage>(request, this.GetMainNotificationEmailByCompanyCodeImplementation);
        }

        /// <summary>
        /// Executes GetMainNotificationEmailByCompanyCodeBusinessTransaction inside a
        /// RepositoryContext and adapts its Output.
        /// </summary>
        protected virtual GetMainNotificationEmailByCompanyCodeResponseMessage GetMainNotificationEmailByCompanyCodeImplementation(GetMainNotificationEmailByCompanyCodeRequestMessage request)
        {
            GetMainNotificationEmailByCompanyCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetMainNotificationEmailByCompanyCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetMainNotificationEmailByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetScopesInCompanyTypes. It returns Execute's result for this message pair.
        /// </summary>
        public virtual GetScopesInCompanyTypesResponseMessage GetScopesInCompanyTypes(GetScopesInCompanyTypesRequestMessage request)
        {
            return this.Execute<GetScopesInCompanyTypesRequestMessage, GetScopesInCompanyTypesResponseMessage>(request, this.GetScopesInCompanyTypesImplementation);
        }

        /// <summary>
        /// Runs GetScopesInCompanyTypesBusinessTransaction in a fresh context; each call builds and
        /// disposes its own objects.
        /// </summary>
        protected virtual GetScopesInCompanyTypesResponseMessage GetScopesInCompanyTypesImplementation(GetScopesInCompanyTypesRequestMessage request)
        {
            GetScopesInCompanyTypesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetScopesInCompanyTypesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetScopesInCompanyTypesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetSkinCompanies. It delegates to GetSkinCompaniesImplementation via Execute.
        /// </summary>
        public virtual GetSkinCompaniesResponseMessage GetSkinCompanies(GetSkinCompaniesRequestMessage request)
        {
            return this.Execute<GetSkinCompaniesRequestMessage, GetSkinCompaniesResponseMessage>(request, this.GetSkinCompaniesImplementation);
        }

        /// <summary>
        /// Executes GetSkinCompaniesBusinessTransaction with the adapted request and returns the
        /// adapted Output.
        /// </summary>
        protected virtual GetSkinCompaniesResponseMessage GetSkinCompaniesImplementation(GetSkinCompaniesRequestMessage request)
        {
            GetSkinCompaniesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetSkinCompaniesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetSkinCompaniesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetSystemCompany. It routes through Execute.
        /// </summary>
        public virtual GetSystemCompanyResponseMessage GetSystemCompany(GetSystemCompanyRequestMessage request)
        {
            return this.Execute<GetSystemCompanyRequestMessage, GetSystemCompanyResponseMessage>(request, this.GetSystemCompanyImplementation);
        }

        /// <summary>
        /// Runs GetSystemCompanyBusinessTransaction inside its own RepositoryContext. The request
        /// is still required, because its Info builds the three info objects.
        /// </summary>
        protected virtual GetSystemCompanyResponseMessage GetSystemCompanyImplementation(GetSystemCompanyRequestMessage request)
        {
            GetSystemCompanyResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetSystemCompanyBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetSystemCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // The only business call in this method; the adapter calls around it only
                    // convert types.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for GetWantToDOsInCompanyTypes. It passes its Implementation delegate into
        /// Execute.
        /// </summary>
        public virtual GetWantToDOsInCompanyTypesResponseMessage GetWantToDOsInCompanyTypes(GetWantToDOsInCompanyTypesRequestMessage request)
        {
            return this.Execute<GetWantToDOsInCompanyTypesRequestMessage, GetWantToDOsInCompanyTypesResponseMessage>(request, this.GetWantToDOsInCompanyTypesImplementation);
        }

        /// <summary>
        /// Executes GetWantToDOsInCompanyTypesBusinessTransaction and converts its Output while the
        /// transaction is undisposed.
        /// </summary>
        protected virtual GetWantToDOsInCompanyTypesResponseMessage GetWantToDOsInCompanyTypesImplementation(GetWantToDOsInCompanyTypesRequestMessage request)
        {
            GetWantToDOsInCompanyTypesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetWantToDOsInCompanyTypesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetWantToDOsInCompanyTypesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitCompaniesManagementModel. It forwards through Execute.
        /// </summary>
        public virtual InitCompaniesManagementModelResponseMessage InitCompaniesManagementModel(InitCompaniesManagementModelRequestMessage request)
        {
            return this.Execute<InitCompaniesManagementModelRequestMessage, InitCompaniesManagementModelResponseMessage>(request, this.InitCompaniesManagementModelImplementation);
        }

        /// <summary>
        /// Runs InitCompaniesManagementModelBusinessTransaction in a fresh RepositoryContext and
        /// adapts its Output into the response message.
        /// </summary>
        protected virtual InitCompaniesManagementModelResponseMessage InitCompaniesManagementModelImplementation(InitCompaniesManagementModelRequestMessage request)
        {
            InitCompaniesManagementModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompaniesManagementModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompaniesManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitCompanyDataSearchViewModel. It passes the request and a delegate to
        /// InitCompanyDataSearchViewModelImplementation into Execute and returns the result
        /// unchanged.
        /// </summary>
        public virtual InitCompanyDataSearchViewModelResponseMessage InitCompanyDataSearchViewModel(InitCompanyDataSearchViewModelRequestMessage request)
        {
            return this.Execute<InitCompanyDataSearchViewModelRequestMessage, InitCompanyDataSearchViewModelResponseMessage>(request, this.InitCompanyDataSearchViewModelImplementation);
        }

        /// <summary>
        /// Entry for InitCompanyDisplayModel. It routes to its Implementation via Execute.
        /// </summary>
        public virtual InitCompanyDisplayModelResponseMessage InitCompanyDisplayModel(InitCompanyDisplayModelRequestMessage request)
        {
            return this.Execute<InitCompanyDisplayModelRequestMessage, InitCompanyDisplayModelResponseMessage>(request, this.InitCompanyDisplayModelImplementation);
        }

        /// <summary>
        /// Executes InitCompanyDisplayModelBusinessTransaction with the adapted request. The
        /// response is null only if the adapter returns null for the Output.
        /// </summary>
        protected virtual InitCompanyDisplayModelResponseMessage InitCompanyDisplayModelImplementation(InitCompanyDisplayModelRequestMessage request)
        {
            InitCompanyDisplayModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyDisplayModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitCompanyRegistrationConfirmationEditModel. It delegates through Execute.
        /// </summary>
        public virtual InitCompanyRegistrationConfirmationEditModelResponseMessage InitCompanyRegistrationConfirmationEditModel(InitCompanyRegistrationConfirmationEditModelRequestMessage request)
        {
            return this.Execute<InitCompanyRegistrationConfirmationEditModelRequestMessage, InitCompanyRegistrationConfirmationEditModelResponseMessage>(request, this.InitCompanyRegistrationConfirmationEditModelImplementation);
        }

        /// <summary>
        /// Runs InitCompanyRegistrationConfirmationEditModelBusinessTransaction inside a
        /// RepositoryContext and converts its Output.
        /// </summary>
        protected virtual InitCompanyRegistrationConfirmationEditModelResponseMessage InitCompanyRegistrationConfirmationEditModelImplementation(InitCompanyRegistrationConfirmationEditModelRequestMessage request)
        {
            InitCompanyRegistrationConfirmationEditModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistrationConfirmationEditModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistrationConfirmationEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitCompanyRegistrationConfirmationManagementBulkActionModel. It returns
        /// Execute's result for its message pair.
        /// </summary>
        public virtual InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage InitCompanyRegistrationConfirmationManagementBulkActionModel(InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage request)
        {
            return this.Execute<InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage, InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage>(request, this.InitCompanyRegistrationConfirmationManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Executes InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransaction
        /// once for the whole request, in a single context and transaction.
        /// </summary>
        protected virtual InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage InitCompanyRegistrationConfirmationManagementBulkActionModelImplementation(InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage request)
        {
            InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // One Execute per request: the bulk request is handled as a single Input, not
                    // split into several transactions here.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitCompanyRegistrationConfirmationManagementModel. It forwards through
        /// Execute.
        /// </summary>
        public virtual InitCompanyRegistrationConfirmationManagementModelResponseMessage InitCompanyRegistrationConfirmationManagementModel(InitCompanyRegistrationConfirmationManagementModelRequestMessage request)
        {
            return this.Execute<InitCompanyRegistrationConfirmationManagementModelRequestMessage, InitCompanyRegistrationConfirmationManagementModelResponseMessage>(request, this.InitCompanyRegistrationConfirmationManagementModelImplementation);
        }

        /// <summary>
        /// Runs InitCompanyRegistrationConfirmationManagementModelBusinessTransaction in a fresh
        /// context and adapts its Output.
        /// </summary>
        protected virtual InitCompanyRegistrationConfirmationManagementModelResponseMessage InitCompanyRegistrationConfirmationManagementModelImplementation(InitCompanyRegistrationConfirmationManagementModelRequestMessage request)
        {
            InitCompanyRegistrationConfirmationManagementModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistrationConfirmationManagementModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistrationConfirmationManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitCompanyRegistryConfigEditModel. It delegates to its Implementation.
        /// </summary>
        public virtual InitCompanyRegistryConfigEditModelResponseMessage InitCompanyRegistryConfigEditModel(InitCompanyRegistryConfigEditModelRequestMessage request)
        {
            return this.Execute<InitCompanyRegistryConfigEditModelRequestMessage, InitCompanyRegistryConfigEditModelResponseMessage>(request, this.InitCompanyRegistryConfigEditModelImplementation);
        }

        /// <summary>
        /// Executes InitCompanyRegistryConfigEditModelBusinessTransaction with the adapted request
        /// and returns the adapted Output.
        /// </summary>
        protected virtual InitCompanyRegistryConfigEditModelResponseMessage InitCompanyRegistryConfigEditModelImplementation(InitCompanyRegistryConfigEditModelRequestMessage request)
        {
            InitCompanyRegistryConfigEditModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistryConfigEditModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistryConfigEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitCompanySearchViewModel. It passes the request and delegate into Execute.
        /// </summary>
        public virtual InitCompanySearchViewModelResponseMessage InitCompanySearchViewModel(InitCompanySearchViewModelRequestMessage request)
        {
            return this.Execute<InitCompanySearchViewModelRequestMessage, InitCompanySearchViewModelResponseMessage>(request, this.InitCompanySearchViewModelImplementation);
        }

        /// <summary>
        /// Runs InitCompanySearchViewModelBusinessTransaction inside its own RepositoryContext,
        /// converting Output before disposal.
        /// </summary>
        protected virtual InitCompanySearchViewModelResponseMessage InitCompanySearchViewModelImplementation(InitCompanySearchViewModelRequestMessage request)
        {
            InitCompanySearchViewModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanySearchViewModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanySearchViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitCompanyTypeEditModel. It routes through Execute.
        /// </summary>
        public virtual InitCompanyTypeEditModelResponseMessage InitCompanyTypeEditModel(InitCompanyTypeEditModelRequestMessage request)
        {
            return this.Execute<InitCompanyTypeEditModelRequestMessage, InitCompanyTypeEditModelResponseMessage>(request, this.InitCompanyTypeEditModelImplementation);
        }

        /// <summary>
        /// Executes InitCompanyTypeEditModelBusinessTransaction in a fresh context. Input must be
        /// set before Execute for the transaction to see the adapted request.
        /// </summary>
        protected virtual InitCompanyTypeEditModelResponseMessage InitCompanyTypeEditModelImplementation(InitCompanyTypeEditModelRequestMessage request)
        {
            InitCompanyTypeEditModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyTypeEditModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyTypeEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitCompanyTypeManagementModel. It returns Execute's result unchanged.
        /// </summary>
        public virtual InitCompanyTypeManagementModelResponseMessage InitCompanyTypeManagementModel(InitCompanyTypeManagementModelRequestMessage request)
        {
            return this.Execute<InitCompanyTypeManagementModelRequestMessage, InitCompanyTypeManagementModelResponseMessage>(request, this.InitCompanyTypeManagementModelImplementation);
        }

        /// <summary>
        /// Runs InitCompanyTypeManagementModelBusinessTransaction and adapts its Output into the
        /// response.
        /// </summary>
        protected virtual InitCompanyTypeManagementModelResponseMessage InitCompanyTypeManagementModelImplementation(InitCompanyTypeManagementModelRequestMessage request)
        {
            InitCompanyTypeManagementModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyTypeManagementModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyTypeManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitCompanyTypeProfileManagementModel. It delegates via Execute.
        /// </summary>
        public virtual InitCompanyTypeProfileManagementModelResponseMessage InitCompanyTypeProfileManagementModel(InitCompanyTypeProfileManagementModelRequestMessage request)
        {
            return this.Execute<InitCompanyTypeProfileManagementModelRequestMessage, InitCompanyTypeProfileManagementModelResponseMessage>(request, this.InitCompanyTypeProfileManagementModelImplementation);
        }

        /// <summary>
        /// Executes InitCompanyTypeProfileManagementModelBusinessTransaction inside a
        /// RepositoryContext and returns the adapted Output.
        /// </summary>
        protected virtual InitCompanyTypeProfileManagementModelResponseMessage InitCompanyTypeProfileManagementModelImplementation(InitCompanyTypeProfileManagementModelRequestMessage request)
        {
            InitCompanyTypeProfileManagementModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyTypeProfileManagementModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyTypeProfileManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // On an exception here, the transaction is disposed, then the context, and the
                    // caller receives the exception.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitConnectUsersManagementModel. It forwards through Execute.
        /// </summary>
        public virtual InitConnectUsersManagementModelResponseMessage InitConnectUsersManagementModel(InitConnectUsersManagementModelRequestMessage request)
        {
            return this.Execute<InitConnectUsersManagementModelRequestMessage, InitConnectUsersManagementModelResponseMessage>(request, this.InitConnectUsersManagementModelImplementation);
        }

        /// <summary>
        /// Runs InitConnectUsersManagementModelBusinessTransaction in a fresh context and converts
        /// its Output before disposal.
        /// </summary>
        protected virtual InitConnectUsersManagementModelResponseMessage InitConnectUsersManagementModelImplementation(InitConnectUsersManagementModelRequestMessage request)
        {
            InitConnectUsersManagementModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitConnectUsersManagementModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitConnectUsersManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for InitMarketplaceCompanySettings. It passes its Implementation delegate into
        /// Execute.
        /// </summary>
        public virtual InitMarketplaceCompanySettingsResponseMessage InitMarketplaceCompanySettings(InitMarketplaceCompanySettingsRequestMessage request)
        {
            return this.Execute<InitMarketplaceCompanySettingsRequestMessage, InitMarketplaceCompanySettingsResponseMessage>(request, this.InitMarketplaceCompanySettingsImplementation);
        }

        /// <summary>
        /// Executes InitMarketplaceCompanySettingsBusinessTransaction with the adapted request and
        /// adapts the Output into the response.
        /// </summary>
        protected virtual InitMarketplaceCompanySettingsResponseMessage InitMarketplaceCompanySettingsImplementation(InitMarketplaceCompanySettingsRequestMessage request)
        {
            InitMarketplaceCompanySettingsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.InitMarketplaceCompanySettingsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.InitMarketplaceCompanySettingsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for LastCompaniesCreated. It routes to its Implementation.
        /// </summary>
        public virtual LastCompaniesCreatedResponseMessage LastCompaniesCreated(LastCompaniesCreatedRequestMessage request)
        {
            return this.Execute<LastCompaniesCreatedRequestMessage, LastCompaniesCreatedResponseMessage>(request, this.LastCompaniesCreatedImplementation);
        }

        /// <summary>
        /// Runs LastCompaniesCreatedBusinessTransaction inside its own RepositoryContext and
        /// returns the adapted Output.
        /// </summary>
        protected virtual LastCompaniesCreatedResponseMessage LastCompaniesCreatedImplementation(LastCompaniesCreatedRequestMessage request)
        {
            LastCompaniesCreatedResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.LastCompaniesCreatedBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.LastCompaniesCreatedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for RemoveDocumentsFromCompanyGroup, the counterpart of
        /// AddDocumentsToCompanyGroup. It has its own message pair and Implementation.
        /// </summary>
        public virtual RemoveDocumentsFromCompanyGroupResponseMessage RemoveDocumentsFromCompanyGroup(RemoveDocumentsFromCompanyGroupRequestMessage request)
        {
            return this.Execute<RemoveDocumentsFromCompanyGroupRequestMessage, RemoveDocumentsFromCompanyGroupResponseMessage>(request, this.RemoveDocumentsFromCompanyGroupImplementation);
        }

        /// <summary>
        /// Executes RemoveDocumentsFromCompanyGroupBusinessTransaction with the same steps as
        /// AddDocumentsToCompanyGroupImplementation; only the transaction and message types differ.
        /// </summary>
        protected virtual RemoveDocumentsFromCompanyGroupResponseMessage RemoveDocumentsFromCompanyGroupImplementation(RemoveDocumentsFromCompanyGroupRequestMessage request)
        {
            RemoveDocumentsFromCompanyGroupResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.RemoveDocumentsFromCompanyGroupBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.RemoveDocumentsFromCompanyGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for SaveCompanyPlatformResource. It forwards through Execute.
        /// </summary>
        public virtual SaveCompanyPlatformResourceResponseMessage SaveCompanyPlatformResource(SaveCompanyPlatformResourceRequestMessage request)
        {
            return this.Execute<SaveCompanyPlatformResourceRequestMessage, SaveCompanyPlatformResourceResponseMessage>(request, this.SaveCompanyPlatformResourceImplementation);
        }

        /// <summary>
        /// Runs SaveCompanyPlatformResourceBusinessTransaction in a fresh context. The response is
        /// built from Output only after Execute completes normally.
        /// </summary>
        protected virtual SaveCompanyPlatformResourceResponseMessage SaveCompanyPlatformResourceImplementation(SaveCompanyPlatformResourceRequestMessage request)
        {
            SaveCompanyPlatformResourceResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.SaveCompanyPlatformResourceBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.SaveCompanyPlatformResourceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // A throw here skips the response assignment; both using blocks still dispose
                    // before the exception leaves.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for SaveInterests. It returns Execute's result for the SaveInterests message pair.
        /// </summary>
        public virtual SaveInterestsResponseMessage SaveInterests(SaveInterestsRequestMessage request)
        {
            return this.Execute<SaveInterestsRequestMessage, SaveInterestsResponseMessage>(request, this.SaveInterestsImplementation);
        }

        /// <summary>
        /// Executes SaveInterestsBusinessTransaction inside a RepositoryContext and converts its
        /// Output into a SaveInterestsResponseMessage.
        /// </summary>
        protected virtual SaveInterestsResponseMessage SaveInterestsImplementation(SaveInterestsRequestMessage request)
        {
            SaveInterestsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.SaveInterestsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.SaveInterestsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for SaveMarketplaceCompanySettings. It delegates to its Implementation via
        /// Execute.
        /// </summary>
        public virtual SaveMarketplaceCompanySettingsResponseMessage SaveMarketplaceCompanySettings(SaveMarketplaceCompanySettingsRequestMessage request)
        {
            return this.Execute<SaveMarketplaceCompanySettingsRequestMessage, SaveMarketplaceCompanySettingsResponseMessage>(request, this.SaveMarketplaceCompanySettingsImplementation);
        }

        /// <summary>
        /// Runs SaveMarketplaceCompanySettingsBusinessTransaction with the adapted request and
        /// returns the adapted Output, built before disposal.
        /// </summary>
        protected virtual SaveMarketplaceCompanySettingsResponseMessage SaveMarketplaceCompanySettingsImplementation(SaveMarketplaceCompanySettingsRequestMessage request)
        {
            SaveMarketplaceCompanySettingsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.SaveMarketplaceCompanySettingsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.SaveMarketplaceCompanySettingsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for SkinGetByCompanyCode. It routes through Execute.
        /// </summary>
        public virtual SkinGetByCompanyCodeResponseMessage SkinGetByCompanyCode(SkinGetByCompanyCodeRequestMessage request)
        {
            return this.Execute<SkinGetByCompanyCodeRequestMessage, SkinGetByCompanyCodeResponseMessage>(request, this.SkinGetByCompanyCodeImplementation);
        }

        /// <summary>
        /// Executes SkinGetByCompanyCodeBusinessTransaction in a fresh RepositoryContext and adapts
        /// its Output.
        /// </summary>
        protected virtual SkinGetByCompanyCodeResponseMessage SkinGetByCompanyCodeImplementation(SkinGetByCompanyCodeRequestMessage request)
        {
            SkinGetByCompanyCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.SkinGetByCompanyCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.SkinGetByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for ValidateCompanyVATAndCommercialNameExistenceByCompanyCode. It passes the
        /// request and delegate into Execute.
        /// </summary>
        public virtual ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage ValidateCompanyVATAndCommercialNameExistenceByCompanyCode(ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessage request)
        {
            return this.Execute<ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessage, ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage>(request, this.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeImplementation);
        }

        /// <summary>
        /// Runs ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransaction and
        /// converts its Output. Whatever the check produces reaches the caller only through that
        /// Output.
        /// </summary>
        protected virtual ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeImplementation(ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessage request)
        {
            ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for ValidateCompanyVATExistence. It forwards through Execute.
        /// </summary>
        public virtual ValidateCompanyVATExistenceResponseMessage ValidateCompanyVATExistence(ValidateCompanyVATExistenceRequestMessage request)
        {
            return this.Execute<ValidateCompanyVATExistenceRequestMessage, ValidateCompanyVATExistenceResponseMessage>(request, this.ValidateCompanyVATExistenceImplementation);
        }

        /// <summary>
        /// Executes ValidateCompanyVATExistenceBusinessTransaction inside its own context and
        /// returns the adapted Output.
        /// </summary>
        protected virtual ValidateCompanyVATExistenceResponseMessage ValidateCompanyVATExistenceImplementation(ValidateCompanyVATExistenceRequestMessage request)
        {
            ValidateCompanyVATExistenceResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.ValidateCompanyVATExistenceBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.ValidateCompanyVATExistenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // The check runs once here; Output is read after it while the transaction is
                    // still alive.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry for ValidateCompanyVATExistenceByCompanyCode. It delegates to its Implementation.
        /// </summary>
        public virtual ValidateCompanyVATExistenceByCompanyCodeResponseMessage ValidateCompanyVATExistenceByCompanyCode(ValidateCompanyVATExistenceByCompanyCodeRequestMessage request)
        {
            return this.Execute<ValidateCompanyVATExistenceByCompanyCodeRequestMessage, ValidateCompanyVATExistenceByCompanyCodeResponseMessage>(request, this.ValidateCompanyVATExistenceByCompanyCodeImplementation);
        }

        /// <summary>
        /// Runs ValidateCompanyVATExistenceByCompanyCodeBusinessTransaction, a separate type from
        /// ValidateCompanyVATExistenceBusinessTransaction, in the same context, Input, Execute and
        /// Output order.
        /// </summary>
        protected virtual ValidateCompanyVATExistenceByCompanyCodeResponseMessage ValidateCompanyVATExistenceByCompanyCodeImplementation(ValidateCompanyVATExistenceByCompanyCodeRequestMessage request)
        {
            ValidateCompanyVATExistenceByCompanyCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.ValidateCompanyVATExistenceByCompanyCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.ValidateCompanyVATExistenceByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Runs GetCompanyDefaultValuesByCodeBusinessTransaction for the request under a new
        /// RepositoryContext and returns the adapted Output. As a protected virtual method,
        /// subclasses can call or override it directly; no public method in this class passes it to
        /// Execute.
        /// </summary>
        protected virtual GetCompanyDefaultValuesByCodeResponseMessage GetCompanyDefaultValuesByCodeImplementation(GetCompanyDefaultValuesByCodeRequestMessage request)
        {
            GetCompanyDefaultValuesByCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyDefaultValuesByCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyDefaultValuesByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // Execute runs on the adapted Input; the response is built from Output on the
                    // next line, before disposal.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Runs CompanyTypeWantToDOGetByIdBusinessTransaction with the adapted request inside its
        /// own RepositoryContext and converts the Output. Subclasses reach it as a protected
        /// virtual member; no public method in this class passes it to Execute.
        /// </summary>
        protected virtual CompanyTypeWantToDOGetByIdResponseMessage CompanyTypeWantToDOGetByIdImplementation(CompanyTypeWantToDOGetByIdRequestMessage request)
        {
            CompanyTypeWantToDOGetByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeWantToDOGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeWantToDOGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    // A throw here leaves response null and propagates after both objects are
                    // disposed.
                    businessTransaction.Execute();
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Runs FenlalioConnectCompanySettingsGetByIdBusinessTransaction for a
        /// FenlalioConnectCompanySettingsGetById request and returns its adapted Output. It uses
        /// the same context, construction, Input, Execute and Output order as every Implementation
        /// above. No public method in this class passes it to Execute.
        /// </summary>
        protected virtual FenlalioConnectCompanySettingsGetByIdResponseMessage FenlalioConnectCompanySettingsGetByIdImplementation(FenlalioConnectCompanySettingsGetByIdRequestMessage request)
        {
            FenlalioConnectCompanySettingsGetByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.FenlalioConnectCompanySettingsGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Companies.BusinessTransactions.FenlalioConnectCompanySettingsGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = CompaniesServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is converted inside both using blocks so the transaction is read
                    // before it and the context are disposed.
                    response = CompaniesServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    }
}
