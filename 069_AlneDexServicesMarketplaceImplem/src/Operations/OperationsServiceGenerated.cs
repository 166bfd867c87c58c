/*
 * Maps each operations service request onto the business transaction of the same name and maps
 * that transaction's result back into a response message, with one protected virtual method per
 * request type. Every method follows the same path: it opens a RepositoryContext, builds the
 * transaction from three context objects made from request.Info, turns the request into the
 * transaction's Input with OperationsServiceAdapter.Transform, calls Execute, and turns Output
 * back into a response with another Transform overload. The ServiceBehavior makes WCF use one
 * shared service object and run calls on it concurrently. For that reason, all per-call state
 * lives in locals, and each call gets its own context and transaction. The methods share no fields
 * and need no order of calls between them.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Operations;
using AlneDex.Entities.Marketplace;
using System.ServiceModel;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Operations.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Operations
{
    /// <summary>
	/// Contains virtual methods used for implementing <see cref="IOperationsService"/>.
	/// </summary>
	/// <remarks>
	/// Be advice this is a partial class, make sure you leave the namespace and the class with the SAME name when implementing your logic.
	/// </remarks>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract partial class OperationsServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, IOperationsService, IService
    {

        /// <summary>
        /// Default handling for InitOperationDisplayModel requests. The class is abstract, so this
        /// body only runs on an instance of a concrete subclass, and that subclass may override it.
        /// </summary>
        protected virtual InitOperationDisplayModelResponseMessage InitOperationDisplayModelImplementation(InitOperationDisplayModelRequestMessage request)
        {
            // Starts as null only so the variable is definitely assigned at the return. It is
            // replaced inside the inner block, and if anything before that throws, the method
            // leaves by exception rather than returning null.
            InitOperationDisplayModelResponseMessage response = null;
            // The context is created before the transaction and wrapped in using, so its lifetime
            // encloses the whole transaction. On success or on exception, the transaction is
            // disposed first and then this context.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // The application, session and process info objects are all built from the same
                // request.Info, so they describe one caller. A null request fails here with
                // NullReferenceException; the context already exists by then, and the outer using
                // still disposes it.
                using (InitOperationDisplayModelBusinessTransaction tx = new InitOperationDisplayModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((InitOperationDisplayModelBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Execute works on the Input assigned just above, and Output is read only
                    // after Execute returns. Every method in this class keeps this set, run, read
                    // order.
                    tx.Execute();
                    // Transform is overloaded. The static type of Output, as seen through the
                    // generated transaction type, picks which overload runs, just as the request's
                    // type picked the one that built Input.
                    response = OperationsServiceAdapter.Transform(((InitOperationDisplayModelBusinessTransactionGenerated)tx).Output);
                }
            }
            // Reached only after both using blocks have disposed the transaction and then the
            // context, so any disposal work is finished before the caller gets the message.
            return response;
        }

        /// <summary>
        /// Same pipeline, using the OperationIndexedSearch request, transaction and response types.
        /// An override replaces the whole body, so an override that still wants the transaction
        /// must repeat the set, Execute and read steps itself.
        /// </summary>
        protected virtual OperationIndexedSearchResponseMessage OperationIndexedSearchImplementation(OperationIndexedSearchRequestMessage request)
        {
            OperationIndexedSearchResponseMessage response = null;
            // A fresh context on every call matters because one service object serves concurrent
            // requests. Keeping the context local means no two calls share it.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationIndexedSearchBusinessTransaction tx = new OperationIndexedSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationIndexedSearchBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // An exception from Execute is not caught here. It passes to the caller after
                    // both disposals, and no response message is built.
                    tx.Execute();
                    // Output is converted inside the inner using, while the transaction has not
                    // yet been disposed.
                    response = OperationsServiceAdapter.Transform(((OperationIndexedSearchBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles DeleteOperations requests with the same shape. The request, transaction,
        /// generated type and response names all share one prefix, so changing one of them means
        /// changing the matching Transform overloads as well.
        /// </summary>
        protected virtual DeleteOperationsResponseMessage DeleteOperationsImplementation(DeleteOperationsRequestMessage request)
        {
            // Stays null only until the conversion below. The null is never returned on a normal
            // path, because the assignment always runs before the return.
            DeleteOperationsResponseMessage response = null;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // If this constructor throws, the transaction variable is never assigned, and only
                // the outer using runs, disposing the context.
                using (DeleteOperationsBusinessTransaction tx = new DeleteOperationsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((DeleteOperationsBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Runs the transaction. Its effects, if any, happen inside the context scope
                    // opened above.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((DeleteOperationsBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Default body for UpdateUserKeysAndBusinessOperation. It follows the same context,
        /// transaction and adapter sequence as every other method here.
        /// </summary>
        protected virtual UpdateUserKeysAndBusinessOperationResponseMessage UpdateUserKeysAndBusinessOperationImplementation(UpdateUserKeysAndBusinessOperationRequestMessage request)
        {
            UpdateUserKeysAndBusinessOperationResponseMessage response = null;
            // The context is disposed at the closing brace of this block even when the transaction
            // throws. Because of this, no disposal call is written by hand.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (UpdateUserKeysAndBusinessOperationBusinessTransaction tx = new UpdateUserKeysAndBusinessOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((UpdateUserKeysAndBusinessOperationBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Execute is called exactly once per request. Calling it again would reuse the
                    // same Input on the same transaction object.
                    tx.Execute();
                    // If the transaction's Dispose throws while an exception from Execute is
                    // already leaving, C# lets the Dispose exception replace the first one.
                    response = OperationsServiceAdapter.Transform(((UpdateUserKeysAndBusinessOperationBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles PersistOperationalRoleTemplate requests. Like every method here, it touches no
        /// instance state, so concurrent calls on the shared service object do not interfere
        /// through this class.
        /// </summary>
        protected virtual PersistOperationalRoleTemplateResponseMessage PersistOperationalRoleTemplateImplementation(PersistOperationalRoleTemplateRequestMessage request)
        {
            PersistOperationalRoleTemplateResponseMessage response = null;
            // Opened per call and never stored in a field. Storing it on the shared instance would
            // expose it to concurrent calls.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (PersistOperationalRoleTemplateBusinessTransaction tx = new PersistOperationalRoleTemplateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((PersistOperationalRoleTemplateBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Input was set just before this line. Moving this call above the assignment
                    // would run the transaction without the converted request.
                    tx.Execute();
                    // The response comes only from Output, not from the request. Anything the
                    // caller should see has to be placed into Output by the transaction.
                    response = OperationsServiceAdapter.Transform(((PersistOperationalRoleTemplateBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationGetOperationByCompanyAndReference requests through the transaction of
        /// the same name and its generated base type.
        /// </summary>
        protected virtual OperationGetOperationByCompanyAndReferenceResponseMessage OperationGetOperationByCompanyAndReferenceImplementation(OperationGetOperationByCompanyAndReferenceRequestMessage request)
        {
            OperationGetOperationByCompanyAndReferenceResponseMessage response = null;
            // Wraps both the transaction's construction and its execution, so a failure in either
            // step still releases the context.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationGetOperationByCompanyAndReferenceBusinessTransaction tx = new OperationGetOperationByCompanyAndReferenceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationGetOperationByCompanyAndReferenceBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Execute takes no arguments. All request data reaches it through the Input
                    // property set on the line above.
                    tx.Execute();
                    // The cast to the generated type is what exposes Output here. The same cast
                    // was used to assign Input.
                    response = OperationsServiceAdapter.Transform(((OperationGetOperationByCompanyAndReferenceBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationGetOperationByReference requests. It has the same lifetime rules as the
        /// others: context outside, transaction inside, response returned after both are gone.
        /// </summary>
        protected virtual OperationGetOperationByReferenceResponseMessage OperationGetOperationByReferenceImplementation(OperationGetOperationByReferenceRequestMessage request)
        {
            OperationGetOperationByReferenceResponseMessage response = null;
            // Constructed before request.Info is read. A request without Info therefore fails only
            // after this context exists, and the using still disposes it.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationGetOperationByReferenceBusinessTransaction tx = new OperationGetOperationByReferenceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationGetOperationByReferenceBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Runs once between the two adapter calls. Both conversions are kept outside
                    // Execute, in the adapter.
                    tx.Execute();
                    // Assigning to the outer variable lets the value outlive the inner using,
                    // whose disposal comes next.
                    response = OperationsServiceAdapter.Transform(((OperationGetOperationByReferenceBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles InitOperationManagementBulkActionModel requests with the standard
        /// request-to-transaction-to-response sequence.
        /// </summary>
        protected virtual InitOperationManagementBulkActionModelResponseMessage InitOperationManagementBulkActionModelImplementation(InitOperationManagementBulkActionModelRequestMessage request)
        {
            InitOperationManagementBulkActionModelResponseMessage response = null;
            // The using form guarantees disposal in reverse creation order. This context is
            // created first, so it is released last.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (InitOperationManagementBulkActionModelBusinessTransaction tx = new InitOperationManagementBulkActionModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((InitOperationManagementBulkActionModelBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Nothing is checked between Input assignment and execution. Any validation of
                    // the converted request falls to the transaction or the adapter.
                    tx.Execute();
                    // The converted message is the only value taken out of the transaction. The
                    // transaction object itself never leaves this method.
                    response = OperationsServiceAdapter.Transform(((InitOperationManagementBulkActionModelBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationGetOperationByCompanyAndStateAndReference requests. Its only difference
        /// from the neighbouring methods is the set of types used.
        /// </summary>
        protected virtual OperationGetOperationByCompanyAndStateAndReferenceResponseMessage OperationGetOperationByCompanyAndStateAndReferenceImplementation(OperationGetOperationByCompanyAndStateAndReferenceRequestMessage request)
        {
            OperationGetOperationByCompanyAndStateAndReferenceResponseMessage response = null;
            // Gives this call a context that lasts exactly as long as the transaction built inside
            // it.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // request.Info is read three times, once per info object, and the same value feeds
                // all three constructors.
                using (OperationGetOperationByCompanyAndStateAndReferenceBusinessTransaction tx = new OperationGetOperationByCompanyAndStateAndReferenceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationGetOperationByCompanyAndStateAndReferenceBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Runs the transaction built for this single request. The transaction is
                    // created and discarded within the call.
                    tx.Execute();
                    // Converted before the inner block closes. Reading Output after the
                    // transaction's disposal would mean using a disposed object.
                    response = OperationsServiceAdapter.Transform(((OperationGetOperationByCompanyAndStateAndReferenceBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles InitOperationEditModel requests. A subclass overriding it keeps the public
        /// signature but may build the response differently.
        /// </summary>
        protected virtual InitOperationEditModelResponseMessage InitOperationEditModelImplementation(InitOperationEditModelRequestMessage request)
        {
            InitOperationEditModelResponseMessage response = null;
            // Kept local so that concurrent calls on the single service object each dispose only
            // their own context.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (InitOperationEditModelBusinessTransaction tx = new InitOperationEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((InitOperationEditModelBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Any exception raised here skips the Output conversion and the return. The
                    // caller sees the exception, not a response.
                    tx.Execute();
                    // The adapter overload is picked at compile time from the generated Output
                    // type, not from the runtime object.
                    response = OperationsServiceAdapter.Transform(((InitOperationEditModelBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationGetAllOperationsByUser requests through the matching transaction and
        /// adapter overloads.
        /// </summary>
        protected virtual OperationGetAllOperationsByUserResponseMessage OperationGetAllOperationsByUserImplementation(OperationGetAllOperationsByUserRequestMessage request)
        {
            OperationGetAllOperationsByUserResponseMessage response = null;
            // The outer scope of the per-call pipeline. Everything that follows runs while this
            // context is alive.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationGetAllOperationsByUserBusinessTransaction tx = new OperationGetAllOperationsByUserBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationGetAllOperationsByUserBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // The single point where the request's work happens. Everything before it
                    // prepares the transaction, and everything after only converts the result.
                    tx.Execute();
                    // Whatever the adapter returns, including null if it returns null, becomes the
                    // method's result unchanged.
                    response = OperationsServiceAdapter.Transform(((OperationGetAllOperationsByUserBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles PersistOperation requests, following the same five steps: context, transaction,
        /// Input, Execute, Output.
        /// </summary>
        protected virtual PersistOperationResponseMessage PersistOperationImplementation(PersistOperationRequestMessage request)
        {
            PersistOperationResponseMessage response = null;
            // Created anew for each request, so nothing from an earlier PersistOperation call
            // carries over into this one.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (PersistOperationBusinessTransaction tx = new PersistOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((PersistOperationBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Runs with the info objects passed at construction and the Input assigned
                    // afterwards. The transaction gets both before it executes.
                    tx.Execute();
                    // The returned message is built while both the transaction and the context are
                    // still open.
                    response = OperationsServiceAdapter.Transform(((PersistOperationBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles the longest-named request type with the same code path as the others; only the
        /// type names change.
        /// </summary>
        protected virtual OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeResponseMessage OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeImplementation(OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessage request)
        {
            OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeResponseMessage response = null;
            // Ensures the context is released however the nested transaction ends.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransaction tx = new OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Execute sits between the Input assignment and the Output read. That
                    // placement is the only ordering rule the method enforces.
                    tx.Execute();
                    // The generated base type is cast again here because Output is reached through
                    // it, just as Input was.
                    response = OperationsServiceAdapter.Transform(((OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationGetById requests and returns the response built from the transaction's
        /// Output.
        /// </summary>
        protected virtual OperationGetByIdResponseMessage OperationGetByIdImplementation(OperationGetByIdRequestMessage request)
        {
            OperationGetByIdResponseMessage response = null;
            // The using statement makes disposal happen on every exit from the block, normal or
            // exceptional.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationGetByIdBusinessTransaction tx = new OperationGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationGetByIdBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Any failure inside the transaction ends this method by exception after both
                    // disposals.
                    tx.Execute();
                    // Uses the Transform overload that accepts this transaction's Output type and
                    // returns OperationGetByIdResponseMessage.
                    response = OperationsServiceAdapter.Transform(((OperationGetByIdBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles CUDOperation requests. Like its neighbours, it is protected and virtual, so only
        /// subclasses call or replace it.
        /// </summary>
        protected virtual CUDOperationResponseMessage CUDOperationImplementation(CUDOperationRequestMessage request)
        {
            CUDOperationResponseMessage response = null;
            // Per-call context, disposed after the transaction. This order holds whether Execute
            // succeeds or throws.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (CUDOperationBusinessTransaction tx = new CUDOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((CUDOperationBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Runs the transaction once for this request. Its outcome reaches the caller
                    // only through Output.
                    tx.Execute();
                    // The response is taken from Output while the transaction is still inside its
                    // using scope.
                    response = OperationsServiceAdapter.Transform(((CUDOperationBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles InitPublicOperationSelectViewModel requests with the shared request-to-response
        /// sequence.
        /// </summary>
        protected virtual InitPublicOperationSelectViewModelResponseMessage InitPublicOperationSelectViewModelImplementation(InitPublicOperationSelectViewModelRequestMessage request)
        {
            InitPublicOperationSelectViewModelResponseMessage response = null;
            // Opened before the transaction and closed after it, so the transaction never outlives
            // the context.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (InitPublicOperationSelectViewModelBusinessTransaction tx = new InitPublicOperationSelectViewModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((InitPublicOperationSelectViewModelBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Executes after Input is set and before Output is read, the same as every
                    // other method here.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((InitPublicOperationSelectViewModelBusinessTransactionGenerated)tx).Output);
                }
            }
            // Reached only on success. In that case both disposables have already been released.
            return response;
        }

        /// <summary>
        /// Handles InitOperationManagementModel requests through its own transaction and adapter
        /// overloads.
        /// </summary>
        protected virtual InitOperationManagementModelResponseMessage InitOperationManagementModelImplementation(InitOperationManagementModelRequestMessage request)
        {
            InitOperationManagementModelResponseMessage response = null;
            // A context local to this call, which matters because of the shared, concurrent
            // service instance.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (InitOperationManagementModelBusinessTransaction tx = new InitOperationManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((InitOperationManagementModelBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // If this throws, the transaction and then the context are disposed before the
                    // exception reaches the caller.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((InitOperationManagementModelBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationSupportSearch requests. The code path is identical to the other search
        /// handlers; only the types differ.
        /// </summary>
        protected virtual OperationSupportSearchResponseMessage OperationSupportSearchImplementation(OperationSupportSearchRequestMessage request)
        {
            OperationSupportSearchResponseMessage response = null;
            // Fresh per request, so concurrent searches each work within their own context.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationSupportSearchBusinessTransaction tx = new OperationSupportSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationSupportSearchBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Execute uses only the Input and the info objects given to this transaction
                    // instance.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((OperationSupportSearchBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationDeactivate requests. OperationActivate below uses the same code shape
        /// with its own types.
        /// </summary>
        protected virtual OperationDeactivateResponseMessage OperationDeactivateImplementation(OperationDeactivateRequestMessage request)
        {
            OperationDeactivateResponseMessage response = null;
            // Disposed after the transaction at the end of this block, on both success and
            // failure.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationDeactivateBusinessTransaction tx = new OperationDeactivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationDeactivateBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // A failure here leaves no response message; the exception passes out after
                    // cleanup.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((OperationDeactivateBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationGetByUniqueIdentifier requests with the same five-step pipeline.
        /// </summary>
        protected virtual OperationGetByUniqueIdentifierResponseMessage OperationGetByUniqueIdentifierImplementation(OperationGetByUniqueIdentifierRequestMessage request)
        {
            OperationGetByUniqueIdentifierResponseMessage response = null;
            // Local lifetime only. The shared service object never holds this context.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationGetByUniqueIdentifierBusinessTransaction tx = new OperationGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationGetByUniqueIdentifierBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Runs between Input assignment and Output conversion, the order each method
                    // here relies on.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((OperationGetByUniqueIdentifierBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles InitPublicOperationEditInMarketplaceModel requests through its own transaction
        /// and adapter overloads.
        /// </summary>
        protected virtual InitPublicOperationEditInMarketplaceModelResponseMessage InitPublicOperationEditInMarketplaceModelImplementation(InitPublicOperationEditInMarketplaceModelRequestMessage request)
        {
            InitPublicOperationEditInMarketplaceModelResponseMessage response = null;
            // Wraps the transaction so the context is released even if construction or execution
            // throws.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (InitPublicOperationEditInMarketplaceModelBusinessTransaction tx = new InitPublicOperationEditInMarketplaceModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((InitPublicOperationEditInMarketplaceModelBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Output is only meaningful after this call, so it is read on the next line
                    // and not earlier.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((InitPublicOperationEditInMarketplaceModelBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef requests with the
        /// standard sequence.
        /// </summary>
        protected virtual OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefResponseMessage OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefImplementation(OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessage request)
        {
            OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefResponseMessage response = null;
            // A per-call context. Its scope ends only after the response has been converted.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefBusinessTransaction tx = new OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Execute is the only call on the transaction besides the Input and Output
                    // accesses and its disposal.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationActivate requests with the same pipeline as OperationDeactivate above.
        /// </summary>
        protected virtual OperationActivateResponseMessage OperationActivateImplementation(OperationActivateRequestMessage request)
        {
            OperationActivateResponseMessage response = null;
            // Created per call and disposed last, after the transaction.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationActivateBusinessTransaction tx = new OperationActivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationActivateBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Any exception propagates after the transaction's and the context's disposal.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((OperationActivateBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationGetAllOperationsByCompanyAndState requests through the matching
        /// transaction.
        /// </summary>
        protected virtual OperationGetAllOperationsByCompanyAndStateResponseMessage OperationGetAllOperationsByCompanyAndStateImplementation(OperationGetAllOperationsByCompanyAndStateRequestMessage request)
        {
            OperationGetAllOperationsByCompanyAndStateResponseMessage response = null;
            // Encloses the transaction so both are cleaned up in reverse order.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationGetAllOperationsByCompanyAndStateBusinessTransaction tx = new OperationGetAllOperationsByCompanyAndStateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationGetAllOperationsByCompanyAndStateBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Input is assigned before this call, and Output is converted after it
                    // returns.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((OperationGetAllOperationsByCompanyAndStateBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles GetOperationModelById requests with the shared context, transaction and adapter
        /// pattern.
        /// </summary>
        protected virtual GetOperationModelByIdResponseMessage GetOperationModelByIdImplementation(GetOperationModelByIdRequestMessage request)
        {
            GetOperationModelByIdResponseMessage response = null;
            // A fresh context per request, never shared across concurrent calls.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetOperationModelByIdBusinessTransaction tx = new GetOperationModelByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((GetOperationModelByIdBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Executes the transaction once. Its result is available only through Output.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((GetOperationModelByIdBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles GetPublicOperationRefByCode requests with the same pipeline.
        /// </summary>
        protected virtual GetPublicOperationRefByCodeResponseMessage GetPublicOperationRefByCodeImplementation(GetPublicOperationRefByCodeRequestMessage request)
        {
            GetPublicOperationRefByCodeResponseMessage response = null;
            // Lives exactly as long as this request's processing.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetPublicOperationRefByCodeBusinessTransaction tx = new GetPublicOperationRefByCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((GetPublicOperationRefByCodeBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Runs after the adapter has converted the request into Input.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((GetPublicOperationRefByCodeBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles ValidateBusinessOperationExistence requests. Like the others, it returns
        /// whatever the adapter builds from Output.
        /// </summary>
        protected virtual ValidateBusinessOperationExistenceResponseMessage ValidateBusinessOperationExistenceImplementation(ValidateBusinessOperationExistenceRequestMessage request)
        {
            ValidateBusinessOperationExistenceResponseMessage response = null;
            // Per-call context, disposed after the transaction whether or not validation throws.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ValidateBusinessOperationExistenceBusinessTransaction tx = new ValidateBusinessOperationExistenceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((ValidateBusinessOperationExistenceBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // An exception from the transaction is not turned into a response here; it
                    // leaves the method.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((ValidateBusinessOperationExistenceBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles OperationGetOperationCreatedByUsers requests through its own transaction and
        /// adapter overloads.
        /// </summary>
        protected virtual OperationGetOperationCreatedByUsersResponseMessage OperationGetOperationCreatedByUsersImplementation(OperationGetOperationCreatedByUsersRequestMessage request)
        {
            OperationGetOperationCreatedByUsersResponseMessage response = null;
            // Opened before the transaction is built, so a failure while building it still
            // disposes this context.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (OperationGetOperationCreatedByUsersBusinessTransaction tx = new OperationGetOperationCreatedByUsersBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((OperationGetOperationCreatedByUsersBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Executes with the Input converted from the full request message.
                    tx.Execute();
                    response = OperationsServiceAdapter.Transform(((OperationGetOperationCreatedByUsersBusinessTransactionGenerated)tx).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles PersistOperationalRole requests, with the same lifetime and ordering rules as
        /// every method above.
        /// </summary>
        protected virtual PersistOperationalRoleResponseMessage PersistOperationalRoleImplementation(PersistOperationalRoleRequestMessage request)
        {
            PersistOperationalRoleResponseMessage response = null;
            // Created per call and released after the transaction, keeping concurrent calls apart.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (PersistOperationalRoleBusinessTransaction tx = new PersistOperationalRoleBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    ((PersistOperationalRoleBusinessTransactionGenerated)tx).Input = OperationsServiceAdapter.Transform(request);
                    // Runs once. If it fails, the method ends by exception after both disposals.
                    tx.Execute();
                    // Converted inside the transaction's scope, before its disposal.
                    response = OperationsServiceAdapter.Transform(((PersistOperationalRoleBusinessTransactionGenerated)tx).Output);
                }
            }
            // Returned after both the transaction and the context have been disposed.
            return response;
        }
    }
}
