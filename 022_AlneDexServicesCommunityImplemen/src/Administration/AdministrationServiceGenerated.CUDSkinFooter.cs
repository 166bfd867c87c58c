/*
 * Exposes administration operations as method pairs: a public virtual entry passes the request and
 * its matching implementation to the inherited generic Execute, and a protected virtual
 * implementation does the work. Every implementation except HorizontalLanguageSearch follows the
 * same path. It opens a RepositoryContext, builds a business transaction from the request's Info,
 * and maps the request into the transaction's Input with AdministrationServiceAdapter.Transform.
 * It then runs Execute and maps Output back into a response message while the transaction and
 * context are still open. HorizontalLanguageSearch instead forwards the request unchanged to a
 * CoreServiceClient. No fields are declared here, so each call builds and disposes its own context
 * and transaction and shares no state with other calls through this code.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Services.Community.Implementation.Administration
{
    public abstract partial class AdministrationServiceGenerated
    {
        /// <summary>
        /// Public entry point; it does no work itself and only hands the request to the inherited
        /// Execute. Because it is virtual, a subclass that overrides it without calling Execute
        /// bypasses whatever wrapping Execute applies, so override CUDSkinFooterImplementation
        /// instead when only the behavior should change.
        /// </summary>
        public virtual CUDSkinFooterResponseMessage CUDSkinFooter(CUDSkinFooterRequestMessage request)
        {
            // The implementation is passed as a method group, so Execute decides when and whether
            // it runs. Because CUDSkinFooterImplementation is virtual, the delegate binds to the
            // most derived override. The two explicit generic arguments must name this operation's
            // request and response types, or the method group will not convert to the expected
            // delegate.
            return base.Execute<CUDSkinFooterRequestMessage, CUDSkinFooterResponseMessage>(request, CUDSkinFooterImplementation);
        }

        /// <summary>
        /// Runs one request through a freshly created business transaction: set Input, call
        /// Execute, then convert Output. Nothing is cached between calls, so two concurrent
        /// requests each get their own context and transaction.
        /// </summary>
        protected virtual CUDSkinFooterResponseMessage CUDSkinFooterImplementation(CUDSkinFooterRequestMessage request)
        {
            // The RepositoryContext has no variable because only its lifetime matters: it is
            // created before the transaction and, since nested using blocks dispose in reverse
            // order, it is disposed after the transaction. The transaction is built from three
            // separate objects, each constructed from the same request.Info. If this method is
            // reached with a null request, reading request.Info throws NullReferenceException
            // before any transaction exists.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinFooterBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinFooterBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input must be assigned before Execute runs; the adapter overload is chosen at
                // compile time from the request's static type, so each operation needs its own
                // Transform overload for its request message.
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                // If Execute throws, the exception leaves through both using blocks, so the
                // transaction and then the RepositoryContext are still disposed and no response is
                // built.
                transaction.Execute();
                // The response is converted inside the using blocks, so Output is read while the
                // transaction is still alive; the return value is computed first and only then are
                // the transaction and context disposed. The Transform overload taking the
                // transaction's output type produces the response message.
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Same wrapper shape as CUDSkinFooter, routing CUDSkinMenu requests through the inherited
        /// Execute to CUDSkinMenuImplementation.
        /// </summary>
        public virtual CUDSkinMenuResponseMessage CUDSkinMenu(CUDSkinMenuRequestMessage request)
        {
            return base.Execute<CUDSkinMenuRequestMessage, CUDSkinMenuResponseMessage>(request, CUDSkinMenuImplementation);
        }

        /// <summary>
        /// Uses CUDSkinMenuBusinessTransaction; the type is written out in full in both the
        /// declaration and the constructor call because its namespace is not imported, so renaming
        /// or moving the transaction class means editing both places.
        /// </summary>
        protected virtual CUDSkinMenuResponseMessage CUDSkinMenuImplementation(CUDSkinMenuRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinMenuBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinMenuBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input is set from the request before Execute, following the same order as every
                // other repository-backed operation here.
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Entry point for GetCompanySkinCodeByCompanyCode; any checks that Execute applies happen
        /// before GetCompanySkinCodeByCompanyCodeImplementation is invoked.
        /// </summary>
        public virtual GetCompanySkinCodeByCompanyCodeResponseMessage GetCompanySkinCodeByCompanyCode(GetCompanySkinCodeByCompanyCodeRequestMessage request)
        {
            return base.Execute<GetCompanySkinCodeByCompanyCodeRequestMessage, GetCompanySkinCodeByCompanyCodeResponseMessage>(request, GetCompanySkinCodeByCompanyCodeImplementation);
        }

        /// <summary>
        /// A new GetCompanySkinCodeByCompanyCodeBusinessTransaction is created for this call alone
        /// and disposed when the method returns, whether it returns normally or by exception.
        /// </summary>
        protected virtual GetCompanySkinCodeByCompanyCodeResponseMessage GetCompanySkinCodeByCompanyCodeImplementation(GetCompanySkinCodeByCompanyCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetCompanySkinCodeByCompanyCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetCompanySkinCodeByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                // The adapter overload for this transaction's output type yields
                // GetCompanySkinCodeByCompanyCodeResponseMessage; whatever Output holds after
                // Execute is what the caller receives.
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for GetConfigurationsByRealm; overriding GetConfigurationsByRealmImplementation
        /// changes behavior while still passing through Execute.
        /// </summary>
        public virtual GetConfigurationsByRealmResponseMessage GetConfigurationsByRealm(GetConfigurationsByRealmRequestMessage request)
        {
            return base.Execute<GetConfigurationsByRealmRequestMessage, GetConfigurationsByRealmResponseMessage>(request, GetConfigurationsByRealmImplementation);
        }

        /// <summary>
        /// Runs GetConfigurationsByRealmBusinessTransaction inside its own RepositoryContext, so
        /// its repository scope does not outlive this call.
        /// </summary>
        protected virtual GetConfigurationsByRealmResponseMessage GetConfigurationsByRealmImplementation(GetConfigurationsByRealmRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetConfigurationsByRealmBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetConfigurationsByRealmBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for GetMarketByNameSearch; the request object is handed to Execute unchanged.
        /// </summary>
        public virtual GetMarketByNameSearchResponseMessage GetMarketByNameSearch(GetMarketByNameSearchRequestMessage request)
        {
            return base.Execute<GetMarketByNameSearchRequestMessage, GetMarketByNameSearchResponseMessage>(request, GetMarketByNameSearchImplementation);
        }

        /// <summary>
        /// Builds GetMarketByNameSearchBusinessTransaction from the request's Info, and the request
        /// itself becomes the transaction's Input through the adapter.
        /// </summary>
        protected virtual GetMarketByNameSearchResponseMessage GetMarketByNameSearchImplementation(GetMarketByNameSearchRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetMarketByNameSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetMarketByNameSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                // Execute runs with the Input just assigned; its result is read back only through
                // Output on the next line.
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for GetPortalByMarketplaceConfigurationCode; the generic arguments pair its
        /// request and response message types.
        /// </summary>
        public virtual GetPortalByMarketplaceConfigurationCodeResponseMessage GetPortalByMarketplaceConfigurationCode(GetPortalByMarketplaceConfigurationCodeRequestMessage request)
        {
            return base.Execute<GetPortalByMarketplaceConfigurationCodeRequestMessage, GetPortalByMarketplaceConfigurationCodeResponseMessage>(request, GetPortalByMarketplaceConfigurationCodeImplementation);
        }

        /// <summary>
        /// Same repository-backed sequence, using
        /// GetPortalByMarketplaceConfigurationCodeBusinessTransaction; the transaction is disposed
        /// before the RepositoryContext.
        /// </summary>
        protected virtual GetPortalByMarketplaceConfigurationCodeResponseMessage GetPortalByMarketplaceConfigurationCodeImplementation(GetPortalByMarketplaceConfigurationCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByMarketplaceConfigurationCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalByMarketplaceConfigurationCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for GetPortalsByCompany, delegating to GetPortalsByCompanyImplementation through
        /// Execute.
        /// </summary>
        public virtual GetPortalsByCompanyResponseMessage GetPortalsByCompany(GetPortalsByCompanyRequestMessage request)
        {
            return base.Execute<GetPortalsByCompanyRequestMessage, GetPortalsByCompanyResponseMessage>(request, GetPortalsByCompanyImplementation);
        }

        /// <summary>
        /// Uses GetPortalsByCompanyBusinessTransaction; the application, session and process info
        /// objects are each built from request.Info, so all three describe the same caller.
        /// </summary>
        protected virtual GetPortalsByCompanyResponseMessage GetPortalsByCompanyImplementation(GetPortalsByCompanyRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalsByCompanyBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetPortalsByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for GetRelyingPartyByRealm; like the others it returns whatever Execute returns.
        /// </summary>
        public virtual GetRelyingPartyByRealmResponseMessage GetRelyingPartyByRealm(GetRelyingPartyByRealmRequestMessage request)
        {
            return base.Execute<GetRelyingPartyByRealmRequestMessage, GetRelyingPartyByRealmResponseMessage>(request, GetRelyingPartyByRealmImplementation);
        }

        /// <summary>
        /// Executes GetRelyingPartyByRealmBusinessTransaction; an exception from its constructor
        /// also leaves the RepositoryContext disposed, because that context is already inside its
        /// own using block.
        /// </summary>
        protected virtual GetRelyingPartyByRealmResponseMessage GetRelyingPartyByRealmImplementation(GetRelyingPartyByRealmRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetRelyingPartyByRealmBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetRelyingPartyByRealmBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for GetSelectedScopeCriterias; the plural name is used as it stands in the
        /// contract types.
        /// </summary>
        public virtual GetSelectedScopeCriteriasResponseMessage GetSelectedScopeCriterias(GetSelectedScopeCriteriasRequestMessage request)
        {
            return base.Execute<GetSelectedScopeCriteriasRequestMessage, GetSelectedScopeCriteriasResponseMessage>(request, GetSelectedScopeCriteriasImplementation);
        }

        /// <summary>
        /// Runs GetSelectedScopeCriteriasBusinessTransaction with the adapter-mapped request as
        /// Input and returns the adapter-mapped Output.
        /// </summary>
        protected virtual GetSelectedScopeCriteriasResponseMessage GetSelectedScopeCriteriasImplementation(GetSelectedScopeCriteriasRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetSelectedScopeCriteriasBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetSelectedScopeCriteriasBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for GetSkinByCode, handing the request to Execute together with
        /// GetSkinByCodeImplementation.
        /// </summary>
        public virtual GetSkinByCodeResponseMessage GetSkinByCode(GetSkinByCodeRequestMessage request)
        {
            return base.Execute<GetSkinByCodeRequestMessage, GetSkinByCodeResponseMessage>(request, GetSkinByCodeImplementation);
        }

        /// <summary>
        /// Uses GetSkinByCodeBusinessTransaction; GetSkinDataByCode and GetSkinIdByCode below
        /// follow the same steps with their own transaction and message types.
        /// </summary>
        protected virtual GetSkinByCodeResponseMessage GetSkinByCodeImplementation(GetSkinByCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for GetSkinDataByCode; its request and response types differ from GetSkinByCode,
        /// so each needs its own adapter overloads.
        /// </summary>
        public virtual GetSkinDataByCodeResponseMessage GetSkinDataByCode(GetSkinDataByCodeRequestMessage request)
        {
            return base.Execute<GetSkinDataByCodeRequestMessage, GetSkinDataByCodeResponseMessage>(request, GetSkinDataByCodeImplementation);
        }

        /// <summary>
        /// Executes GetSkinDataByCodeBusinessTransaction within a fresh RepositoryContext and
        /// converts its Output before either is disposed.
        /// </summary>
        protected virtual GetSkinDataByCodeResponseMessage GetSkinDataByCodeImplementation(GetSkinDataByCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinDataByCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinDataByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for GetSkinIdByCode, routed through Execute like the other skin lookups.
        /// </summary>
        public virtual GetSkinIdByCodeResponseMessage GetSkinIdByCode(GetSkinIdByCodeRequestMessage request)
        {
            return base.Execute<GetSkinIdByCodeRequestMessage, GetSkinIdByCodeResponseMessage>(request, GetSkinIdByCodeImplementation);
        }

        /// <summary>
        /// Runs GetSkinIdByCodeBusinessTransaction; the response is produced only from Output after
        /// Execute completes.
        /// </summary>
        protected virtual GetSkinIdByCodeResponseMessage GetSkinIdByCodeImplementation(GetSkinIdByCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinIdByCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinIdByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for GetSkinMarkets, passing GetSkinMarketsImplementation as the delegate.
        /// </summary>
        public virtual GetSkinMarketsResponseMessage GetSkinMarkets(GetSkinMarketsRequestMessage request)
        {
            return base.Execute<GetSkinMarketsRequestMessage, GetSkinMarketsResponseMessage>(request, GetSkinMarketsImplementation);
        }

        /// <summary>
        /// Uses GetSkinMarketsBusinessTransaction; one transaction instance serves exactly one
        /// request.
        /// </summary>
        protected virtual GetSkinMarketsResponseMessage GetSkinMarketsImplementation(GetSkinMarketsRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinMarketsBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinMarketsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for InitMarketSearchViewModel; all Init operations in this class go through the
        /// same Execute path as the lookups.
        /// </summary>
        public virtual InitMarketSearchViewModelResponseMessage InitMarketSearchViewModel(InitMarketSearchViewModelRequestMessage request)
        {
            return base.Execute<InitMarketSearchViewModelRequestMessage, InitMarketSearchViewModelResponseMessage>(request, InitMarketSearchViewModelImplementation);
        }

        /// <summary>
        /// Executes InitMarketSearchViewModelBusinessTransaction; the code treats it exactly like a
        /// query, with Input in and Output out.
        /// </summary>
        protected virtual InitMarketSearchViewModelResponseMessage InitMarketSearchViewModelImplementation(InitMarketSearchViewModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.InitMarketSearchViewModelBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitMarketSearchViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for InitPortalEditManagementConsole, delegating to
        /// InitPortalEditManagementConsoleImplementation.
        /// </summary>
        public virtual InitPortalEditManagementConsoleResponseMessage InitPortalEditManagementConsole(InitPortalEditManagementConsoleRequestMessage request)
        {
            return base.Execute<InitPortalEditManagementConsoleRequestMessage, InitPortalEditManagementConsoleResponseMessage>(request, InitPortalEditManagementConsoleImplementation);
        }

        /// <summary>
        /// Runs InitPortalEditManagementConsoleBusinessTransaction inside its own RepositoryContext
        /// and returns the adapted Output.
        /// </summary>
        protected virtual InitPortalEditManagementConsoleResponseMessage InitPortalEditManagementConsoleImplementation(InitPortalEditManagementConsoleRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.InitPortalEditManagementConsoleBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitPortalEditManagementConsoleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for InitScopeEditModel, routed through the inherited Execute.
        /// </summary>
        public virtual InitScopeEditModelResponseMessage InitScopeEditModel(InitScopeEditModelRequestMessage request)
        {
            return base.Execute<InitScopeEditModelRequestMessage, InitScopeEditModelResponseMessage>(request, InitScopeEditModelImplementation);
        }

        /// <summary>
        /// Uses InitScopeEditModelBusinessTransaction; the order of Input, Execute and Output is
        /// the same as in every other repository-backed operation.
        /// </summary>
        protected virtual InitScopeEditModelResponseMessage InitScopeEditModelImplementation(InitScopeEditModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeEditModelBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for InitScopeManagementModel; overriding the implementation keeps the Execute
        /// wrapper in place.
        /// </summary>
        public virtual InitScopeManagementModelResponseMessage InitScopeManagementModel(InitScopeManagementModelRequestMessage request)
        {
            return base.Execute<InitScopeManagementModelRequestMessage, InitScopeManagementModelResponseMessage>(request, InitScopeManagementModelImplementation);
        }

        /// <summary>
        /// Executes InitScopeManagementModelBusinessTransaction built from the request's Info.
        /// </summary>
        protected virtual InitScopeManagementModelResponseMessage InitScopeManagementModelImplementation(InitScopeManagementModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeManagementModelBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitScopeManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for InitTermsOfUseManagementModel, passing its implementation to Execute.
        /// </summary>
        public virtual InitTermsOfUseManagementModelResponseMessage InitTermsOfUseManagementModel(InitTermsOfUseManagementModelRequestMessage request)
        {
            return base.Execute<InitTermsOfUseManagementModelRequestMessage, InitTermsOfUseManagementModelResponseMessage>(request, InitTermsOfUseManagementModelImplementation);
        }

        /// <summary>
        /// Runs InitTermsOfUseManagementModelBusinessTransaction; the transaction lives only for
        /// the span of the inner using block.
        /// </summary>
        protected virtual InitTermsOfUseManagementModelResponseMessage InitTermsOfUseManagementModelImplementation(InitTermsOfUseManagementModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseManagementModelBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for InitTermsOfUseVersionEditModel, routed through Execute.
        /// </summary>
        public virtual InitTermsOfUseVersionEditModelResponseMessage InitTermsOfUseVersionEditModel(InitTermsOfUseVersionEditModelRequestMessage request)
        {
            return base.Execute<InitTermsOfUseVersionEditModelRequestMessage, InitTermsOfUseVersionEditModelResponseMessage>(request, InitTermsOfUseVersionEditModelImplementation);
        }

        /// <summary>
        /// Uses InitTermsOfUseVersionEditModelBusinessTransaction with the adapter-mapped request
        /// as Input.
        /// </summary>
        protected virtual InitTermsOfUseVersionEditModelResponseMessage InitTermsOfUseVersionEditModelImplementation(InitTermsOfUseVersionEditModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseVersionEditModelBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitTermsOfUseVersionEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for MarketGetAll; the request is still required, because its Info feeds the
        /// transaction constructor.
        /// </summary>
        public virtual MarketGetAllResponseMessage MarketGetAll(MarketGetAllRequestMessage request)
        {
            return base.Execute<MarketGetAllRequestMessage, MarketGetAllResponseMessage>(request, MarketGetAllImplementation);
        }

        /// <summary>
        /// Executes MarketGetAllBusinessTransaction; the response carries whatever Output holds
        /// after Execute.
        /// </summary>
        protected virtual MarketGetAllResponseMessage MarketGetAllImplementation(MarketGetAllRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetAllBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for MarketplaceConfigurationGetById, delegating through Execute.
        /// </summary>
        public virtual MarketplaceConfigurationGetByIdResponseMessage MarketplaceConfigurationGetById(MarketplaceConfigurationGetByIdRequestMessage request)
        {
            return base.Execute<MarketplaceConfigurationGetByIdRequestMessage, MarketplaceConfigurationGetByIdResponseMessage>(request, MarketplaceConfigurationGetByIdImplementation);
        }

        /// <summary>
        /// Runs MarketplaceConfigurationGetByIdBusinessTransaction inside a fresh
        /// RepositoryContext.
        /// </summary>
        protected virtual MarketplaceConfigurationGetByIdResponseMessage MarketplaceConfigurationGetByIdImplementation(MarketplaceConfigurationGetByIdRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.MarketplaceConfigurationGetByIdBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.MarketplaceConfigurationGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for MarketsSearch; it uses a different transaction and different message types
        /// than GetMarketByNameSearch.
        /// </summary>
        public virtual MarketsSearchResponseMessage MarketsSearch(MarketsSearchRequestMessage request)
        {
            return base.Execute<MarketsSearchRequestMessage, MarketsSearchResponseMessage>(request, MarketsSearchImplementation);
        }

        /// <summary>
        /// Uses MarketsSearchBusinessTransaction; the adapter maps both directions between the
        /// service contract messages and the transaction's own input and output types.
        /// </summary>
        protected virtual MarketsSearchResponseMessage MarketsSearchImplementation(MarketsSearchRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.MarketsSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.MarketsSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for PortalGetActivePortals, passing PortalGetActivePortalsImplementation to
        /// Execute.
        /// </summary>
        public virtual PortalGetActivePortalsResponseMessage PortalGetActivePortals(PortalGetActivePortalsRequestMessage request)
        {
            return base.Execute<PortalGetActivePortalsRequestMessage, PortalGetActivePortalsResponseMessage>(request, PortalGetActivePortalsImplementation);
        }

        /// <summary>
        /// Executes PortalGetActivePortalsBusinessTransaction and converts Output while the
        /// transaction is still open.
        /// </summary>
        protected virtual PortalGetActivePortalsResponseMessage PortalGetActivePortalsImplementation(PortalGetActivePortalsRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetActivePortalsBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.PortalGetActivePortalsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for PortalSearch, routed through the inherited Execute.
        /// </summary>
        public virtual PortalSearchResponseMessage PortalSearch(PortalSearchRequestMessage request)
        {
            return base.Execute<PortalSearchRequestMessage, PortalSearchResponseMessage>(request, PortalSearchImplementation);
        }

        /// <summary>
        /// Runs PortalSearchBusinessTransaction; one RepositoryContext per call wraps it.
        /// </summary>
        protected virtual PortalSearchResponseMessage PortalSearchImplementation(PortalSearchRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.PortalSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.PortalSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for SignatureConfigurationSearch, delegating to its implementation.
        /// </summary>
        public virtual SignatureConfigurationSearchResponseMessage SignatureConfigurationSearch(SignatureConfigurationSearchRequestMessage request)
        {
            return base.Execute<SignatureConfigurationSearchRequestMessage, SignatureConfigurationSearchResponseMessage>(request, SignatureConfigurationSearchImplementation);
        }

        /// <summary>
        /// Uses SignatureConfigurationSearchBusinessTransaction with the usual Input, Execute and
        /// Output sequence.
        /// </summary>
        protected virtual SignatureConfigurationSearchResponseMessage SignatureConfigurationSearchImplementation(SignatureConfigurationSearchRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.SignatureConfigurationSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SignatureConfigurationSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for SkinDeactivate; state-changing operations here share the exact wrapper shape
        /// used by the lookups.
        /// </summary>
        public virtual SkinDeactivateResponseMessage SkinDeactivate(SkinDeactivateRequestMessage request)
        {
            return base.Execute<SkinDeactivateRequestMessage, SkinDeactivateResponseMessage>(request, SkinDeactivateImplementation);
        }

        /// <summary>
        /// Executes SkinDeactivateBusinessTransaction; any change it makes happens during Execute,
        /// inside the RepositoryContext scope that ends when this method returns.
        /// </summary>
        protected virtual SkinDeactivateResponseMessage SkinDeactivateImplementation(SkinDeactivateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.SkinDeactivateBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SkinDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for SkinFooterActivate, passing SkinFooterActivateImplementation to Execute.
        /// </summary>
        public virtual SkinFooterActivateResponseMessage SkinFooterActivate(SkinFooterActivateRequestMessage request)
        {
            return base.Execute<SkinFooterActivateRequestMessage, SkinFooterActivateResponseMessage>(request, SkinFooterActivateImplementation);
        }

        /// <summary>
        /// Runs SkinFooterActivateBusinessTransaction; a failure in Execute skips building the
        /// response, and the exception leaves this method.
        /// </summary>
        protected virtual SkinFooterActivateResponseMessage SkinFooterActivateImplementation(SkinFooterActivateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterActivateBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for SkinFooterDeactivate, the counterpart of SkinFooterActivate with its own
        /// message types.
        /// </summary>
        public virtual SkinFooterDeactivateResponseMessage SkinFooterDeactivate(SkinFooterDeactivateRequestMessage request)
        {
            return base.Execute<SkinFooterDeactivateRequestMessage, SkinFooterDeactivateResponseMessage>(request, SkinFooterDeactivateImplementation);
        }

        /// <summary>
        /// Uses SkinFooterDeactivateBusinessTransaction inside a fresh RepositoryContext.
        /// </summary>
        protected virtual SkinFooterDeactivateResponseMessage SkinFooterDeactivateImplementation(SkinFooterDeactivateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterDeactivateBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SkinFooterDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for SkinSearch, routed through Execute.
        /// </summary>
        public virtual SkinSearchResponseMessage SkinSearch(SkinSearchRequestMessage request)
        {
            return base.Execute<SkinSearchRequestMessage, SkinSearchResponseMessage>(request, SkinSearchImplementation);
        }

        /// <summary>
        /// Executes SkinSearchBusinessTransaction and returns the adapter-converted Output.
        /// </summary>
        protected virtual SkinSearchResponseMessage SkinSearchImplementation(SkinSearchRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.SkinSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SkinSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for SystemNotificationRecipientDeactivate, delegating to its implementation.
        /// </summary>
        public virtual SystemNotificationRecipientDeactivateResponseMessage SystemNotificationRecipientDeactivate(SystemNotificationRecipientDeactivateRequestMessage request)
        {
            return base.Execute<SystemNotificationRecipientDeactivateRequestMessage, SystemNotificationRecipientDeactivateResponseMessage>(request, SystemNotificationRecipientDeactivateImplementation);
        }

        /// <summary>
        /// Runs SystemNotificationRecipientDeactivateBusinessTransaction built from request.Info;
        /// its Output becomes the response.
        /// </summary>
        protected virtual SystemNotificationRecipientDeactivateResponseMessage SystemNotificationRecipientDeactivateImplementation(SystemNotificationRecipientDeactivateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientDeactivateBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for SystemNotificationRecipientGetAll, passing its implementation to Execute.
        /// </summary>
        public virtual SystemNotificationRecipientGetAllResponseMessage SystemNotificationRecipientGetAll(SystemNotificationRecipientGetAllRequestMessage request)
        {
            return base.Execute<SystemNotificationRecipientGetAllRequestMessage, SystemNotificationRecipientGetAllResponseMessage>(request, SystemNotificationRecipientGetAllImplementation);
        }

        /// <summary>
        /// Uses SystemNotificationRecipientGetAllBusinessTransaction; the request supplies the
        /// caller info as well as the Input.
        /// </summary>
        protected virtual SystemNotificationRecipientGetAllResponseMessage SystemNotificationRecipientGetAllImplementation(SystemNotificationRecipientGetAllRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientGetAllBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SystemNotificationRecipientGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for TermsOfUseExists, routed through the inherited Execute.
        /// </summary>
        public virtual TermsOfUseExistsResponseMessage TermsOfUseExists(TermsOfUseExistsRequestMessage request)
        {
            return base.Execute<TermsOfUseExistsRequestMessage, TermsOfUseExistsResponseMessage>(request, TermsOfUseExistsImplementation);
        }

        /// <summary>
        /// Executes TermsOfUseExistsBusinessTransaction; the answer reaches the caller only through
        /// the adapted Output.
        /// </summary>
        protected virtual TermsOfUseExistsResponseMessage TermsOfUseExistsImplementation(TermsOfUseExistsRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseExistsBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseExistsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for TermsOfUseGetActiveVersion, delegating through Execute.
        /// </summary>
        public virtual TermsOfUseGetActiveVersionResponseMessage TermsOfUseGetActiveVersion(TermsOfUseGetActiveVersionRequestMessage request)
        {
            return base.Execute<TermsOfUseGetActiveVersionRequestMessage, TermsOfUseGetActiveVersionResponseMessage>(request, TermsOfUseGetActiveVersionImplementation);
        }

        /// <summary>
        /// Runs TermsOfUseGetActiveVersionBusinessTransaction within its own RepositoryContext.
        /// </summary>
        protected virtual TermsOfUseGetActiveVersionResponseMessage TermsOfUseGetActiveVersionImplementation(TermsOfUseGetActiveVersionRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetActiveVersionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for TermsOfUseGetAll, passing TermsOfUseGetAllImplementation to Execute.
        /// </summary>
        public virtual TermsOfUseGetAllResponseMessage TermsOfUseGetAll(TermsOfUseGetAllRequestMessage request)
        {
            return base.Execute<TermsOfUseGetAllRequestMessage, TermsOfUseGetAllResponseMessage>(request, TermsOfUseGetAllImplementation);
        }

        /// <summary>
        /// Uses TermsOfUseGetAllBusinessTransaction with the same Input, Execute and Output order.
        /// </summary>
        protected virtual TermsOfUseGetAllResponseMessage TermsOfUseGetAllImplementation(TermsOfUseGetAllRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetAllBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for TermsOfUseLogSearch, routed through Execute.
        /// </summary>
        public virtual TermsOfUseLogSearchResponseMessage TermsOfUseLogSearch(TermsOfUseLogSearchRequestMessage request)
        {
            return base.Execute<TermsOfUseLogSearchRequestMessage, TermsOfUseLogSearchResponseMessage>(request, TermsOfUseLogSearchImplementation);
        }

        /// <summary>
        /// Executes TermsOfUseLogSearchBusinessTransaction and converts its Output before disposal.
        /// </summary>
        protected virtual TermsOfUseLogSearchResponseMessage TermsOfUseLogSearchImplementation(TermsOfUseLogSearchRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseLogSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseLogSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier; the long
        /// generic arguments must still name this operation's own request and response pair.
        /// </summary>
        public virtual TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessage TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier(TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessage request)
        {
            return base.Execute<TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessage, TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessage>(request, TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs the matching
        /// TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransaction; the
        /// type name appears twice on the next line and both must agree.
        /// </summary>
        protected virtual TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessage TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierImplementation(TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for ValidateTermsOfUse, delegating to its implementation through Execute.
        /// </summary>
        public virtual ValidateTermsOfUseResponseMessage ValidateTermsOfUse(ValidateTermsOfUseRequestMessage request)
        {
            return base.Execute<ValidateTermsOfUseRequestMessage, ValidateTermsOfUseResponseMessage>(request, ValidateTermsOfUseImplementation);
        }

        /// <summary>
        /// Uses ValidateTermsOfUseBusinessTransaction; the validation result reaches the caller
        /// only through the converted Output.
        /// </summary>
        protected virtual ValidateTermsOfUseResponseMessage ValidateTermsOfUseImplementation(ValidateTermsOfUseRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateTermsOfUseBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateTermsOfUseBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Wrapper for ValidateUserContext, routed through the inherited Execute.
        /// </summary>
        public virtual ValidateUserContextResponseMessage ValidateUserContext(ValidateUserContextRequestMessage request)
        {
            return base.Execute<ValidateUserContextRequestMessage, ValidateUserContextResponseMessage>(request, ValidateUserContextImplementation);
        }

        /// <summary>
        /// Executes ValidateUserContextBusinessTransaction, built from the same request.Info that
        /// carries the caller's application, session and process data.
        /// </summary>
        protected virtual ValidateUserContextResponseMessage ValidateUserContextImplementation(ValidateUserContextRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateUserContextBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.ValidateUserContextBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Same wrapper shape as the others, but the implementation behind it does not touch the
        /// repository or a business transaction.
        /// </summary>
        public virtual HorizontalLanguageSearchResponseMessage HorizontalLanguageSearch(HorizontalLanguageSearchRequestMessage request)
        {
            return base.Execute<HorizontalLanguageSearchRequestMessage, HorizontalLanguageSearchResponseMessage>(request, HorizontalLanguageSearchImplementation);
        }

        /// <summary>
        /// Forwards the request as is to CoreServiceClient.HorizontalLanguageSearch and returns
        /// that call's response unchanged, so no AdministrationServiceAdapter mapping and no
        /// RepositoryContext are involved. The request and response types here are accepted and
        /// returned by the client directly.
        /// </summary>
        protected virtual HorizontalLanguageSearchResponseMessage HorizontalLanguageSearchImplementation(HorizontalLanguageSearchRequestMessage request)
        {
            // The client is created per call and disposed by the using block after the remote call
            // returns or throws; the response object is already in hand before disposal.
            using (CoreServiceClient coreServiceClient = new CoreServiceClient())
            {
                return coreServiceClient.HorizontalLanguageSearch(request);
            }
        }

        /// <summary>
        /// Same repository-backed body as the operations above, using
        /// GetUrlForApplicationInMarketplaceConfigurationBusinessTransaction. No public method in
        /// this class body passes it to Execute, so callers reach it directly as a protected
        /// virtual member.
        /// </summary>
        protected virtual GetUrlForApplicationInMarketplaceConfigurationResponseMessage GetUrlForApplicationInMarketplaceConfigurationImplementation(GetUrlForApplicationInMarketplaceConfigurationRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetUrlForApplicationInMarketplaceConfigurationBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetUrlForApplicationInMarketplaceConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Runs GetSkinCodeByMarketIdBusinessTransaction with the same Input, Execute and Output
        /// sequence. Like the previous implementation, it has no public Execute wrapper in this
        /// class body and is reached directly as a protected virtual member.
        /// </summary>
        protected virtual GetSkinCodeByMarketIdResponseMessage GetSkinCodeByMarketIdImplementation(GetSkinCodeByMarketIdRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinCodeByMarketIdBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinCodeByMarketIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = AdministrationServiceAdapter.Transform(request);
                transaction.Execute();
                return AdministrationServiceAdapter.Transform(transaction.Output);
            }
        }
    }
}
