/*
 * Exposes the marketplace's companies operations as thin wrappers that pass messages in and out of
 * business transactions. Each public operation hands its request and a matching protected
 * implementation method to the inherited generic Execute. Each implementation opens a
 * RepositoryContext and builds the operation's business transaction from the request's Info. It
 * then feeds the transaction the adapter-transformed request, runs it, and transforms its Output
 * back into the response message. Transaction and context sit in nested using blocks, so both are
 * disposed in reverse order of creation whether the run succeeds or throws. One helper instead
 * runs a transaction that its caller has already built.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Entities.Marketplace.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.SystemInfos;
using Fenlalio.CommonLibrary.Services.Contracts.Requests;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Docs;
using Fenlalio.CommonLibrary.Services.Contracts.Requirements;
using Fenlalio.CommonLibrary.Services.Contracts.Parties;
using Fenlalio.CommonLibrary.Services.Contracts.Workflows;
using Fenlalio.CommonLibrary.Services.Contracts.AccessManagement;
using Fenlalio.CommonLibrary.Services.Contracts.Sourcing;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using Fenlalio.CommonLibrary.Services.Contracts.Events;
using Fenlalio.CommonLibrary.Services.Contracts.Schedulling;
using Fenlalio.CommonLibrary.Services.Contracts.Incidents;

namespace AlneDex.Services.Marketplace.Implementation.Companies {
    public abstract partial class CompaniesServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Companies.ICompaniesService {
        
        
        /// <summary>
        /// Runs the same input, execute and output sequence as the implementations below, but on a
        /// transaction the caller created and still owns. No RepositoryContext is opened and the
        /// transaction is not disposed, so the caller must construct it and dispose it afterwards.
        /// The request only feeds trans.Input; request.Info is never read here, so any application,
        /// session or process context must already be on trans.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.ServiceProvisionResponseMessage
            ServiceProvisionExecution(AlneDex.Services.Marketplace.Contracts.Companies.ServiceProvisionRequestMessage request, AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ServiceProvisionBusinessTransaction trans) {
            AlneDex.Services.Marketplace.Contracts.Companies.ServiceProvisionResponseMessage output = null;
            // The adapter's result is cast to the generated request data contract. If Transform
            // returns an object of another type, the cast throws InvalidCastException before
            // Execute runs and trans.Input is left unassigned.
            trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.ServiceProvisionRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
            trans.Execute();
            // Output is read only after Execute returns, so an exception from Execute skips this
            // transform and propagates to the caller without output being assigned.
            output = ((AlneDex.Services.Marketplace.Contracts.Companies.ServiceProvisionResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
            return output;
        }
        
        /// <summary>
        /// Public contract entry point that does no work itself. It passes the request and the
        /// CUDRecommendationImplementation delegate to the inherited Execute, and the generic
        /// arguments fix the request and response types that the delegate must match exactly.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationResponseMessage
            CUDRecommendation(AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationResponseMessage>(request, this.CUDRecommendationImplementation);
        }
        
        /// <summary>
        /// Every generated implementation below follows this template. output starts as null and is
        /// assigned only after the transaction has run, so a thrown exception leaves nothing to
        /// return and propagates instead.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationResponseMessage CUDRecommendationImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationResponseMessage output = null;
            // The context variable is never referenced in the body. Because it is created first
            // and disposed last, the transaction's whole lifetime, including its own Dispose,
            // falls inside the context's using scope.
            using (RepositoryContext reg = new RepositoryContext()) {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info, in that left-to-right order. If request is null, reading
                // request.Info throws here, after the context is open and before any transaction
                // exists, and the context is still disposed.
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CUDRecommendationBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CUDRecommendationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // The request does not reach the transaction directly but through
                    // CompaniesServiceAdapter.Transform. If the result is not the generated
                    // request data contract, the cast throws before Execute, and the using blocks
                    // still dispose both transaction and context.
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // The response is built from trans.Output while the transaction is still
                    // inside its using block, so Output is read before the transaction's Dispose
                    // runs.
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            // By now both using blocks have exited, disposing the transaction first and the
            // context second.
            return output;
        }
        
        /// <summary>
        /// Routes the call through Execute with SaveCompanySettingsImplementation. Overriding that
        /// protected method in a subclass changes what the operation does while keeping the Execute
        /// wrapping, because this wrapper only names the delegate.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsResponseMessage
            SaveCompanySettings(AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsResponseMessage>(request, this.SaveCompanySettingsImplementation);
        }
        
        /// <summary>
        /// Same context, transaction and adapter sequence as CUDRecommendationImplementation,
        /// differing only in the transaction and data contract types. Each implementation writes
        /// that sequence out in full, so a change to the shared steps has to be repeated in every
        /// one of them.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsResponseMessage SaveCompanySettingsImplementation(AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsResponseMessage output = null;
            using (RepositoryContext reg = new RepositoryContext()) {
                // If this constructor throws, there is no transaction to dispose, but the
                // enclosing using still disposes the context that was just opened.
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.SaveCompanySettingsBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.SaveCompanySettingsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // A null returned by the adapter passes through the cast unchanged, so it is
                    // not rejected at this point.
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            return output;
        }
        
        /// <summary>
        /// Entry point for InitCompanyDisplayModel. A new delegate to the implementation method is
        /// created from the method group on every call, and no state is kept on the service
        /// instance between calls.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelResponseMessage
            InitCompanyDisplayModel(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelResponseMessage>(request, this.InitCompanyDisplayModelImplementation);
        }
        
        /// <summary>
        /// Each call opens its own RepositoryContext and transaction. Two calls made one after
        /// another therefore share neither, and nothing from the display model transaction outlives
        /// this method except the response it returns.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelResponseMessage InitCompanyDisplayModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelResponseMessage output = null;
            using (RepositoryContext reg = new RepositoryContext()) {
                // The transaction type chosen here is the one this operation's behaviour depends
                // on. Pairing the wrong transaction with this message pair would compile only if
                // the casts on the next lines also matched, since each cast names the operation's
                // own generated contract type.
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyDisplayModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // The generated response data contract produced here is assigned to the
                    // operation's response message variable, and that response is what the caller
                    // of InitCompanyDisplayModel receives.
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            return output;
        }
        
        /// <summary>
        /// Entry point for InitCompanyPlatformResourceEditingModel. It has the same shape as the
        /// other wrappers: the request, unchanged, and the implementation delegate go to Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelResponseMessage
            InitCompanyPlatformResourceEditingModel(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelResponseMessage>(request, this.InitCompanyPlatformResourceEditingModelImplementation);
        }
        
        /// <summary>
        /// Builds the platform resource editing model through its own business transaction. The
        /// service method itself performs no validation of the request beyond what the adapter's
        /// cast and the transaction enforce.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelResponseMessage InitCompanyPlatformResourceEditingModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelResponseMessage output = null;
            using (RepositoryContext reg = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyPlatformResourceEditingModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyPlatformResourceEditingModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // The request cast must match
                    // InitCompanyPlatformResourceEditingModelRequestMessageDataContractGenerated
                    // exactly or be derived from it. Any other runtime type raises
                    // InvalidCastException here.
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            return output;
        }
        
        /// <summary>
        /// Entry point for InitInterestManagementBulkActionModel, wired to its implementation by
        /// name through the Execute delegate argument.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelResponseMessage
            InitInterestManagementBulkActionModel(AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelResponseMessage>(request, this.InitInterestManagementBulkActionModelImplementation);
        }
        
        /// <summary>
        /// Produces the bulk action model from a freshly created transaction. Request info, input
        /// transform, execution and output transform happen strictly in that order, inside both
        /// using scopes.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelResponseMessage InitInterestManagementBulkActionModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelResponseMessage output = null;
            using (RepositoryContext reg = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestManagementBulkActionModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    // Any exception thrown by Execute leaves this method at this line. The
                    // transaction's using block disposes it, then the context's block disposes the
                    // context, before the exception reaches Execute in the base class.
                    trans.Execute();
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            return output;
        }
        
        /// <summary>
        /// Entry point for CreateInterestLeadsOrOpportunities. The only difference from the other
        /// wrappers lies in the generic type arguments and the delegate it names.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesResponseMessage
            CreateInterestLeadsOrOpportunities(AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesResponseMessage>(request, this.CreateInterestLeadsOrOpportunitiesImplementation);
        }
        
        /// <summary>
        /// The transaction, not this method, decides what is created. This method only prepares its
        /// input, runs it once, and converts whatever Output it holds afterwards.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesResponseMessage CreateInterestLeadsOrOpportunitiesImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesResponseMessage output = null;
            using (RepositoryContext reg = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CreateInterestLeadsOrOpportunitiesBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CreateInterestLeadsOrOpportunitiesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    // Execute is called exactly once per request. Calling this implementation
                    // again builds a new transaction and a new context rather than reusing the
                    // previous ones.
                    trans.Execute();
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            return output;
        }
        
        /// <summary>
        /// Entry point for InitDocClassificationListModel, dispatched through Execute like the rest
        /// of the contract methods.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelResponseMessage
            InitDocClassificationListModel(AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelResponseMessage>(request, this.InitDocClassificationListModelImplementation);
        }
        
        /// <summary>
        /// Same template, bound to InitDocClassificationListModelBusinessTransaction and its
        /// generated request and response contracts.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelResponseMessage InitDocClassificationListModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelResponseMessage output = null;
            using (RepositoryContext reg = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitDocClassificationListModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitDocClassificationListModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // If the adapter's result for trans.Output is not the generated list model
                    // response contract, this cast throws after the transaction has already
                    // executed. Any work the transaction did is not undone by this method.
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            return output;
        }
        
        /// <summary>
        /// Entry point for InitCompanyUsersSelectionModel, passing the request unchanged to Execute
        /// together with its implementation delegate.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelResponseMessage
            InitCompanyUsersSelectionModel(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelResponseMessage>(request, this.InitCompanyUsersSelectionModelImplementation);
        }
        
        /// <summary>
        /// Builds the user selection model through its business transaction. Application, session
        /// and process context come only from request.Info, never from fields on this service.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelResponseMessage InitCompanyUsersSelectionModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelResponseMessage output = null;
            using (RepositoryContext reg = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyUsersSelectionModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyUsersSelectionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            return output;
        }
        
        /// <summary>
        /// Entry point for InitPartnerCompanyCreationModel; its behaviour is entirely in the
        /// implementation method handed to Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelResponseMessage
            InitPartnerCompanyCreationModel(AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelResponseMessage>(request, this.InitPartnerCompanyCreationModelImplementation);
        }
        
        /// <summary>
        /// Runs InitPartnerCompanyCreationModelBusinessTransaction under a new RepositoryContext
        /// and returns the adapter's transform of its Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelResponseMessage InitPartnerCompanyCreationModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelResponseMessage output = null;
            using (RepositoryContext reg = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            return output;
        }
        
        /// <summary>
        /// Entry point for PersistConnectAccess. It uses the same Execute dispatch as the
        /// read-style Init operations, so this layer treats persisting and initialising operations
        /// alike.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessResponseMessage
            PersistConnectAccess(AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessResponseMessage>(request, this.PersistConnectAccessImplementation);
        }
        
        /// <summary>
        /// Runs the PersistConnectAccess transaction. The context is disposed only after the
        /// transaction has been disposed, so the transaction's own disposal still runs inside the
        /// context scope.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessResponseMessage PersistConnectAccessImplementation(AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessResponseMessage output = null;
            using (RepositoryContext reg = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.PersistConnectAccessBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.PersistConnectAccessBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    // Execute runs inside both using scopes. An exception thrown here skips the
                    // output transform at the next step, and the method returns no response.
                    trans.Execute();
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            return output;
        }
        
        /// <summary>
        /// Entry point for InitRegisterNewCompanyModel, forwarding to
        /// InitRegisterNewCompanyModelImplementation through Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelResponseMessage
            InitRegisterNewCompanyModel(AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelResponseMessage>(request, this.InitRegisterNewCompanyModelImplementation);
        }
        
        /// <summary>
        /// Same sequence for the register-new-company model. request.Info is read three times, once
        /// for each context object, before the transaction is constructed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelResponseMessage InitRegisterNewCompanyModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelResponseMessage output = null;
            using (RepositoryContext reg = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitRegisterNewCompanyModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitRegisterNewCompanyModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            return output;
        }
        
        /// <summary>
        /// Entry point for InitCompanyEditModel, wired to its implementation like the other
        /// contract methods.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelResponseMessage
            InitCompanyEditModel(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelResponseMessage>(request, this.InitCompanyEditModelImplementation);
        }
        
        /// <summary>
        /// Builds the company edit model with InitCompanyEditModelBusinessTransaction. Input and
        /// output pass through CompaniesServiceAdapter in both directions, exactly as in the other
        /// implementations.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelResponseMessage InitCompanyEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelResponseMessage output = null;
            using (RepositoryContext reg = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = (AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelRequestMessageDataContractGenerated)CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    output = ((AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelResponseMessageDataContractGenerated)(CompaniesServiceAdapter.Transform(trans.Output)));
                }
            }
            return output;
        }
        
        /// <summary>
        /// Entry point for CompanyPlatformResourceSearch. Its request and response types come from
        /// the Fenlalio AppProfiles contracts rather than the Companies contracts, but it is
        /// dispatched through Execute in the same way, using
        /// CompanyPlatformResourceSearchImplementation.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchResponseMessage
            CompanyPlatformResourceSearch(Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchRequestMessage request) {
            return this.Execute<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchRequestMessage, Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchResponseMessage>(request, this.CompanyPlatformResourceSearchImplementation);
        }
    }
}
