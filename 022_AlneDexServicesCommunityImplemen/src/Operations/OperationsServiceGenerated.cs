/*
 * Exposes the operations contract as a WCF service by turning each incoming request message into a
 * run of a matching business transaction and turning that transaction's result back into a
 * response message. Each public contract method passes its request and its protected
 * Implementation method to the inherited Execute. Each Implementation opens a RepositoryContext
 * and builds the transaction from three info objects made from request.Info. It then sets Input
 * through OperationsServiceAdapter.Transform, calls Execute, and converts Output with another
 * Transform overload. The ServiceBehavior settings make one instance serve all callers with calls
 * running concurrently, so the shown methods keep per-call objects in locals.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Operations;
using System.ServiceModel;

namespace AlneDex.Services.Community.Implementation.Operations
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract partial class OperationsServiceGenerated : ServiceImplementationBase, IOperationsService
    {
        /// <summary>
        /// The contract entry point does no work itself: it hands the request and the
        /// SavePublicOperationImplementation method group to base.Execute, so whatever that
        /// inherited wrapper does around a call runs before and after the real work.
        /// </summary>
        public virtual SavePublicOperationResponseMessage SavePublicOperation(SavePublicOperationRequestMessage request)
        {
            // The explicit type arguments must match the Implementation signature exactly; if they
            // differ, the method group no longer converts to the parameter Execute expects and the
            // class stops compiling.
            return base.Execute<SavePublicOperationRequestMessage, SavePublicOperationResponseMessage>(request, SavePublicOperationImplementation);
        }

        /// <summary>
        /// Protected and virtual so a subclass can change how the save is carried out while still
        /// being reached through the public method and the Execute wrapper; overriding
        /// SavePublicOperation instead skips that wrapper unless the override calls base.
        /// </summary>
        protected virtual SavePublicOperationResponseMessage SavePublicOperationImplementation(SavePublicOperationRequestMessage request)
        {
            // The repository context is opened first and, by using-statement rules, disposed last,
            // after the transaction; it has no variable, so nothing here touches it directly and
            // only its lifetime around the transaction matters.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.SavePublicOperationBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.SavePublicOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input has to be assigned before Execute runs; the Transform overload chosen is
                // the one taking SavePublicOperationRequestMessage, picked at compile time from
                // the argument's static type.
                transaction.Input = OperationsServiceAdapter.Transform(request);
                // If Execute throws, the transaction and then the repository context are disposed,
                // no response is built, and the exception leaves this method back into
                // base.Execute.
                transaction.Execute();
                // The output is converted while both usings are still open, because a return value
                // is computed before the using blocks dispose; reading transaction.Output after
                // the block would mean touching a disposed transaction.
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Same request-to-transaction path as SavePublicOperation with its own message and
        /// transaction types; it is separate from AllOperationTypes and OperationTypeGetAll, which
        /// go through types of their own.
        /// </summary>
        public virtual GetAllActiveOperationTypesResponseMessage GetAllActiveOperationTypes(GetAllActiveOperationTypesRequestMessage request)
        {
            return base.Execute<GetAllActiveOperationTypesRequestMessage, GetAllActiveOperationTypesResponseMessage>(request, GetAllActiveOperationTypesImplementation);
        }

        /// <summary>
        /// Because one service instance handles concurrent calls, this method creates its context
        /// and transaction per call, so two overlapping requests never share a transaction object.
        /// </summary>
        protected virtual GetAllActiveOperationTypesResponseMessage GetAllActiveOperationTypesImplementation(GetAllActiveOperationTypesRequestMessage request)
        {
            // ApplicationInfo, SessionInfo and ProcessInfo are three separate objects constructed
            // from the same request.Info, so whatever the caller places in Info is the only source
            // the transaction gets for all three.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.GetAllActiveOperationTypesBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.GetAllActiveOperationTypesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                // The output-to-response overload is chosen from the static type of
                // transaction.Output, so changing the transaction's output type means the adapter
                // needs a matching overload before this line compiles.
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Like every public method here it is virtual, so a subclass override replaces the call to
        /// base.Execute as well as the work unless it calls base itself.
        /// </summary>
        public virtual InitOperationTypeEditModelResponseMessage InitOperationTypeEditModel(InitOperationTypeEditModelRequestMessage request)
        {
            return base.Execute<InitOperationTypeEditModelRequestMessage, InitOperationTypeEditModelResponseMessage>(request, InitOperationTypeEditModelImplementation);
        }

        /// <summary>
        /// Override this rather than the public method when the edit-model initialisation needs
        /// different behaviour but should still pass through the Execute wrapper.
        /// </summary>
        protected virtual InitOperationTypeEditModelResponseMessage InitOperationTypeEditModelImplementation(InitOperationTypeEditModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeEditModelBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The transaction sees only what this request-to-input overload puts into Input,
                // so a new field on the request message has no effect until
                // OperationsServiceAdapter maps it.
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Same shape as InitOperationTypeEditModel but with its own message pair and
        /// InitOperationTypeManagementModelBusinessTransaction; the two share nothing here besides
        /// the adapter class.
        /// </summary>
        public virtual InitOperationTypeManagementModelResponseMessage InitOperationTypeManagementModel(InitOperationTypeManagementModelRequestMessage request)
        {
            return base.Execute<InitOperationTypeManagementModelRequestMessage, InitOperationTypeManagementModelResponseMessage>(request, InitOperationTypeManagementModelImplementation);
        }

        protected virtual InitOperationTypeManagementModelResponseMessage InitOperationTypeManagementModelImplementation(InitOperationTypeManagementModelRequestMessage request)
        {
            // The transaction type is written out with its full namespace in both the declaration
            // and the constructor, so renaming or moving it means editing both places on this
            // statement.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementModelBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                // The response is whatever the output-to-response overload builds from Output;
                // what reaches the caller when Execute leaves Output empty is decided in that
                // overload, not here.
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// To add another operation of this kind, copy a public method and its Implementation
        /// together and change the request, response and transaction type names in all of them at
        /// once.
        /// </summary>
        public virtual InitOperationEditMarketplaceResponseMessage InitOperationEditMarketplace(InitOperationEditMarketplaceRequestMessage request)
        {
            return base.Execute<InitOperationEditMarketplaceRequestMessage, InitOperationEditMarketplaceResponseMessage>(request, InitOperationEditMarketplaceImplementation);
        }

        protected virtual InitOperationEditMarketplaceResponseMessage InitOperationEditMarketplaceImplementation(InitOperationEditMarketplaceRequestMessage request)
        {
            // The context and transaction are nested usings rather than one shared block so that
            // the transaction, the inner one, is disposed before the context it was created
            // inside.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationEditMarketplaceBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationEditMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// All of CUDOperationType's behaviour lives in CUDOperationTypeBusinessTransaction; this
        /// layer only moves the request in and the result out.
        /// </summary>
        public virtual CUDOperationTypeResponseMessage CUDOperationType(CUDOperationTypeRequestMessage request)
        {
            return base.Execute<CUDOperationTypeRequestMessage, CUDOperationTypeResponseMessage>(request, CUDOperationTypeImplementation);
        }

        protected virtual CUDOperationTypeResponseMessage CUDOperationTypeImplementation(CUDOperationTypeRequestMessage request)
        {
            // Anything the transaction does in its Dispose still runs while the repository context
            // is open, because the inner using ends first.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.CUDOperationTypeBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.CUDOperationTypeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// The validation result reaches the caller only as a response message; this layer adds no
        /// check of its own and returns whatever the output Transform produces.
        /// </summary>
        public virtual ValidateOperationTypeExistenceResponseMessage ValidateOperationTypeExistence(ValidateOperationTypeExistenceRequestMessage request)
        {
            return base.Execute<ValidateOperationTypeExistenceRequestMessage, ValidateOperationTypeExistenceResponseMessage>(request, ValidateOperationTypeExistenceImplementation);
        }

        protected virtual ValidateOperationTypeExistenceResponseMessage ValidateOperationTypeExistenceImplementation(ValidateOperationTypeExistenceRequestMessage request)
        {
            // No try or catch appears here, so a failure in construction, Transform or Execute
            // propagates to the inherited Execute after the usings have disposed what they opened.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.ValidateOperationTypeExistenceBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.ValidateOperationTypeExistenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Deactivation and OperationTypeActivate run separate transactions, so a change made to
        /// one path is not picked up by the other.
        /// </summary>
        public virtual OperationTypeDeactivateResponseMessage OperationTypeDeactivate(OperationTypeDeactivateRequestMessage request)
        {
            return base.Execute<OperationTypeDeactivateRequestMessage, OperationTypeDeactivateResponseMessage>(request, OperationTypeDeactivateImplementation);
        }

        protected virtual OperationTypeDeactivateResponseMessage OperationTypeDeactivateImplementation(OperationTypeDeactivateRequestMessage request)
        {
            // The transaction is constructed before Input is set, so its constructor sees the
            // three info objects but not yet the transformed request.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeDeactivateBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Distinct from GetActivePublicOperations further down: each has its own request,
        /// transaction and response types, so editing one leaves the other unchanged.
        /// </summary>
        public virtual PublicOperationGetActivePublicOperationsResponseMessage PublicOperationGetActivePublicOperations(PublicOperationGetActivePublicOperationsRequestMessage request)
        {
            return base.Execute<PublicOperationGetActivePublicOperationsRequestMessage, PublicOperationGetActivePublicOperationsResponseMessage>(request, PublicOperationGetActivePublicOperationsImplementation);
        }

        protected virtual PublicOperationGetActivePublicOperationsResponseMessage PublicOperationGetActivePublicOperationsImplementation(PublicOperationGetActivePublicOperationsRequestMessage request)
        {
            // A fresh repository context per call means results from an earlier request are not
            // carried into this one by this method.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationGetActivePublicOperationsBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationGetActivePublicOperationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Read-only by name, yet this layer opens the same context and transaction lifetime as the
        /// saving operations; nothing here tells reads from writes.
        /// </summary>
        public virtual InitOperationTypeDisplayModelResponseMessage InitOperationTypeDisplayModel(InitOperationTypeDisplayModelRequestMessage request)
        {
            return base.Execute<InitOperationTypeDisplayModelRequestMessage, InitOperationTypeDisplayModelResponseMessage>(request, InitOperationTypeDisplayModelImplementation);
        }

        protected virtual InitOperationTypeDisplayModelResponseMessage InitOperationTypeDisplayModelImplementation(InitOperationTypeDisplayModelRequestMessage request)
        {
            // Request.Info is read three times during construction; changing what the info objects
            // take means editing this one constructor call.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeDisplayModelBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Counterpart to PublicOperationActivate; both pass through their own transactions, and
        /// the operation-type deactivate path is separate again.
        /// </summary>
        public virtual PublicOperationDeactivateResponseMessage PublicOperationDeactivate(PublicOperationDeactivateRequestMessage request)
        {
            return base.Execute<PublicOperationDeactivateRequestMessage, PublicOperationDeactivateResponseMessage>(request, PublicOperationDeactivateImplementation);
        }

        protected virtual PublicOperationDeactivateResponseMessage PublicOperationDeactivateImplementation(PublicOperationDeactivateRequestMessage request)
        {
            // Execute takes no arguments and returns nothing, so everything it needs travels
            // through Input and the constructor, and everything it yields travels back through
            // Output.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationDeactivateBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// The bulk-action model is produced by a single transaction per request, so every item it
        /// covers is handled inside one Execute call under one repository context.
        /// </summary>
        public virtual InitOperationTypeManagementBulkActionModelResponseMessage InitOperationTypeManagementBulkActionModel(InitOperationTypeManagementBulkActionModelRequestMessage request)
        {
            return base.Execute<InitOperationTypeManagementBulkActionModelRequestMessage, InitOperationTypeManagementBulkActionModelResponseMessage>(request, InitOperationTypeManagementBulkActionModelImplementation);
        }

        protected virtual InitOperationTypeManagementBulkActionModelResponseMessage InitOperationTypeManagementBulkActionModelImplementation(InitOperationTypeManagementBulkActionModelRequestMessage request)
        {
            // Disposal of the transaction happens on both success and failure, so callers of
            // Execute need not clean it up.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementBulkActionModelBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Separate from GetPublicOperationByCodeInMarketplace; each takes its own request message
        /// and returns its own response message through its own transaction.
        /// </summary>
        public virtual GetPublicOperationByCodeResponseMessage GetPublicOperationByCode(GetPublicOperationByCodeRequestMessage request)
        {
            return base.Execute<GetPublicOperationByCodeRequestMessage, GetPublicOperationByCodeResponseMessage>(request, GetPublicOperationByCodeImplementation);
        }

        protected virtual GetPublicOperationByCodeResponseMessage GetPublicOperationByCodeImplementation(GetPublicOperationByCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // What happens for a code that matches nothing is decided inside the transaction
                // and the adapter; this method passes on whatever comes out.
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// SearchPublicOperations and PublicOperationSearch are two contract methods with different
        /// message and transaction types; neither calls the other.
        /// </summary>
        public virtual SearchPublicOperationsResponseMessage SearchPublicOperations(SearchPublicOperationsRequestMessage request)
        {
            return base.Execute<SearchPublicOperationsRequestMessage, SearchPublicOperationsResponseMessage>(request, SearchPublicOperationsImplementation);
        }

        protected virtual SearchPublicOperationsResponseMessage SearchPublicOperationsImplementation(SearchPublicOperationsRequestMessage request)
        {
            // Search criteria reach the transaction only through the Transform on the next line,
            // so paging or filter fields must be mapped there to have any effect.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.SearchPublicOperationsBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.SearchPublicOperationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Placed in this operations service although its types are named for business processes;
        /// it follows the same adapter and repository-context steps as the rest.
        /// </summary>
        public virtual BusinessProcessGetAllWithMarketsResponseMessage BusinessProcessGetAllWithMarkets(BusinessProcessGetAllWithMarketsRequestMessage request)
        {
            return base.Execute<BusinessProcessGetAllWithMarketsRequestMessage, BusinessProcessGetAllWithMarketsResponseMessage>(request, BusinessProcessGetAllWithMarketsImplementation);
        }

        protected virtual BusinessProcessGetAllWithMarketsResponseMessage BusinessProcessGetAllWithMarketsImplementation(BusinessProcessGetAllWithMarketsRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.BusinessProcessGetAllWithMarketsBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.BusinessProcessGetAllWithMarketsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Separate contract method from SearchPublicOperations above, reached by callers under its
        /// own name and message types.
        /// </summary>
        public virtual PublicOperationSearchResponseMessage PublicOperationSearch(PublicOperationSearchRequestMessage request)
        {
            return base.Execute<PublicOperationSearchRequestMessage, PublicOperationSearchResponseMessage>(request, PublicOperationSearchImplementation);
        }

        protected virtual PublicOperationSearchResponseMessage PublicOperationSearchImplementation(PublicOperationSearchRequestMessage request)
        {
            // As elsewhere, disposing the context last lets the transaction finish its own cleanup
            // while the context still exists.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Goes through OperationTypeGetByCodeBusinessTransaction; OperationTypeGetById at the end
        /// of the class is a separate path with its own request type.
        /// </summary>
        public virtual OperationTypeGetByCodeResponseMessage OperationTypeGetByCode(OperationTypeGetByCodeRequestMessage request)
        {
            return base.Execute<OperationTypeGetByCodeRequestMessage, OperationTypeGetByCodeResponseMessage>(request, OperationTypeGetByCodeImplementation);
        }

        protected virtual OperationTypeGetByCodeResponseMessage OperationTypeGetByCodeImplementation(OperationTypeGetByCodeRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByCodeBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Activation mirrors OperationTypeDeactivate in shape but runs its own transaction and
        /// adapter overloads.
        /// </summary>
        public virtual OperationTypeActivateResponseMessage OperationTypeActivate(OperationTypeActivateRequestMessage request)
        {
            return base.Execute<OperationTypeActivateRequestMessage, OperationTypeActivateResponseMessage>(request, OperationTypeActivateImplementation);
        }

        protected virtual OperationTypeActivateResponseMessage OperationTypeActivateImplementation(OperationTypeActivateRequestMessage request)
        {
            // The operation is carried out by one Execute on one transaction object created just
            // for this request.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeActivateBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Search over operation types, kept apart from the public-operation searches by its own
        /// message and transaction types.
        /// </summary>
        public virtual OperationTypeSearchResponseMessage OperationTypeSearch(OperationTypeSearchRequestMessage request)
        {
            return base.Execute<OperationTypeSearchRequestMessage, OperationTypeSearchResponseMessage>(request, OperationTypeSearchImplementation);
        }

        protected virtual OperationTypeSearchResponseMessage OperationTypeSearchImplementation(OperationTypeSearchRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Whatever limit or ordering defines the last modified entries is set in the transaction
        /// or its input mapping; this method supplies neither.
        /// </summary>
        public virtual OperationTypeGetLastModifiedOperationTypesResponseMessage OperationTypeGetLastModifiedOperationTypes(OperationTypeGetLastModifiedOperationTypesRequestMessage request)
        {
            return base.Execute<OperationTypeGetLastModifiedOperationTypesRequestMessage, OperationTypeGetLastModifiedOperationTypesResponseMessage>(request, OperationTypeGetLastModifiedOperationTypesImplementation);
        }

        protected virtual OperationTypeGetLastModifiedOperationTypesResponseMessage OperationTypeGetLastModifiedOperationTypesImplementation(OperationTypeGetLastModifiedOperationTypesRequestMessage request)
        {
            // The info objects are rebuilt for each call, so session or process data from one
            // caller does not reach another caller's transaction here.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetLastModifiedOperationTypesBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetLastModifiedOperationTypesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Uses its own transaction; nothing in this layer ties it to SavePublicOperation, so the
        /// two calls share no state here.
        /// </summary>
        public virtual InitPublicOperationEditModelResponseMessage InitPublicOperationEditModel(InitPublicOperationEditModelRequestMessage request)
        {
            return base.Execute<InitPublicOperationEditModelRequestMessage, InitPublicOperationEditModelResponseMessage>(request, InitPublicOperationEditModelImplementation);
        }

        protected virtual InitPublicOperationEditModelResponseMessage InitPublicOperationEditModelImplementation(InitPublicOperationEditModelRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.InitPublicOperationEditModelBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.InitPublicOperationEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// One of three methods returning operation types with their own transactions, alongside
        /// OperationTypeGetAll and GetAllActiveOperationTypes.
        /// </summary>
        public virtual AllOperationTypesResponseMessage AllOperationTypes(AllOperationTypesRequestMessage request)
        {
            return base.Execute<AllOperationTypesRequestMessage, AllOperationTypesResponseMessage>(request, AllOperationTypesImplementation);
        }

        protected virtual AllOperationTypesResponseMessage AllOperationTypesImplementation(AllOperationTypesRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.AllOperationTypesBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.AllOperationTypesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Separate from PublicOperationGetActivePublicOperations above despite the similar name;
        /// it has its own request, transaction and response types.
        /// </summary>
        public virtual GetActivePublicOperationsResponseMessage GetActivePublicOperations(GetActivePublicOperationsRequestMessage request)
        {
            return base.Execute<GetActivePublicOperationsRequestMessage, GetActivePublicOperationsResponseMessage>(request, GetActivePublicOperationsImplementation);
        }

        protected virtual GetActivePublicOperationsResponseMessage GetActivePublicOperationsImplementation(GetActivePublicOperationsRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.GetActivePublicOperationsBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.GetActivePublicOperationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Same steps as AllOperationTypes but through OperationTypeGetAllBusinessTransaction, so
        /// the two can return different results without either being aware of it.
        /// </summary>
        public virtual OperationTypeGetAllResponseMessage OperationTypeGetAll(OperationTypeGetAllRequestMessage request)
        {
            return base.Execute<OperationTypeGetAllRequestMessage, OperationTypeGetAllResponseMessage>(request, OperationTypeGetAllImplementation);
        }

        protected virtual OperationTypeGetAllResponseMessage OperationTypeGetAllImplementation(OperationTypeGetAllRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetAllBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Counterpart to PublicOperationDeactivate with its own transaction and adapter overloads.
        /// </summary>
        public virtual PublicOperationActivateResponseMessage PublicOperationActivate(PublicOperationActivateRequestMessage request)
        {
            return base.Execute<PublicOperationActivateRequestMessage, PublicOperationActivateResponseMessage>(request, PublicOperationActivateImplementation);
        }

        protected virtual PublicOperationActivateResponseMessage PublicOperationActivateImplementation(PublicOperationActivateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationActivateBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Adds the marketplace to the by-code lookup only through its own request type; the lookup
        /// itself happens in its transaction.
        /// </summary>
        public virtual GetPublicOperationByCodeInMarketplaceResponseMessage GetPublicOperationByCodeInMarketplace(GetPublicOperationByCodeInMarketplaceRequestMessage request)
        {
            return base.Execute<GetPublicOperationByCodeInMarketplaceRequestMessage, GetPublicOperationByCodeInMarketplaceResponseMessage>(request, GetPublicOperationByCodeInMarketplaceImplementation);
        }

        protected virtual GetPublicOperationByCodeInMarketplaceResponseMessage GetPublicOperationByCodeInMarketplaceImplementation(GetPublicOperationByCodeInMarketplaceRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeInMarketplaceBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.GetPublicOperationByCodeInMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }

        /// <summary>
        /// Looks up an operation type through OperationTypeGetByIdBusinessTransaction, kept apart
        /// from OperationTypeGetByCode.
        /// </summary>
        public virtual OperationTypeGetByIdResponseMessage OperationTypeGetById(OperationTypeGetByIdRequestMessage request)
        {
            return base.Execute<OperationTypeGetByIdRequestMessage, OperationTypeGetByIdResponseMessage>(request, OperationTypeGetByIdImplementation);
        }

        protected virtual OperationTypeGetByIdResponseMessage OperationTypeGetByIdImplementation(OperationTypeGetByIdRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByIdBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.OperationTypeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                transaction.Input = OperationsServiceAdapter.Transform(request);
                transaction.Execute();
                // As in each Implementation here, the response is built before the transaction and
                // then the context are disposed on leaving the block.
                return OperationsServiceAdapter.Transform(transaction.Output);
            }
        }
    }
}
