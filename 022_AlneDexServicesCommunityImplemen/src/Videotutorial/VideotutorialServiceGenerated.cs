/*
 * Exposes the video tutorial service contract over WCF by sending every operation through one
 * pattern. The public operation hands its request and a matching protected implementation method
 * to the inherited Execute helper. The implementation opens a RepositoryContext, builds that
 * operation's business transaction from the request's Info, maps the request into the
 * transaction's Input through VideotutorialServiceAdapter, runs Execute, and maps Output back into
 * the response message. The service is configured as one shared instance that accepts concurrent
 * calls, and each implementation keeps its context, transaction and response in locals, so calls
 * share no data through anything declared here. Public operations and implementations are all
 * virtual, and because the class is abstract, a concrete subclass must exist; it can replace
 * either the wrapper or the work for any single operation.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Videotutorial;

namespace AlneDex.Services.Community.Implementation.Videotutorial
{
    /// <summary>
    /// The video tutorial service: each operation runs its business transaction on the request's
    /// input, mapped by VideotutorialServiceAdapter, and maps the output back.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract partial class VideotutorialServiceGenerated : ServiceImplementationBase, IVideotutorialService
    {
        /// <summary>
        /// Entry point for the CUDVideoTutorial contract operation. It does no work itself: it
        /// passes the request, and CUDVideoTutorialImplementation as a delegate, to the inherited
        /// Execute and returns whatever Execute returns. Whatever Execute does around the call is
        /// therefore common to every operation routed this way.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialResponseMessage CUDVideoTutorial(global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialRequestMessage request)
        {
            // Both type arguments are spelled out so that Execute's request and response types
            // match the implementation's signature. The method group then converts to the delegate
            // type Execute takes.
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialResponseMessage>(request, CUDVideoTutorialImplementation);
        }

        /// <summary>
        /// Does the real work for CUDVideoTutorial and is reached only through the delegate passed
        /// to Execute. Overriding it changes what the operation does while keeping the public
        /// wrapper's routing through Execute.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialResponseMessage CUDVideoTutorialImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialRequestMessage request)
        {
            // The response stays null until the transaction has run. If construction, mapping or
            // Execute throws, the exception leaves through both using blocks and this method
            // returns nothing.
            global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialResponseMessage response = null;
            // The context is opened before the business transaction. Nested using blocks dispose
            // in reverse order, so the transaction is disposed first and the context afterwards,
            // while it still exists.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input must be set before Execute is called. The adapter's Transform overload is
                // chosen at compile time from the static type of the argument, here the
                // CUDVideoTutorial request message.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                // Execute runs the operation; this method adds no checks of its own before or
                // after it.
                businessTransaction.Execute();
                // Output is read and mapped inside the using block, before the transaction's
                // Dispose runs, so the response is built from the transaction's state before
                // disposal.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            // The response local still holds its reference after both using blocks have disposed
            // their objects, so it can be returned here.
            return response;
        }

        /// <summary>
        /// Contract operation CreateVideoTutorialByBatch. Because the service instance is single
        /// and its concurrency mode is Multiple, several threads may run this method at once. That
        /// is why nothing here is stored in a field.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchResponseMessage CreateVideoTutorialByBatch(global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchRequestMessage request)
        {
            // The method group CreateVideoTutorialByBatchImplementation is converted to a new
            // delegate on each call before Execute receives it.
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchResponseMessage>(request, CreateVideoTutorialByBatchImplementation);
        }

        /// <summary>
        /// Builds the CreateVideoTutorialByBatch response. A subclass override can replace this
        /// step and still be called by the public wrapper through the delegate.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchResponseMessage CreateVideoTutorialByBatchImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialByBatchResponseMessage response = null;
            // Each call gets its own RepositoryContext, created and disposed within this method,
            // even when batch calls overlap on the shared instance.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialByBatchBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialByBatchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The adapter maps the batch request message into the input of
                // CreateVideoTutorialByBatchBusinessTransaction. A request that is null fails
                // earlier, at request.Info in the transaction's constructor arguments.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The output is converted to a CreateVideoTutorialByBatchResponseMessage through a
                // different Transform overload than the one used for the input, picked by the type
                // of Output.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation InitVideoTutorialBatchCreationModel. Overriding this public method
        /// without calling base skips Execute for this operation only.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelResponseMessage InitVideoTutorialBatchCreationModel(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelResponseMessage>(request, InitVideoTutorialBatchCreationModelImplementation);
        }

        /// <summary>
        /// Runs InitVideoTutorialBatchCreationModelBusinessTransaction for one request and returns
        /// its mapped output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelResponseMessage InitVideoTutorialBatchCreationModelImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialBatchCreationModelResponseMessage response = null;
            // The context's lifetime spans the whole construct-map-execute-map sequence below.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialBatchCreationModelBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialBatchCreationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The three info objects passed to the constructor are evaluated left to right
                // from the same request.Info, so application, session and process info are created
                // before Input is assigned.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Output is mapped into an InitVideoTutorialBatchCreationModelResponseMessage
                // before the transaction is disposed.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation VideoTutorialSearch, routed through Execute like every operation in
        /// this class.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchResponseMessage VideoTutorialSearch(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchResponseMessage>(request, VideoTutorialSearchImplementation);
        }

        /// <summary>
        /// Builds the search response by running VideoTutorialSearchBusinessTransaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchResponseMessage VideoTutorialSearchImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchResponseMessage response = null;
            // The global:: prefixes on the type names resolve from the root namespace, so a nested
            // namespace or type named AlneDex cannot capture these references.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialSearchBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The search request message is mapped into the transaction input; the transaction
                // is already constructed with the caller's Info at this point.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The mapped search output becomes the response; the result is whatever the
                // adapter produces from Output.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation VideoTutorialAcknowledgeSearch; it returns the Execute result
        /// directly.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchResponseMessage VideoTutorialAcknowledgeSearch(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchResponseMessage>(request, VideoTutorialAcknowledgeSearchImplementation);
        }

        /// <summary>
        /// Runs VideoTutorialAcknowledgeSearchBusinessTransaction for the request and maps the
        /// result back.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchResponseMessage VideoTutorialAcknowledgeSearchImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeSearchResponseMessage response = null;
            // A using statement requires the declared type to be disposable, so both the
            // RepositoryContext and the acknowledge-search transaction are released even when an
            // exception is thrown.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeSearchBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The input is mapped from the VideoTutorialAcknowledgeSearchRequestMessage
                // overload of Transform.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Mapping happens after Execute returns, so Output reflects the finished run.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation VideoTutorialToShowSearch. Its public wrapper and implementation are
        /// both virtual and can be overridden independently.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchResponseMessage VideoTutorialToShowSearch(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchResponseMessage>(request, VideoTutorialToShowSearchImplementation);
        }

        /// <summary>
        /// Builds the VideoTutorialToShowSearch response from
        /// VideoTutorialToShowSearchBusinessTransaction.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchResponseMessage VideoTutorialToShowSearchImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialToShowSearchResponseMessage response = null;
            // The context opened here belongs to this call alone and ends when the method leaves
            // the outer using block.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialToShowSearchBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialToShowSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input is assigned only after the transaction object exists, because the
                // transaction is the using variable declared just above.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The response is assigned inside the block and returned after both objects have
                // been disposed.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation CreateVideoTutorial, for a single tutorial, as opposed to
        /// CreateVideoTutorialByBatch above. Each has its own message and transaction types.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialResponseMessage CreateVideoTutorial(global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialResponseMessage>(request, CreateVideoTutorialImplementation);
        }

        /// <summary>
        /// Runs CreateVideoTutorialBusinessTransaction on the mapped request and returns the mapped
        /// output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialResponseMessage CreateVideoTutorialImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.CreateVideoTutorialResponseMessage response = null;
            // The nested using blocks mean that an exception from
            // CreateVideoTutorialBusinessTransaction's constructor still disposes the already-open
            // context.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The create request is mapped to the input only now, so the constructor never
                // sees the request message except through request.Info.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Output is mapped to a CreateVideoTutorialResponseMessage inside the block,
                // before disposal.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation VideoTutorialDeactivate. It can run concurrently with
        /// VideoTutorialActivate on the same service instance.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateResponseMessage VideoTutorialDeactivate(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateResponseMessage>(request, VideoTutorialDeactivateImplementation);
        }

        /// <summary>
        /// Runs VideoTutorialDeactivateBusinessTransaction and maps its output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateResponseMessage VideoTutorialDeactivateImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDeactivateResponseMessage response = null;
            // The deactivate transaction is built with Info-derived application, session and
            // process objects, each constructed fresh for this call.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialDeactivateBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The deactivate request is mapped first; without this assignment, Execute would
                // run with whatever Input the constructor left.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The deactivate output is mapped while the transaction is still alive.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation InitVideoTutorialManagementModel, delegated to its implementation
        /// through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelResponseMessage InitVideoTutorialManagementModel(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelResponseMessage>(request, InitVideoTutorialManagementModelImplementation);
        }

        /// <summary>
        /// Runs InitVideoTutorialManagementModelBusinessTransaction and maps its output back to the
        /// contract type.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelResponseMessage InitVideoTutorialManagementModelImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelResponseMessage response = null;
            // The context and transaction are created per call, so nothing from an earlier
            // management-model call carries over through this code.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementModelBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The request is mapped to the management-model input before the run.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The management-model output becomes the response message here.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation InitVideoTutorialEditModel, routed through Execute with its own
        /// request and response types.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelResponseMessage InitVideoTutorialEditModel(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelResponseMessage>(request, InitVideoTutorialEditModelImplementation);
        }

        /// <summary>
        /// Runs InitVideoTutorialEditModelBusinessTransaction and returns the mapped result.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelResponseMessage InitVideoTutorialEditModelImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialEditModelResponseMessage response = null;
            // The edit-model transaction is declared in the same using chain as the context, so
            // the context is disposed after it.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialEditModelBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The Transform overload taking an InitVideoTutorialEditModelRequestMessage
                // produces the input here.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The edit-model output is read only after Execute completes without throwing.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation InitVideoTutorialManagementBulkActionModel, passed to Execute with
        /// its implementation delegate.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelResponseMessage InitVideoTutorialManagementBulkActionModel(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelResponseMessage>(request, InitVideoTutorialManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Runs InitVideoTutorialManagementBulkActionModelBusinessTransaction and maps the result.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelResponseMessage InitVideoTutorialManagementBulkActionModelImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementBulkActionModelResponseMessage response = null;
            // Each bulk-action model request gets its own context, even when many arrive
            // concurrently at the single instance.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementBulkActionModelBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.InitVideoTutorialManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The bulk-action request is mapped into the transaction input after construction.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The bulk-action output is mapped inside the using block, before disposal.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation VideoTutorialActivate; its shape matches VideoTutorialDeactivate, but
        /// it uses its own message and transaction types.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateResponseMessage VideoTutorialActivate(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateResponseMessage>(request, VideoTutorialActivateImplementation);
        }

        /// <summary>
        /// Runs VideoTutorialActivateBusinessTransaction and maps its output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateResponseMessage VideoTutorialActivateImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialActivateResponseMessage response = null;
            // Disposal order is the activate transaction first, then the context.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialActivateBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The activate request is mapped into the input before Execute.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // If Execute throws, this line is skipped and the response stays null, but the
                // exception propagates rather than a null being returned.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation VideoTutorialGetById, handed to Execute with its implementation.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdResponseMessage VideoTutorialGetById(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdResponseMessage>(request, VideoTutorialGetByIdImplementation);
        }

        /// <summary>
        /// Runs VideoTutorialGetByIdBusinessTransaction; the mapped request is the only input it
        /// receives from the message, besides Info.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdResponseMessage VideoTutorialGetByIdImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetByIdResponseMessage response = null;
            // The context is opened for the lookup and disposed when the method leaves the outer
            // using block.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The get-by-id request is mapped into the transaction input.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The result is mapped into a VideoTutorialGetByIdResponseMessage; what it holds
                // when nothing matches depends on the transaction and the adapter.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation VideoTutorialByPortalsSearch, routed through Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchResponseMessage VideoTutorialByPortalsSearch(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchResponseMessage>(request, VideoTutorialByPortalsSearchImplementation);
        }

        /// <summary>
        /// Runs VideoTutorialByPortalsSearchBusinessTransaction and maps its output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchResponseMessage VideoTutorialByPortalsSearchImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialByPortalsSearchResponseMessage response = null;
            // The transaction is built from the request's Info before the request body is mapped.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialByPortalsSearchBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialByPortalsSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The by-portals request message is mapped into the transaction input.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The by-portals output is mapped before the transaction is disposed.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation VideoTutorialGetTutorialsForCache, dispatched through Execute like
        /// the rest.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheResponseMessage VideoTutorialGetTutorialsForCache(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheResponseMessage>(request, VideoTutorialGetTutorialsForCacheImplementation);
        }

        /// <summary>
        /// Runs VideoTutorialGetTutorialsForCacheBusinessTransaction and returns its mapped output;
        /// nothing is stored on the service instance by this method.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheResponseMessage VideoTutorialGetTutorialsForCacheImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialGetTutorialsForCacheResponseMessage response = null;
            // The context and transaction live only for this call, so two overlapping calls build
            // separate objects.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetTutorialsForCacheBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialGetTutorialsForCacheBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The cache request is mapped into the transaction input before the run.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The cache output is mapped into the response inside the using block.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation VideoTutorialAcknowledgeGetUserAcknowledges, wrapped by Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesResponseMessage VideoTutorialAcknowledgeGetUserAcknowledges(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesResponseMessage>(request, VideoTutorialAcknowledgeGetUserAcknowledgesImplementation);
        }

        /// <summary>
        /// Runs VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransaction and maps the result
        /// back.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesResponseMessage VideoTutorialAcknowledgeGetUserAcknowledgesImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeGetUserAcknowledgesResponseMessage response = null;
            // The per-call context encloses the acknowledge lookup transaction and outlives it.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The user-acknowledges request is mapped into the transaction input.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The acknowledges output is mapped while the transaction is still undisposed.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation CUDVideoTutorialAcknowledge, the acknowledge counterpart of
        /// CUDVideoTutorial, with its own message and transaction types.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeResponseMessage CUDVideoTutorialAcknowledge(global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeResponseMessage>(request, CUDVideoTutorialAcknowledgeImplementation);
        }

        /// <summary>
        /// Runs CUDVideoTutorialAcknowledgeBusinessTransaction and maps its output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeResponseMessage CUDVideoTutorialAcknowledgeImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.CUDVideoTutorialAcknowledgeResponseMessage response = null;
            // Disposal runs in reverse: first the acknowledge transaction, then the context, on
            // both normal exit and exceptions.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialAcknowledgeBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CUDVideoTutorialAcknowledgeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The request is mapped through the CUDVideoTutorialAcknowledgeRequestMessage
                // overload before Execute.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The output is mapped into a CUDVideoTutorialAcknowledgeResponseMessage before
                // disposal.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            return response;
        }

        /// <summary>
        /// Contract operation VideoTutorialTargetPortalsSearch, dispatched through Execute with its
        /// implementation delegate.
        /// </summary>
        public virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchResponseMessage VideoTutorialTargetPortalsSearch(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchRequestMessage request)
        {
            return Execute<global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchRequestMessage, global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchResponseMessage>(request, VideoTutorialTargetPortalsSearchImplementation);
        }

        /// <summary>
        /// Runs VideoTutorialTargetPortalsSearchBusinessTransaction and returns the mapped output.
        /// </summary>
        protected virtual global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchResponseMessage VideoTutorialTargetPortalsSearchImplementation(global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchRequestMessage request)
        {
            global::AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialTargetPortalsSearchResponseMessage response = null;
            // The context for the target-portals search is opened per call and closed after the
            // transaction.
            using (RepositoryContext entityContext = new RepositoryContext())
            using (global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialTargetPortalsSearchBusinessTransaction businessTransaction = new global::AlneDex.Entities.Community.Videotutorial.BusinessTransactions.VideoTutorialTargetPortalsSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The target-portals request is mapped into the transaction input after
                // construction.
                businessTransaction.Input = VideotutorialServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The target-portals output is mapped inside the block.
                response = VideotutorialServiceAdapter.Transform(businessTransaction.Output);
            }
            // The response built from Output is returned after both using blocks have disposed
            // their objects.
            return response;
        }

    }
}
