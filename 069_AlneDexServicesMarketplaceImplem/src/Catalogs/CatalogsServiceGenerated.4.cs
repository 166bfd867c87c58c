/*
 * Exposes catalog operations as service methods that each turn a contract request message into a
 * business-transaction input, run one matching business transaction, and turn that transaction's
 * output back into the contract response message. Each public operation does no work itself: it
 * passes its request and its protected implementation method to the inherited generic Execute.
 * Every implementation follows one fixed order: open a RepositoryContext, build the transaction
 * from three info objects made from request.Info, set Input through CatalogsServiceAdapter, call
 * Execute, then convert Output. The methods here keep no state of their own between calls, since
 * every object they use is a local of a single call.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs {
    public abstract partial class CatalogsServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Catalogs.ICatalogsService {
        #region InitOfferSearchViewModel
        /// <summary>
        /// Builds the InitOfferSearchViewModel response. The method is protected virtual, so a
        /// subclass can replace the whole convert, execute and convert step. The request must not
        /// be null, because request.Info is read three times to build the transaction's constructor
        /// arguments.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.InitOfferSearchViewModelResponseMessage InitOfferSearchViewModelImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.InitOfferSearchViewModelRequestMessage request) {
            // Stays null until the transaction has run and its Output has been converted. If any
            // earlier step throws, the exception leaves the method and this null is never
            // returned.
            AlneDex.Services.Marketplace.Contracts.Catalogs.InitOfferSearchViewModelResponseMessage result = null;
            // The context is created before the transaction and, because the using blocks are
            // nested, disposed after it. The transaction's Dispose runs first and the context's
            // second, and both run even when Execute or a Transform call throws. If the
            // transaction constructor itself throws, only the context is disposed.
            using (RepositoryContext context = new RepositoryContext()) {
                // Application, session and process info are each built from the same request.Info,
                // so all three describe this one request. A fresh set is created on every call
                // rather than shared between requests.
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSearchViewModelBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSearchViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Input must be assigned before Execute runs. The compiler picks the Transform
                    // overload that takes this request message type from the argument's static
                    // type. If this conversion throws, the transaction never executes.
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    // Runs the business logic on the Input set above. Its results are read back
                    // only through Output afterwards.
                    businessTransaction.Execute();

                    // Output is converted inside the transaction's using block, before the
                    // transaction is disposed. Moving this line below the block would not compile,
                    // because businessTransaction is out of scope there. A second Transform
                    // overload, chosen by Output's type, must return this method's response type.
                    // A null it returns is passed through unchanged.
                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Runs only after both using blocks have closed, so the caller gets the converted
            // response after the transaction and context are already disposed.
            return result;
        }

        #endregion //InitOfferSearchViewModel
        #region TrainingLocationValidateIfReferenceExists
        /// <summary>
        /// Public contract entry for TrainingLocationValidateIfReferenceExists. It hands the
        /// request, unchanged, to the inherited Execute together with the implementation below, and
        /// returns whatever Execute returns without looking at it.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationValidateIfReferenceExistsResponseMessage TrainingLocationValidateIfReferenceExists(AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationValidateIfReferenceExistsRequestMessage request) {
            // The method group this.TrainingLocationValidateIfReferenceExistsImplementation
            // becomes a delegate bound to this instance. Because that method is virtual, calling
            // the delegate reaches a derived class's override if one exists.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationValidateIfReferenceExistsRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationValidateIfReferenceExistsResponseMessage>(request, this.TrainingLocationValidateIfReferenceExistsImplementation);
        }

        /// <summary>
        /// Follows the same sequence as every other implementation here. Only the transaction type
        /// and the two adapter overloads differ, so a change to this shape must be repeated in each
        /// region to keep the operations consistent.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationValidateIfReferenceExistsResponseMessage TrainingLocationValidateIfReferenceExistsImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationValidateIfReferenceExistsRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationValidateIfReferenceExistsResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext()) {
                // This transaction type is specific to this operation. Adding a new operation
                // therefore needs both a request-side and an output-side Transform overload on
                // CatalogsServiceAdapter, or one of the two conversions will not compile.
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationValidateIfReferenceExistsBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationValidateIfReferenceExistsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //TrainingLocationValidateIfReferenceExists
        #region DeactivatePriceList
        /// <summary>
        /// Public entry for DeactivatePriceList. Like every public operation here it is virtual, so
        /// a derived service can intercept the call before the request ever reaches Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.DeactivatePriceListResponseMessage DeactivatePriceList(AlneDex.Services.Marketplace.Contracts.Catalogs.DeactivatePriceListRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.DeactivatePriceListRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.DeactivatePriceListResponseMessage>(request, this.DeactivatePriceListImplementation);
        }

        /// <summary>
        /// Call order for one DeactivatePriceList request, once Execute calls this delegate: new
        /// RepositoryContext, new transaction, set Input, run the transaction, transform Output,
        /// dispose the transaction, dispose the context, return. An exception from the transaction
        /// skips the Output conversion, so no partial response is built. The exception propagates
        /// out of this method to its caller.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.DeactivatePriceListResponseMessage DeactivatePriceListImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.DeactivatePriceListRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.DeactivatePriceListResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.DeactivatePriceListBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.DeactivatePriceListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //DeactivatePriceList
        #region InitTrainingSessionManagementModel
        /// <summary>
        /// Public entry for InitTrainingSessionManagementModel. A near-identical region named
        /// InitTrainingSessionManagerModel appears further down. The two names differ only in
        /// Management versus Manager, and each is bound to its own transaction type, so an edit
        /// must go to the intended one.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagementModelResponseMessage InitTrainingSessionManagementModel(AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagementModelRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagementModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagementModelResponseMessage>(request, this.InitTrainingSessionManagementModelImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagementModelResponseMessage InitTrainingSessionManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagementModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagementModelResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext()) {
                // Binds the Management variant's transaction, which is distinct from the Manager
                // variant's transaction built in the later region.
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSessionManagementModelBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSessionManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //InitTrainingSessionManagementModel
        #region TrainingLocationSearch
        /// <summary>
        /// Public entry for TrainingLocationSearch. The explicit type arguments fix the request and
        /// response message types passed through Execute for this operation.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchResponseMessage TrainingLocationSearch(AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchResponseMessage>(request, this.TrainingLocationSearchImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchResponseMessage TrainingLocationSearchImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchResponseMessage result = null;
            // Every call opens its own RepositoryContext. Two operations called one after another,
            // such as a search followed by an activation, therefore never share a context through
            // this code.
            using (RepositoryContext context = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //TrainingLocationSearch
        #region OfferVersionActivate
        /// <summary>
        /// Public entry for OfferVersionActivate. It uses the same wrapper shape as the reads and
        /// searches; nothing in this layer separates operations that change data from those that
        /// only read it.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionActivateResponseMessage OfferVersionActivate(AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionActivateRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionActivateRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionActivateResponseMessage>(request, this.OfferVersionActivateImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionActivateResponseMessage OfferVersionActivateImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionActivateRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionActivateResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionActivateBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // The request-side conversion is the only place the contract message shape
                    // meets the transaction's input shape. A field added to the request message
                    // reaches the transaction only if this Transform overload copies it.
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //OfferVersionActivate
        #region ShoppingCartGetByIdInProvider
        /// <summary>
        /// Public entry for ShoppingCartGetByIdInProvider, which delegates to the inherited Execute
        /// in the same way as the other operations.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartGetByIdInProviderResponseMessage ShoppingCartGetByIdInProvider(AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartGetByIdInProviderRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartGetByIdInProviderRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartGetByIdInProviderResponseMessage>(request, this.ShoppingCartGetByIdInProviderImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartGetByIdInProviderResponseMessage ShoppingCartGetByIdInProviderImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartGetByIdInProviderRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartGetByIdInProviderResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.ShoppingCartGetByIdInProviderBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.ShoppingCartGetByIdInProviderBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // Whatever the transaction leaves in Output, including an empty or null value,
                    // goes straight to the adapter. No check is made here before the response is
                    // returned.
                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //ShoppingCartGetByIdInProvider
        #region OfferVersionGetByCompanyCode
        /// <summary>
        /// Public entry for OfferVersionGetByCompanyCode. The request travels unchanged into
        /// Execute, so any values the caller sends reach the request-side Transform as sent.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionGetByCompanyCodeResponseMessage OfferVersionGetByCompanyCode(AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionGetByCompanyCodeRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionGetByCompanyCodeRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionGetByCompanyCodeResponseMessage>(request, this.OfferVersionGetByCompanyCodeImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionGetByCompanyCodeResponseMessage OfferVersionGetByCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionGetByCompanyCodeRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.OfferVersionGetByCompanyCodeResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext()) {
                // All three info objects come from request.Info, so a request whose Info is
                // missing affects the application, session and process info at once.
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionGetByCompanyCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionGetByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //OfferVersionGetByCompanyCode
        #region CUDTraineeRegistration
        /// <summary>
        /// Public entry for CUDTraineeRegistration. Its name is used exactly as it appears in the
        /// contract, and its request and response types come from that contract namespace.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.CUDTraineeRegistrationResponseMessage CUDTraineeRegistration(AlneDex.Services.Marketplace.Contracts.Catalogs.CUDTraineeRegistrationRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.CUDTraineeRegistrationRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.CUDTraineeRegistrationResponseMessage>(request, this.CUDTraineeRegistrationImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.CUDTraineeRegistrationResponseMessage CUDTraineeRegistrationImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.CUDTraineeRegistrationRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.CUDTraineeRegistrationResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CUDTraineeRegistrationBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CUDTraineeRegistrationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    // Create, update and delete work, if the request carries any, runs inside this
                    // single Execute call on the one transaction instance built for this request.
                    businessTransaction.Execute();

                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //CUDTraineeRegistration
        #region PersistShoppingCartInProviderMarketplace
        /// <summary>
        /// Public entry for PersistShoppingCartInProviderMarketplace. Its wrapper and
        /// implementation pair has the same shape as every other operation here.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.PersistShoppingCartInProviderMarketplaceResponseMessage PersistShoppingCartInProviderMarketplace(AlneDex.Services.Marketplace.Contracts.Catalogs.PersistShoppingCartInProviderMarketplaceRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.PersistShoppingCartInProviderMarketplaceRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.PersistShoppingCartInProviderMarketplaceResponseMessage>(request, this.PersistShoppingCartInProviderMarketplaceImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.PersistShoppingCartInProviderMarketplaceResponseMessage PersistShoppingCartInProviderMarketplaceImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.PersistShoppingCartInProviderMarketplaceRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.PersistShoppingCartInProviderMarketplaceResponseMessage result = null;
            // The context outlives the transaction by the nesting order, so the transaction is
            // always disposed while the context is still open.
            using (RepositoryContext context = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistShoppingCartInProviderMarketplaceBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistShoppingCartInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //PersistShoppingCartInProviderMarketplace
        #region RescheduleTrainees
        /// <summary>
        /// Public entry for RescheduleTrainees. All trainees in one request are handled by a single
        /// transaction instance and a single Execute call in this code.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.RescheduleTraineesResponseMessage RescheduleTrainees(AlneDex.Services.Marketplace.Contracts.Catalogs.RescheduleTraineesRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.RescheduleTraineesRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.RescheduleTraineesResponseMessage>(request, this.RescheduleTraineesImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.RescheduleTraineesResponseMessage RescheduleTraineesImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.RescheduleTraineesRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.RescheduleTraineesResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.RescheduleTraineesBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.RescheduleTraineesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // The response type returned here is fixed by the method signature. The Output
                    // overload of Transform for this transaction must produce exactly
                    // RescheduleTraineesResponseMessage or a type assignable to it.
                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //RescheduleTrainees
        #region InitTrainingSessionManagerModel
        /// <summary>
        /// Public entry for InitTrainingSessionManagerModel. This is the Manager variant, distinct
        /// from the InitTrainingSessionManagementModel operation earlier in the class.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagerModelResponseMessage InitTrainingSessionManagerModel(AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagerModelRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagerModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagerModelResponseMessage>(request, this.InitTrainingSessionManagerModelImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagerModelResponseMessage InitTrainingSessionManagerModelImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagerModelRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagerModelResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext()) {
                // Builds the Manager variant's own transaction type, not the one used by the
                // Management variant.
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSessionManagerModelBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSessionManagerModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //InitTrainingSessionManagerModel
        #region ShoppingCartSearch
        /// <summary>
        /// Public entry for ShoppingCartSearch. It is the last operation in this part of the
        /// partial class and follows the same delegate-to-Execute pattern.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage ShoppingCartSearch(AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage>(request, this.ShoppingCartSearchImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage ShoppingCartSearchImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.ShoppingCartSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.ShoppingCartSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Search criteria reach the transaction only through this conversion, so a
                    // criterion the adapter does not copy into Input has no effect on the search.
                    businessTransaction.Input = CatalogsServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    result= CatalogsServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        #endregion //ShoppingCartSearch

    }
}
