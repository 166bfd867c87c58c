/*
 * Maps each Companies service request onto a business transaction and maps the result back. Every
 * public method passes its request, with a delegate to a protected Implementation method, to the
 * base class's Execute, and returns whatever Execute returns. Each Implementation opens a
 * RepositoryContext and builds the operation's own business transaction from three info objects,
 * all made from request.Info. It then converts the request into the transaction's Input with
 * CompaniesServiceAdapter.Transform, calls Execute on the transaction and converts its Output back
 * into the response message. The using blocks are nested, so the transaction is always disposed
 * before the repository context, whether the steps succeed or throw.
 * CompanyUserHasAccessToApplication alone moves the input, execute and output steps into a
 * separate virtual Execution method, which works on a transaction its caller owns.
 */
namespace AlneDex.Services.Community.Implementation.Companies
{
    using System;
    /// <summary>
    /// Service controller for all Companies - Generated during the build process.
    ///   
    /// Do not modify.
    /// </summary>
    public abstract partial class CompaniesServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.Companies.ICompaniesService
    {
        
        /// <summary>
        /// Public entry point for getting a company's default legal framework UID by company code.
        /// It does no work of its own and only hands the request to the base Execute, together with
        /// the Implementation method below.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage GetDefaultLegalFrameworkUIDByCompanyCode(AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage request)
        {
            // The explicit Func wraps a virtual method, so Execute ends up calling a subclass
            // override of GetDefaultLegalFrameworkUIDByCompanyCodeImplementation when one exists.
            // Whatever Execute returns is passed back unchanged.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage>(this.GetDefaultLegalFrameworkUIDByCompanyCodeImplementation));
        }
        
        /// <summary>
        /// Gated entry point for GetDefaultLegalFrameworkUIDByCompanyCode 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage GetDefaultLegalFrameworkUIDByCompanyCodeImplementation(AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage request)
        {
            // Stays null on the return path only if the outbound Transform yields null. An
            // exception in any step below leaves the method before the return is reached.
            AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage response = null;
            // The repository context is created first and, because the using blocks are nested,
            // disposed last. It therefore stays alive for the business transaction's whole life,
            // including that transaction's own disposal.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The application, session and process info objects are all built from the same
                // request.Info. If request arrives here as null, this line throws after the
                // repository context already exists, and the outer using still disposes it.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Transform is chosen by the type of its argument, here the request message,
                    // and yields the transaction's input. Input is assigned before Execute so the
                    // transaction runs on this request's data.
                    context.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
                    // Runs the business operation on the Input set just above. Output is read only
                    // after this call returns.
                    context.Execute();
                    // The adapter maps the transaction's Output back to the contract response.
                    // This happens inside the inner using, so Output is read before the
                    // transaction is disposed.
                    response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(context.Output);
                }
            }
            // By this point both the transaction and the repository context are disposed, and only
            // the converted response leaves the method.
            return response;
        }
        
        /// <summary>
        /// Public entry point for checking whether a company user has access to an application. It
        /// uses the same Execute hand-off as every other operation in the class.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationResponseMessage CompanyUserHasAccessToApplication(AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationRequestMessage request)
        {
            // The delegate targets the virtual Implementation method, so a subclass override can
            // replace the whole context setup for this operation, not just the execution steps.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationResponseMessage>(this.CompanyUserHasAccessToApplicationImplementation));
        }
        
        /// <summary>
        /// Gated entry point for CompanyUserHasAccessToApplication 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationResponseMessage CompanyUserHasAccessToApplicationImplementation(AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationRequestMessage request)
        {
            // Holds the result that the Execution method passes back from inside both using
            // blocks.
            AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationResponseMessage response = null;
            // Opens the repository context around the transaction, with the same lifetime rule as
            // the other Implementation methods.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Unlike the other operations, this one only creates the transaction here and
                // hands it on. This using block, not the Execution method, owns the transaction
                // and disposes it.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyUserHasAccessToApplicationBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyUserHasAccessToApplicationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input, execution and output conversion are delegated to the virtual
                    // Execution method. A subclass can change those steps while this method keeps
                    // the context creation and the disposal order.
                    response = CompanyUserHasAccessToApplicationExecution(request, context);
                }
            }
            // Returned after the transaction and then the repository context have been disposed.
            return response;
        }
        
        /// <summary>
        /// Receives an already constructed transaction and does not dispose it, since the caller's
        /// using block does that once this method returns. An override that keeps trans beyond the
        /// call would hold a disposed object.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationResponseMessage CompanyUserHasAccessToApplicationExecution(AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationRequestMessage request, AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyUserHasAccessToApplicationBusinessTransaction trans)
        {
            // Null is returned only if the outbound Transform yields null.
            AlneDex.Services.Community.Contracts.Companies.CompanyUserHasAccessToApplicationResponseMessage response = null;
            // trans already carries the application, session and process info built from
            // request.Info by the caller, so only Input is filled in here.
            trans.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
            // Runs after Input is set. Any exception propagates to the Implementation method,
            // whose using blocks then dispose the transaction and the repository context.
            trans.Execute();
            // Output is read while the caller still holds the transaction open. That is why this
            // conversion stays inside this method rather than happening after it returns.
            response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(trans.Output);
            // The converted response is the only thing handed back. The transaction itself stays
            // with the caller for disposal.
            return response;
        }
        
        /// <summary>
        /// Public entry point for fetching a registry field option by unique identifier. It is a
        /// separate operation from CompanyRegistryFieldOptionGetById further down, with its own
        /// request, transaction and response types.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage CompanyRegistryFieldOptionGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage request)
        {
            // Passes the request and a delegate to the matching virtual Implementation method to
            // Execute, and returns Execute's result as is.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage>(this.CompanyRegistryFieldOptionGetByUniqueIdentifierImplementation));
        }
        
        /// <summary>
        /// Gated entry point for CompanyRegistryFieldOptionGetByUniqueIdentifier 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage CompanyRegistryFieldOptionGetByUniqueIdentifierImplementation(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage response = null;
            // Same ordering as the other Implementation methods: repository context first,
            // transaction inside it, disposal in reverse.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction type is specific to this operation, and its info objects again
                // all come from request.Info.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be set before the Execute call on the next line.
                    context.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
                    context.Execute();
                    // Output is converted while the transaction is still inside its using block.
                    response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(context.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Public entry point for finding a company by VAT, names and country. GetCompanyByVAT
        /// below is a distinct operation with its own message and transaction types.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATNamesAndCountryResponseMessage GetCompanyByVATNamesAndCountry(AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATNamesAndCountryRequestMessage request)
        {
            // The generic arguments name this operation's request and response types, which must
            // match the signature of GetCompanyByVATNamesAndCountryImplementation for the delegate
            // to bind.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATNamesAndCountryRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATNamesAndCountryResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATNamesAndCountryRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATNamesAndCountryResponseMessage>(this.GetCompanyByVATNamesAndCountryImplementation));
        }
        
        /// <summary>
        /// Gated entry point for GetCompanyByVATNamesAndCountry 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATNamesAndCountryResponseMessage GetCompanyByVATNamesAndCountryImplementation(AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATNamesAndCountryRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATNamesAndCountryResponseMessage response = null;
            // The repository context wraps the transaction so that it is disposed only after the
            // transaction.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Each operation has its own business transaction type, and the adapter needs
                // Transform overloads that match that type's Input and Output.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByVATNamesAndCountryBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByVATNamesAndCountryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Request to transaction input, done before execution.
                    context.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
                    context.Execute();
                    // Transaction output to response message, done before the transaction is
                    // disposed.
                    response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(context.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Public entry point that returns company information for autocomplete. It follows the
        /// same Execute hand-off as the rest.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteResponseMessage GetCompanyInfoForAutocomplete(AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteRequestMessage request)
        {
            // Binding to the virtual Implementation means an override, if present, is what Execute
            // actually runs.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteResponseMessage>(this.GetCompanyInfoForAutocompleteImplementation));
        }
        
        /// <summary>
        /// Gated entry point for GetCompanyInfoForAutocomplete 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteResponseMessage GetCompanyInfoForAutocompleteImplementation(AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteResponseMessage response = null;
            // Created before, and disposed after, the autocomplete transaction.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // A null request.Info reaches all three info constructors unchanged, and any check
                // on it is up to those constructors.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyInfoForAutocompleteBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyInfoForAutocompleteBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request is converted to Input first, because Execute works from the
                    // transaction's Input.
                    context.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
                    context.Execute();
                    // The converted Output becomes the response that the public method returns
                    // through Execute.
                    response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(context.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Public entry point for getting a company's responsible user.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyResponsibleUserResponseMessage GetCompanyResponsibleUser(AlneDex.Services.Community.Contracts.Companies.GetCompanyResponsibleUserRequestMessage request)
        {
            // Returns Execute's result for this operation without further processing.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.GetCompanyResponsibleUserRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetCompanyResponsibleUserResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.GetCompanyResponsibleUserRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetCompanyResponsibleUserResponseMessage>(this.GetCompanyResponsibleUserImplementation));
        }
        
        /// <summary>
        /// Gated entry point for GetCompanyResponsibleUser 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyResponsibleUserResponseMessage GetCompanyResponsibleUserImplementation(AlneDex.Services.Community.Contracts.Companies.GetCompanyResponsibleUserRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompanyResponsibleUserResponseMessage response = null;
            // Opens the repository context for the duration of the transaction below.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Builds this operation's transaction from three info objects, all based on
                // request.Info.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyResponsibleUserBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyResponsibleUserBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input set from the request before the transaction runs.
                    context.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
                    context.Execute();
                    // Response built from Output while the transaction is still open.
                    response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(context.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Public entry point for fetching a partner company by id.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.PartnerCompanyGetByIdResponseMessage PartnerCompanyGetById(AlneDex.Services.Community.Contracts.Companies.PartnerCompanyGetByIdRequestMessage request)
        {
            // Delegates to PartnerCompanyGetByIdImplementation through the base Execute.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.PartnerCompanyGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Companies.PartnerCompanyGetByIdResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.PartnerCompanyGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Companies.PartnerCompanyGetByIdResponseMessage>(this.PartnerCompanyGetByIdImplementation));
        }
        
        /// <summary>
        /// Gated entry point for PartnerCompanyGetById 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.PartnerCompanyGetByIdResponseMessage PartnerCompanyGetByIdImplementation(AlneDex.Services.Community.Contracts.Companies.PartnerCompanyGetByIdRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.PartnerCompanyGetByIdResponseMessage response = null;
            // Disposed after the transaction because of the using nesting.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is constructed here and disposed when this inner block ends, on
                // both the success and the exception path.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.PartnerCompanyGetByIdBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.PartnerCompanyGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Converts the request into the transaction's input before Execute.
                    context.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
                    context.Execute();
                    // Converts the transaction output into the contract response.
                    response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(context.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Public entry point for CUDCompanyType. In this class it differs from the lookup
        /// operations only in its message and transaction types; the pipeline is identical.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeResponseMessage CUDCompanyType(AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeRequestMessage request)
        {
            // Same Execute hand-off, typed to the CUDCompanyType request and response messages.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeRequestMessage, AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeRequestMessage, AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeResponseMessage>(this.CUDCompanyTypeImplementation));
        }
        
        /// <summary>
        /// Gated entry point for CUDCompanyType 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeResponseMessage CUDCompanyTypeImplementation(AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.CUDCompanyTypeResponseMessage response = null;
            // Repository context scope for the CUDCompanyType transaction, closed only after the
            // transaction is disposed.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The three info objects carry the same request.Info into this transaction as in
                // every other operation.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyTypeBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.CUDCompanyTypeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must hold the converted request when Execute runs on the next line.
                    context.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
                    context.Execute();
                    // The result is mapped back before the inner using disposes the transaction.
                    response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(context.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Public entry point for finding a company by VAT alone, separate from
        /// GetCompanyByVATNamesAndCountry above.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATResponseMessage GetCompanyByVAT(AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATRequestMessage request)
        {
            // Returns what Execute produces from GetCompanyByVATImplementation, or from an
            // override of it.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATResponseMessage>(this.GetCompanyByVATImplementation));
        }
        
        /// <summary>
        /// Gated entry point for GetCompanyByVAT 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATResponseMessage GetCompanyByVATImplementation(AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompanyByVATResponseMessage response = null;
            // Outer scope, so the repository context outlives the VAT lookup transaction.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is specific to the VAT lookup and is built from request.Info.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByVATBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByVATBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input is assigned before Execute, following the common order.
                    context.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
                    context.Execute();
                    // Output is converted while the transaction is still inside its using block.
                    response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(context.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Public entry point for getting a company's marketplace configurations by company code.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage GetCompanyMarketplaceConfigurationsByCompanyCode(AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage request)
        {
            // Delegates through Execute to the virtual Implementation for this operation.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage>(this.GetCompanyMarketplaceConfigurationsByCompanyCodeImplementation));
        }
        
        /// <summary>
        /// Gated entry point for GetCompanyMarketplaceConfigurationsByCompanyCode 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage GetCompanyMarketplaceConfigurationsByCompanyCodeImplementation(AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage response = null;
            // Created before the marketplace configurations transaction and disposed after it.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // All three info objects for this transaction come from the same request.Info.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Converts the request into Input ahead of execution.
                    context.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
                    context.Execute();
                    // Maps Output to the response before the transaction's disposal.
                    response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(context.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Public entry point for fetching a registry field option by id, distinct from the unique
        /// identifier lookup earlier in the class.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByIdResponseMessage CompanyRegistryFieldOptionGetById(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByIdRequestMessage request)
        {
            // Hands the request and the virtual Implementation delegate to Execute and returns the
            // result.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByIdResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByIdResponseMessage>(this.CompanyRegistryFieldOptionGetByIdImplementation));
        }
        
        /// <summary>
        /// Gated entry point for CompanyRegistryFieldOptionGetById 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByIdResponseMessage CompanyRegistryFieldOptionGetByIdImplementation(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByIdRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionGetByIdResponseMessage response = null;
            // The repository context encloses the transaction for its whole lifetime.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction type is specific to fetching a registry field option by id.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistryFieldOptionGetByIdBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyRegistryFieldOptionGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Request converted to Input before the Execute call.
                    context.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
                    context.Execute();
                    // Output converted to the response inside the transaction's scope.
                    response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(context.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Public entry point for fetching a company attribute by id.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.CompanyAttributeGetByIdResponseMessage CompanyAttributeGetById(AlneDex.Services.Community.Contracts.Companies.CompanyAttributeGetByIdRequestMessage request)
        {
            // Returns Execute's result for CompanyAttributeGetByIdImplementation, or for an
            // override of it.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.CompanyAttributeGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyAttributeGetByIdResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.CompanyAttributeGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyAttributeGetByIdResponseMessage>(this.CompanyAttributeGetByIdImplementation));
        }
        
        /// <summary>
        /// Gated entry point for CompanyAttributeGetById 
        /// </summary>
        /// <param name="request"></param>
        protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyAttributeGetByIdResponseMessage CompanyAttributeGetByIdImplementation(AlneDex.Services.Community.Contracts.Companies.CompanyAttributeGetByIdRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.CompanyAttributeGetByIdResponseMessage response = null;
            // Opened first and closed last, after the attribute transaction is disposed.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Builds the attribute transaction from the three request.Info based info objects.
                using (AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyAttributeGetByIdBusinessTransaction context = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyAttributeGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input is set from the request before the transaction executes.
                    context.Input = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
                    context.Execute();
                    // Output is mapped to the response while the transaction is still alive.
                    response = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(context.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Public entry point for fetching FenlalioConnect company settings by id.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsGetByIdResponseMessage FenlalioConnectCompanySettingsGetById(AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsGetByIdRequestMessage request)
        {
            // Hands the request and a delegate to
            // FenlalioConnectCompanySettingsGetByIdImplementation to the base Execute, and returns
            // its result unchanged. As with the other operations, the delegate's virtual target
            // lets a subclass override decide the actual work.
            return this.Execute<AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsGetByIdResponseMessage>(request, new System.Func<AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsGetByIdResponseMessage>(this.FenlalioConnectCompanySettingsGetByIdImplementation));
        }
    }
}
