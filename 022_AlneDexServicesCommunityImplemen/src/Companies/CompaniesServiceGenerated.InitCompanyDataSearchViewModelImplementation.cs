/*
 * Exposes company operations of ICompaniesService: each public method hands its request message
 * and the matching protected Implementation method to Execute. Each Implementation method opens a
 * RepositoryContext and builds the named business transaction from three context objects made from
 * request.Info. It converts the request into the transaction's Input with
 * CompaniesServiceAdapter.Transform, calls Execute, and converts Output back into the response
 * message. The nested using blocks dispose the transaction first and the repository context
 * second, also when a step throws. Every method is virtual, so a derived class can replace either
 * the public entry point or the implementation step.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using CompaniesImplementation = AlneDex.Services.Community.Implementation.Companies;

using AlneDex.Services.Community.Contracts.Companies;
using BusinessTransactionsNS = AlneDex.Entities.Community.Companies.BusinessTransactions;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Implementation.Companies {
    public abstract partial class CompaniesServiceGenerated : ServiceImplementationBase, ICompaniesService {

        /// <summary>
        /// Protected virtual, so a derived class can override the step that builds and runs the
        /// transaction without changing how requests reach it.
        /// </summary>
        protected virtual InitCompanyDataSearchViewModelResponseMessage InitCompanyDataSearchViewModelImplementation(InitCompanyDataSearchViewModelRequestMessage request) {
            // Holds null only until the inner block assigns it; if any step throws, the exception
            // leaves the method and this null is never returned.
            InitCompanyDataSearchViewModelResponseMessage result = null;

            // The context is never assigned to a variable because it only has to live for the
            // block; it is disposed after the transaction, since the inner using ends first.
            using (new RepositoryContext()) {
                // request.Info feeds all three context objects, so a null request fails here with
                // NullReferenceException before any transaction is created.
                using (var instance = new BusinessTransactionsNS.InitCompanyDataSearchViewModelBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Input has to be set before Execute runs; Transform maps the service request
                    // message to the transaction's input type, picked by the argument's static
                    // type.
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    // Runs the business logic while the RepositoryContext is still open; if it
                    // throws, both using blocks still dispose on the way out.
                    instance.Execute();
                    // Output is read and mapped while the transaction is still undisposed, because
                    // the inner using closes right after this line.
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            // Returned outside both blocks, so the caller gets the response only after the
            // transaction and repository context have been disposed.
            return result;
        }


        /// <summary>
        /// Entry point for the contract: passes the request and a delegate to the matching
        /// Implementation method to Execute, so whatever Execute adds wraps the whole transaction.
        /// </summary>
        public virtual GetCompanyBusinessCardFullResponseMessage GetCompanyBusinessCardFull(GetCompanyBusinessCardFullRequestMessage request) {
            return Execute(request, GetCompanyBusinessCardFullImplementation);
        }

        /// <summary>
        /// Follows the same open, set Input, Execute, map Output sequence; only the transaction
        /// type and the two message types differ.
        /// </summary>
        protected virtual GetCompanyBusinessCardFullResponseMessage GetCompanyBusinessCardFullImplementation(GetCompanyBusinessCardFullRequestMessage request) {
            GetCompanyBusinessCardFullResponseMessage result = null;

            using (new RepositoryContext()) {
                // Each call gets a fresh transaction object, so no state carries over from one
                // request to the next through this class.
                using (var instance = new BusinessTransactionsNS.GetCompanyBusinessCardFullBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    instance.Execute();
                    // The response is built from the transaction's Output alone; nothing from the
                    // request is copied into it here.
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        public virtual CompanyTypeGetTranslationResponseMessage CompanyTypeGetTranslation(CompanyTypeGetTranslationRequestMessage request) {
            // Returns whatever Execute returns for this request; the Implementation method is
            // passed as a method group, not invoked here.
            return Execute(request, CompanyTypeGetTranslationImplementation);
        }

        protected virtual CompanyTypeGetTranslationResponseMessage CompanyTypeGetTranslationImplementation(CompanyTypeGetTranslationRequestMessage request) {
            CompanyTypeGetTranslationResponseMessage result = null;

            // Opened anew for every call, so no repository context is shared between concurrent
            // requests handled by these methods.
            using (new RepositoryContext()) {
                using (var instance = new BusinessTransactionsNS.CompanyTypeGetTranslationBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Transform here takes a CompanyTypeGetTranslationRequestMessage; a change to
                    // the request contract needs a matching change in the adapter.
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    instance.Execute();
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        public virtual RetrieveCompaniesBusinessCardInfoResponseMessage RetrieveCompaniesBusinessCardInfo(RetrieveCompaniesBusinessCardInfoRequestMessage request) {
            // Overriding this method in a derived class bypasses Execute unless the override calls
            // it too.
            return Execute(request, RetrieveCompaniesBusinessCardInfoImplementation);
        }

        protected virtual RetrieveCompaniesBusinessCardInfoResponseMessage RetrieveCompaniesBusinessCardInfoImplementation(RetrieveCompaniesBusinessCardInfoRequestMessage request) {
            RetrieveCompaniesBusinessCardInfoResponseMessage result = null;

            using (new RepositoryContext()) {
                using (var instance = new BusinessTransactionsNS.RetrieveCompaniesBusinessCardInfoBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // The request is mapped before Execute so the transaction sees only its own
                    // input type, not the service message.
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    instance.Execute();
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        public virtual CUDCompanyRegistryFieldOptionResponseMessage CUDCompanyRegistryFieldOption(CUDCompanyRegistryFieldOptionRequestMessage request) {
            // Same delegation as the other entry points; the request reaches the create, update
            // and delete transaction only through Execute.
            return Execute(request, CUDCompanyRegistryFieldOptionImplementation);
        }

        protected virtual CUDCompanyRegistryFieldOptionResponseMessage CUDCompanyRegistryFieldOptionImplementation(CUDCompanyRegistryFieldOptionRequestMessage request) {
            CUDCompanyRegistryFieldOptionResponseMessage result = null;

            using (new RepositoryContext()) {
                using (var instance = new BusinessTransactionsNS.CUDCompanyRegistryFieldOptionBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    // Any changes the transaction makes happen while the RepositoryContext opened
                    // above is still alive.
                    instance.Execute();
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        public virtual CompanyDeactivateResponseMessage CompanyDeactivate(CompanyDeactivateRequestMessage request) {
            // Passes the request unchanged; whatever checks apply to a deactivation come from
            // Execute and the transaction.
            return Execute(request, CompanyDeactivateImplementation);
        }

        protected virtual CompanyDeactivateResponseMessage CompanyDeactivateImplementation(CompanyDeactivateRequestMessage request) {
            CompanyDeactivateResponseMessage result = null;

            using (new RepositoryContext()) {
                // The three info objects are built from the same request.Info, so they share the
                // caller's application, session and process details.
                using (var instance = new BusinessTransactionsNS.CompanyDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    instance.Execute();
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        public virtual GetCompanyRegisterDataResponseMessage GetCompanyRegisterData(GetCompanyRegisterDataRequestMessage request) {
            // Delegates to GetCompanyRegisterDataImplementation through Execute.
            return Execute(request, GetCompanyRegisterDataImplementation);
        }

        protected virtual GetCompanyRegisterDataResponseMessage GetCompanyRegisterDataImplementation(GetCompanyRegisterDataRequestMessage request) {
            GetCompanyRegisterDataResponseMessage result = null;

            using (new RepositoryContext()) {
                using (var instance = new BusinessTransactionsNS.GetCompanyRegisterDataBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    instance.Execute();
                    // If the transaction leaves Output null, what Transform returns for it decides
                    // the response.
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        public virtual GetCompanyByLogicalIdResponseMessage GetCompanyByLogicalId(GetCompanyByLogicalIdRequestMessage request) {
            // Delegates to GetCompanyByLogicalIdImplementation through Execute.
            return Execute(request, GetCompanyByLogicalIdImplementation);
        }

        protected virtual GetCompanyByLogicalIdResponseMessage GetCompanyByLogicalIdImplementation(GetCompanyByLogicalIdRequestMessage request) {
            GetCompanyByLogicalIdResponseMessage result = null;

            using (new RepositoryContext()) {
                using (var instance = new BusinessTransactionsNS.GetCompanyByLogicalIdBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    // Execute takes no arguments; everything the transaction needs comes from its
                    // constructor and the Input set just before.
                    instance.Execute();
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        public virtual GetCompaniesInSearchViewByCodesResponseMessage GetCompaniesInSearchViewByCodes(GetCompaniesInSearchViewByCodesRequestMessage request) {
            // Delegates to GetCompaniesInSearchViewByCodesImplementation through Execute.
            return Execute(request, GetCompaniesInSearchViewByCodesImplementation);
        }

        protected virtual GetCompaniesInSearchViewByCodesResponseMessage GetCompaniesInSearchViewByCodesImplementation(GetCompaniesInSearchViewByCodesRequestMessage request) {
            GetCompaniesInSearchViewByCodesResponseMessage result = null;

            using (new RepositoryContext()) {
                using (var instance = new BusinessTransactionsNS.GetCompaniesInSearchViewByCodesBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // How the list of codes in the request is mapped, including an empty or
                    // missing list, depends on this Transform call.
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    instance.Execute();
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        public virtual CompanyRegistryConfigSearchResponseMessage CompanyRegistryConfigSearch(CompanyRegistryConfigSearchRequestMessage request) {
            // Delegates to CompanyRegistryConfigSearchImplementation through Execute.
            return Execute(request, CompanyRegistryConfigSearchImplementation);
        }

        protected virtual CompanyRegistryConfigSearchResponseMessage CompanyRegistryConfigSearchImplementation(CompanyRegistryConfigSearchRequestMessage request) {
            CompanyRegistryConfigSearchResponseMessage result = null;

            using (new RepositoryContext()) {
                using (var instance = new BusinessTransactionsNS.CompanyRegistryConfigSearchBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    // The search runs inside the repository context scope and ends before that
                    // scope is disposed.
                    instance.Execute();
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        public virtual GetMainMarketCodeByCompanyCodeResponseMessage GetMainMarketCodeByCompanyCode(GetMainMarketCodeByCompanyCodeRequestMessage request) {
            // Delegates to GetMainMarketCodeByCompanyCodeImplementation through Execute.
            return Execute(request, GetMainMarketCodeByCompanyCodeImplementation);
        }

        protected virtual GetMainMarketCodeByCompanyCodeResponseMessage GetMainMarketCodeByCompanyCodeImplementation(GetMainMarketCodeByCompanyCodeRequestMessage request) {
            GetMainMarketCodeByCompanyCodeResponseMessage result = null;

            using (new RepositoryContext()) {
                using (var instance = new BusinessTransactionsNS.GetMainMarketCodeByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    instance.Execute();
                    // Mapping happens inside both using blocks, so Transform can still read
                    // anything the transaction or context keeps alive.
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        public virtual GetCompanyMarketplaceConfigurationCodeResponseMessage GetCompanyMarketplaceConfigurationCode(GetCompanyMarketplaceConfigurationCodeRequestMessage request) {
            // Delegates to GetCompanyMarketplaceConfigurationCodeImplementation through Execute.
            return Execute(request, GetCompanyMarketplaceConfigurationCodeImplementation);
        }

        protected virtual GetCompanyMarketplaceConfigurationCodeResponseMessage GetCompanyMarketplaceConfigurationCodeImplementation(GetCompanyMarketplaceConfigurationCodeRequestMessage request) {
            GetCompanyMarketplaceConfigurationCodeResponseMessage result = null;

            using (new RepositoryContext()) {
                // The transaction is created per call and disposed at the end of this block, even
                // when Execute throws.
                using (var instance = new BusinessTransactionsNS.GetCompanyMarketplaceConfigurationCodeBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    instance.Execute();
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        public virtual GetCompanyContactFromCompanyCodesResponseMessage GetCompanyContactFromCompanyCodes(GetCompanyContactFromCompanyCodesRequestMessage request) {
            // Delegates to GetCompanyContactFromCompanyCodesImplementation through Execute.
            return Execute(request, GetCompanyContactFromCompanyCodesImplementation);
        }

        protected virtual GetCompanyContactFromCompanyCodesResponseMessage GetCompanyContactFromCompanyCodesImplementation(GetCompanyContactFromCompanyCodesRequestMessage request) {
            GetCompanyContactFromCompanyCodesResponseMessage result = null;

            using (new RepositoryContext()) {
                using (var instance = new BusinessTransactionsNS.GetCompanyContactFromCompanyCodesBusinessTransaction(new ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    instance.Input = CompaniesServiceAdapter.Transform(request);
                    instance.Execute();
                    // Assigns the mapped Output to result, which the method returns once both
                    // scopes have closed.
                    result = CompaniesServiceAdapter.Transform(instance.Output);
                }
            }
            return result;
        }


        /// <summary>
        /// Routes through Execute like the other public methods, here with
        /// CompanyDataElasticSearchImplementation as the step that does the work.
        /// </summary>
        public virtual CompanyDataElasticSearchResponseMessage CompanyDataElasticSearch(CompanyDataElasticSearchRequestMessage request) {
            return Execute(request, CompanyDataElasticSearchImplementation);
        }

    }
}
