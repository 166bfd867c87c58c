/*
 * Exposes administration operations by passing each request message through one business
 * transaction and turning the result back into a response message. Each public operation hands its
 * request, together with a matching protected Implementation method, to the inherited Execute,
 * which decides when and how that method runs. Each Implementation method follows the same path.
 * It opens a RepositoryContext and builds the operation's business transaction from three info
 * objects made from request.Info. It then converts the request with
 * AdministrationServiceAdapter.Transform, runs the transaction and converts its Output into the
 * response. Both the entry point and the Implementation method are virtual, so a derived class of
 * this abstract class can replace either one.
 */
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.SOA;
using System.Web.Security;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;
using System.Security.Claims;

namespace AlneDex.Services.Community.Implementation.Administration
{
    public abstract partial class AdministrationServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.Administration.IAdministrationService
    {
        #region TermsOfUseAccept

        /// <summary>
        /// Entry point for accepting terms of use: it does no work itself and returns whatever the
        /// inherited Execute returns after it has been given the request and
        /// TermsOfUseAcceptImplementation.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.TermsOfUseAcceptResponseMessage TermsOfUseAccept(AlneDex.Services.Community.Contracts.Administration.TermsOfUseAcceptRequestMessage request)
        {
            // The base qualifier binds this call to the ServiceImplementationBase version of
            // Execute. If Execute is virtual, an override in a derived class is skipped here,
            // while the other operations in this class call Execute without the qualifier and
            // would reach such an override.
            return base.Execute<AlneDex.Services.Community.Contracts.Administration.TermsOfUseAcceptRequestMessage, AlneDex.Services.Community.Contracts.Administration.TermsOfUseAcceptResponseMessage>(request, TermsOfUseAcceptImplementation);
        }

        /// <summary>
        /// Runs one accept-terms transaction inside a repository context. The steps are: build the
        /// transaction, copy the converted request into Input, call Execute, then convert Output
        /// into the response. Every other Implementation method in this class repeats these steps
        /// with its own transaction and message types.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.TermsOfUseAcceptResponseMessage TermsOfUseAcceptImplementation(AlneDex.Services.Community.Contracts.Administration.TermsOfUseAcceptRequestMessage request)
        {
            // Declared outside both using blocks so the value built inside them can still be
            // returned after the transaction and the context have been disposed.
            AlneDex.Services.Community.Contracts.Administration.TermsOfUseAcceptResponseMessage response = null;
            // The context is not kept in a variable, so its lifetime is just this block. Because
            // the transaction's using is nested inside it, the transaction is disposed first and
            // the context second, on a normal exit as well as when an exception is thrown.
            using (new RepositoryContext())
            {
                // The application, session and process info objects are each built separately from
                // the same request.Info. A null request would fail here on the first request.Info
                // access, if Execute passes one through.
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseAcceptBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseAcceptBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute runs. The adapter's Transform overload
                    // is picked by the argument's static type, here the accept request message.
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    // If Execute throws, the exception leaves both using blocks after they dispose
                    // their objects. No response is built, and nothing is caught at this level.
                    transaction.Execute();
                    // Output is read and converted while the transaction is still alive, before
                    // its Dispose runs at the end of the using block; whatever the adapter
                    // returns, null included, becomes the response.
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns the converted output, or whatever value the adapter produced for it.
            return response;
        }

        #endregion TermsOfUseAccept
        #region CUDSkinContacts

        /// <summary>
        /// Entry point for the skin-contacts change operation; it pairs the request with
        /// CUDSkinContactsImplementation and returns Execute's result unchanged.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.CUDSkinContactsResponseMessage CUDSkinContacts(AlneDex.Services.Community.Contracts.Administration.CUDSkinContactsRequestMessage request)
        {
            // Called without the base qualifier, so if Execute is virtual and a derived class
            // overrides it, that override is the one used.
            return Execute<AlneDex.Services.Community.Contracts.Administration.CUDSkinContactsRequestMessage, AlneDex.Services.Community.Contracts.Administration.CUDSkinContactsResponseMessage>(request, CUDSkinContactsImplementation);
        }

        /// <summary>
        /// Traced for one call: the CUDSkinContactsRequestMessage passes through Transform into
        /// CUDSkinContactsBusinessTransaction.Input; after Execute, its Output passes through the
        /// other Transform overload into a CUDSkinContactsResponseMessage.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.CUDSkinContactsResponseMessage CUDSkinContactsImplementation(AlneDex.Services.Community.Contracts.Administration.CUDSkinContactsRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.CUDSkinContactsResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The transaction is created only after the repository context exists, and it is
                // disposed before that context is.
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinContactsBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.CUDSkinContactsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response comes only from the transaction's Output; nothing from the
                    // request is copied into it directly here.
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion CUDSkinContacts
        #region MarketGetByCode

        /// <summary>
        /// Entry point for looking up a market by code; the lookup itself happens in
        /// MarketGetByCodeImplementation when Execute invokes it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.MarketGetByCodeResponseMessage MarketGetByCode(AlneDex.Services.Community.Contracts.Administration.MarketGetByCodeRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.MarketGetByCodeRequestMessage, AlneDex.Services.Community.Contracts.Administration.MarketGetByCodeResponseMessage>(request, MarketGetByCodeImplementation);
        }

        /// <summary>
        /// Same repository-context and transaction steps as the other operations, typed for
        /// MarketGetByCode; a derived class can override this method to change the lookup while
        /// keeping the public entry point.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.MarketGetByCodeResponseMessage MarketGetByCodeImplementation(AlneDex.Services.Community.Contracts.Administration.MarketGetByCodeRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.MarketGetByCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetByCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.MarketGetByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Any handling of the code value from the request happens in the adapter or
                    // the transaction, not in this method.
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    transaction.Execute();
                    // A response is produced only when Execute returns normally.
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion MarketGetByCode
        #region InitMarketEditManagementConsole

        /// <summary>
        /// Entry point that prepares data for the market edit console by running
        /// InitMarketEditManagementConsoleImplementation through Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.InitMarketEditManagementConsoleResponseMessage InitMarketEditManagementConsole(AlneDex.Services.Community.Contracts.Administration.InitMarketEditManagementConsoleRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.InitMarketEditManagementConsoleRequestMessage, AlneDex.Services.Community.Contracts.Administration.InitMarketEditManagementConsoleResponseMessage>(request, InitMarketEditManagementConsoleImplementation);
        }

        /// <summary>
        /// Builds the console data from one InitMarketEditManagementConsoleBusinessTransaction run;
        /// the response is the adapter's conversion of that transaction's Output.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.InitMarketEditManagementConsoleResponseMessage InitMarketEditManagementConsoleImplementation(AlneDex.Services.Community.Contracts.Administration.InitMarketEditManagementConsoleRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.InitMarketEditManagementConsoleResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.InitMarketEditManagementConsoleBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitMarketEditManagementConsoleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Setting Input after Execute instead of before would leave the transaction to
                    // run without the converted request.
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returned after both the transaction and the context have been disposed; the
            // conversion was finished before either was disposed.
            return response;
        }

        #endregion InitMarketEditManagementConsole
        #region TermsOfUseGetVersionsById

        /// <summary>
        /// Entry point for reading the versions of a terms-of-use record by id; it delegates to
        /// TermsOfUseGetVersionsByIdImplementation through Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdResponseMessage TermsOfUseGetVersionsById(AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdRequestMessage, AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdResponseMessage>(request, TermsOfUseGetVersionsByIdImplementation);
        }

        /// <summary>
        /// Runs TermsOfUseGetVersionsByIdBusinessTransaction once per call. A new transaction and a
        /// new repository context are created on every request, so nothing is shared between calls
        /// here.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdResponseMessage TermsOfUseGetVersionsByIdImplementation(AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.TermsOfUseGetVersionsByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetVersionsByIdBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseGetVersionsByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The converted Output becomes the response.
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion TermsOfUseGetVersionsById
        #region LoadResourcesDefinition

        /// <summary>
        /// Entry point for loading resource definitions; the request goes through Execute to
        /// LoadResourcesDefinitionImplementation.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.LoadResourcesDefinitionResponseMessage LoadResourcesDefinition(AlneDex.Services.Community.Contracts.Administration.LoadResourcesDefinitionRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.LoadResourcesDefinitionRequestMessage, AlneDex.Services.Community.Contracts.Administration.LoadResourcesDefinitionResponseMessage>(request, LoadResourcesDefinitionImplementation);
        }

        /// <summary>
        /// Same flow as the other Implementation methods, using
        /// LoadResourcesDefinitionBusinessTransaction and the matching adapter overloads for its
        /// request and output types.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.LoadResourcesDefinitionResponseMessage LoadResourcesDefinitionImplementation(AlneDex.Services.Community.Contracts.Administration.LoadResourcesDefinitionRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.LoadResourcesDefinitionResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.LoadResourcesDefinitionBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.LoadResourcesDefinitionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is converted before the using block disposes the transaction.
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion LoadResourcesDefinition
        #region MarketSearch

        /// <summary>
        /// Entry point for searching markets; the results come from MarketSearchImplementation by
        /// way of Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.MarketSearchResponseMessage MarketSearch(AlneDex.Services.Community.Contracts.Administration.MarketSearchRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.MarketSearchRequestMessage, AlneDex.Services.Community.Contracts.Administration.MarketSearchResponseMessage>(request, MarketSearchImplementation);
        }

        /// <summary>
        /// Wraps one MarketSearchBusinessTransaction run in a repository context.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.MarketSearchResponseMessage MarketSearchImplementation(AlneDex.Services.Community.Contracts.Administration.MarketSearchRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.MarketSearchResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.MarketSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Everything the transaction receives from the request arrives through the
                    // adapter's conversion here.
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion MarketSearch
        #region CUDTermsOfUseVersion

        /// <summary>
        /// Entry point for changing terms-of-use versions; it hands the request to
        /// CUDTermsOfUseVersionImplementation through Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseVersionResponseMessage CUDTermsOfUseVersion(AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseVersionRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseVersionRequestMessage, AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseVersionResponseMessage>(request, CUDTermsOfUseVersionImplementation);
        }

        /// <summary>
        /// Runs CUDTermsOfUseVersionBusinessTransaction. This method adds no rollback or retry of
        /// its own, so the outcome of a failed run depends on the transaction, the context and
        /// Execute.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseVersionResponseMessage CUDTermsOfUseVersionImplementation(AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseVersionRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.CUDTermsOfUseVersionResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseVersionBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.CUDTermsOfUseVersionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    // An exception from the run skips the response conversion below and propagates
                    // out of the method.
                    transaction.Execute();
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion CUDTermsOfUseVersion
        #region GetConfigurationsByCodes

        /// <summary>
        /// Entry point for reading configurations by their codes; the request goes through Execute
        /// to GetConfigurationsByCodesImplementation.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByCodesResponseMessage GetConfigurationsByCodes(AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByCodesRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByCodesRequestMessage, AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByCodesResponseMessage>(request, GetConfigurationsByCodesImplementation);
        }

        /// <summary>
        /// Builds GetConfigurationsByCodesBusinessTransaction from the request's info and converts
        /// its Output into the response.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByCodesResponseMessage GetConfigurationsByCodesImplementation(AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByCodesRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.GetConfigurationsByCodesResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetConfigurationsByCodesBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetConfigurationsByCodesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter converts the request before Execute runs.
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion GetConfigurationsByCodes
        #region TermsOfUseSearch

        /// <summary>
        /// Entry point for searching terms-of-use records, delegating through Execute to
        /// TermsOfUseSearchImplementation.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchResponseMessage TermsOfUseSearch(AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchRequestMessage, AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchResponseMessage>(request, TermsOfUseSearchImplementation);
        }

        /// <summary>
        /// One TermsOfUseSearchBusinessTransaction runs per call, inside its own repository
        /// context.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchResponseMessage TermsOfUseSearchImplementation(AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.TermsOfUseSearchResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.TermsOfUseSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The converted Output is kept in the outer variable so it survives the
                    // disposal of both scopes.
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion TermsOfUseSearch
        #region SkinMenuDeleteBySkinId

        /// <summary>
        /// Entry point for deleting skin menus by skin id; the delete runs in
        /// SkinMenuDeleteBySkinIdImplementation when Execute calls it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.SkinMenuDeleteBySkinIdResponseMessage SkinMenuDeleteBySkinId(AlneDex.Services.Community.Contracts.Administration.SkinMenuDeleteBySkinIdRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.SkinMenuDeleteBySkinIdRequestMessage, AlneDex.Services.Community.Contracts.Administration.SkinMenuDeleteBySkinIdResponseMessage>(request, SkinMenuDeleteBySkinIdImplementation);
        }

        /// <summary>
        /// Runs SkinMenuDeleteBySkinIdBusinessTransaction; even a delete returns a response,
        /// converted from the transaction's Output.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.SkinMenuDeleteBySkinIdResponseMessage SkinMenuDeleteBySkinIdImplementation(AlneDex.Services.Community.Contracts.Administration.SkinMenuDeleteBySkinIdRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.SkinMenuDeleteBySkinIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuDeleteBySkinIdBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SkinMenuDeleteBySkinIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    // Disposal of both the transaction and the context still happens if this call
                    // throws.
                    transaction.Execute();
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion SkinMenuDeleteBySkinId
        #region SaveSelectedScopeCriterias

        /// <summary>
        /// Entry point for saving the selected scope criteria; the save goes through Execute to
        /// SaveSelectedScopeCriteriasImplementation.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.SaveSelectedScopeCriteriasResponseMessage SaveSelectedScopeCriterias(AlneDex.Services.Community.Contracts.Administration.SaveSelectedScopeCriteriasRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.SaveSelectedScopeCriteriasRequestMessage, AlneDex.Services.Community.Contracts.Administration.SaveSelectedScopeCriteriasResponseMessage>(request, SaveSelectedScopeCriteriasImplementation);
        }

        /// <summary>
        /// Same context, transaction, adapter and Execute steps, typed for
        /// SaveSelectedScopeCriterias.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.SaveSelectedScopeCriteriasResponseMessage SaveSelectedScopeCriteriasImplementation(AlneDex.Services.Community.Contracts.Administration.SaveSelectedScopeCriteriasRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.SaveSelectedScopeCriteriasResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.SaveSelectedScopeCriteriasBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SaveSelectedScopeCriteriasBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter builds the transaction's Input from the whole request message.
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion SaveSelectedScopeCriterias
        #region InitSkinEditionModel

        /// <summary>
        /// Entry point that prepares the skin edition model; the work runs in
        /// InitSkinEditionModelImplementation when Execute calls it.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.InitSkinEditionModelResponseMessage InitSkinEditionModel(AlneDex.Services.Community.Contracts.Administration.InitSkinEditionModelRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.InitSkinEditionModelRequestMessage, AlneDex.Services.Community.Contracts.Administration.InitSkinEditionModelResponseMessage>(request, InitSkinEditionModelImplementation);
        }

        /// <summary>
        /// Runs InitSkinEditionModelBusinessTransaction once and returns its converted Output.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.InitSkinEditionModelResponseMessage InitSkinEditionModelImplementation(AlneDex.Services.Community.Contracts.Administration.InitSkinEditionModelRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.InitSkinEditionModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinEditionModelBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.InitSkinEditionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The conversion happens inside the transaction's using block, while the
                    // transaction has not yet been disposed.
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion InitSkinEditionModel
        #region SkinActivate

        /// <summary>
        /// Entry point for activating a skin; Execute calls SkinActivateImplementation with the
        /// request.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.SkinActivateResponseMessage SkinActivate(AlneDex.Services.Community.Contracts.Administration.SkinActivateRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.SkinActivateRequestMessage, AlneDex.Services.Community.Contracts.Administration.SkinActivateResponseMessage>(request, SkinActivateImplementation);
        }

        /// <summary>
        /// Activation runs through SkinActivateBusinessTransaction inside a fresh repository
        /// context, with the three info objects taken from request.Info.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Administration.SkinActivateResponseMessage SkinActivateImplementation(AlneDex.Services.Community.Contracts.Administration.SkinActivateRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Administration.SkinActivateResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Community.Administration.BusinessTransactions.SkinActivateBusinessTransaction transaction = new AlneDex.Entities.Community.Administration.BusinessTransactions.SkinActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(request);
                    // Execute runs after Input is set and before Output is read.
                    transaction.Execute();
                    response = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        #endregion SkinActivate
        #region MarketDeactivate

        /// <summary>
        /// Entry point for deactivating a market; like the other operations, it passes the request
        /// and MarketDeactivateImplementation to Execute and returns the result unchanged.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Administration.MarketDeactivateResponseMessage MarketDeactivate(AlneDex.Services.Community.Contracts.Administration.MarketDeactivateRequestMessage request)
        {
            return Execute<AlneDex.Services.Community.Contracts.Administration.MarketDeactivateRequestMessage, AlneDex.Services.Community.Contracts.Administration.MarketDeactivateResponseMessage>(request, MarketDeactivateImplementation);
        }
        #endregion MarketDeactivate
    }
}
