/*
 * Exposes the tendering service operations by sending each request through one fixed pipeline.
 * Each public operation passes its request, together with a delegate to the matching protected
 * Implementation method, to the inherited Execute, and returns whatever Execute returns. Each
 * Implementation method opens a RepositoryContext and builds the business transaction paired with
 * the operation from application, session and process info, all three taken from request.Info. It
 * then converts the request into the transaction's Input with TenderingServiceAdapter.Transform,
 * runs Execute, and converts Output back into the response message. SaveVariables moves those
 * three steps into a separate Execution method, and every method here is virtual, so a subclass
 * can replace any stage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    #region Service Generate DO NOT CHANGE

    /// <summary>
    /// Implementation base of Tendering (Generated)
    /// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.Tendering.ITenderingService
    {
        /// <summary>
        /// ValidateToCreateBuyerDossier Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateToCreateBuyerDossierResponseMessage ValidateToCreateBuyerDossier(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateToCreateBuyerDossierRequestMessage request)
        {
            // The method group is wrapped in an explicit Func over the request and response
            // message types, so Execute receives the inner method as a value. The request is
            // forwarded untouched, and Execute's return value goes back to the caller unchanged.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateToCreateBuyerDossierRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateToCreateBuyerDossierResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateToCreateBuyerDossierRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateToCreateBuyerDossierResponseMessage>(this.ValidateToCreateBuyerDossierImplementation));
        }

        /// <summary>
        /// Inner Implementation of the ValidateToCreateBuyerDossier Operation
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateToCreateBuyerDossierResponseMessage ValidateToCreateBuyerDossierImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateToCreateBuyerDossierRequestMessage request)
        {
            // Starts as null and is overwritten by the adapter's result on every path that
            // completes normally. If anything inside the using blocks throws, the method exits
            // without returning it.
            AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateToCreateBuyerDossierResponseMessage response = null;

            // No variable holds the context, so this method depends only on its lifetime. The
            // transaction is created inside it, so the transaction is always disposed before the
            // context, both on normal exit and when an exception leaves the block.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // request.Info is read three times, once for each info object, so all three wrap
                // the same Info value. With a null request this line throws after the context
                // above has been created, and the outer using still disposes the context.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateToCreateBuyerDossierBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateToCreateBuyerDossierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
            {
                // Transform is overloaded. Here the overload taking the request message yields the
                // transaction's input type, and the overload used after Execute maps the
                // transaction output to the response message; the compiler picks each one by
                // argument type.
                trans.Input = TenderingServiceAdapter.Transform(request);

                // Runs on the Input assigned just above; Output is read only after this call
                // returns.
                trans.Execute();

                // This stays inside the inner using, so Output is converted before the
                // transaction's Dispose runs. Moving it below the block would read Output from an
                // object that has already been disposed.
                response = TenderingServiceAdapter.Transform(trans.Output);
            }
            }
            // Reached only after both the transaction and the context have been disposed.
            return response;
        }

        /// <summary>
        /// ValidateEvaluationConfig Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEvaluationConfigResponseMessage ValidateEvaluationConfig(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEvaluationConfigRequestMessage request)
        {
            // Uses the same dispatch as the other operations, with
            // ValidateEvaluationConfigImplementation as the delegate. A subclass that overrides
            // only the inner method changes what Execute runs and leaves this entry point
            // unchanged.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEvaluationConfigRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEvaluationConfigResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEvaluationConfigRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEvaluationConfigResponseMessage>(this.ValidateEvaluationConfigImplementation));
        }

        /// <summary>
        /// Inner Implementation of the ValidateEvaluationConfig Operation
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEvaluationConfigResponseMessage ValidateEvaluationConfigImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEvaluationConfigRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEvaluationConfigResponseMessage response = null;

            // The transaction below is nested in this context, so the context is still open while
            // the transaction executes and while it is disposed.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // All three info objects come from the single request.Info, so they describe the
                // same call. The transaction type is the one paired with this operation's request
                // and response message types.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEvaluationConfigBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEvaluationConfigBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
            {
                // Assigned before Execute so that the run works on this request's converted data.
                trans.Input = TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // The output overload of Transform turns the transaction result into the response
                // message. If this conversion throws, both using blocks still dispose their
                // objects.
                response = TenderingServiceAdapter.Transform(trans.Output);
            }
            }
            // The value returned here is exactly what the adapter produced, including null if
            // Transform returned null.
            return response;
        }

        /// <summary>
        /// CloseMainFormInEdition Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionResponseMessage CloseMainFormInEdition(AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionRequestMessage request)
        {
            // Execute receives the request untouched, and the response it returns is forwarded as
            // is to the service caller.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionResponseMessage>(this.CloseMainFormInEditionImplementation));
        }

        /// <summary>
        /// Inner Implementation of the CloseMainFormInEdition Operation
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionResponseMessage CloseMainFormInEditionImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionResponseMessage response = null;

            // A new context is opened on every call, so this method keeps no repository context
            // from one operation call to the next.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Creating the transaction in the using header ties its lifetime to this block:
                // leaving the block, whether normally or by exception, calls its Dispose.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseMainFormInEditionBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseMainFormInEditionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
            {
                // The request is converted here, not inside the transaction, so the transaction
                // works only with its own input type.
                trans.Input = TenderingServiceAdapter.Transform(request);

                // Whatever Execute does happens while the RepositoryContext opened above is still
                // active.
                trans.Execute();

                // Converting Output inside the block keeps the read ahead of the transaction's
                // disposal.
                response = TenderingServiceAdapter.Transform(trans.Output);
            }
            }
            return response;
        }

        /// <summary>
        /// GetProcedureAllDocumentsSize Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureAllDocumentsSizeResponseMessage GetProcedureAllDocumentsSize(AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureAllDocumentsSizeRequestMessage request)
        {
            // The explicit Func construction fixes both generic type arguments, binding Execute to
            // this operation's request and response message types.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureAllDocumentsSizeRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureAllDocumentsSizeResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureAllDocumentsSizeRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureAllDocumentsSizeResponseMessage>(this.GetProcedureAllDocumentsSizeImplementation));
        }

        /// <summary>
        /// Inner Implementation of the GetProcedureAllDocumentsSize Operation
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureAllDocumentsSizeResponseMessage GetProcedureAllDocumentsSizeImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureAllDocumentsSizeRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureAllDocumentsSizeResponseMessage response = null;

            // Opened before the transaction is constructed, so request.Info is evaluated only
            // after this context exists.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Each call builds a fresh transaction of this operation's type; nothing from
                // earlier calls is reused here.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureAllDocumentsSizeBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureAllDocumentsSizeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
            {
                // The request-to-input overload of Transform is chosen for this request message
                // type.
                trans.Input = TenderingServiceAdapter.Transform(request);

                // Input is set before this call and Output is read after it, in that fixed order.
                trans.Execute();

                // The result of the output overload becomes the response; it is assigned before
                // the transaction and the context are disposed.
                response = TenderingServiceAdapter.Transform(trans.Output);
            }
            }
            // Returned after both using blocks have finished disposing.
            return response;
        }

        /// <summary>
        /// InitWidgetRepliesForSupplierModel Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetRepliesForSupplierModelResponseMessage InitWidgetRepliesForSupplierModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetRepliesForSupplierModelRequestMessage request)
        {
            // Hands the request and the inner method to Execute; any work Execute does around the
            // call happens in the base class, not here.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetRepliesForSupplierModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetRepliesForSupplierModelResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetRepliesForSupplierModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetRepliesForSupplierModelResponseMessage>(this.InitWidgetRepliesForSupplierModelImplementation));
        }

        /// <summary>
        /// Inner Implementation of the InitWidgetRepliesForSupplierModel Operation
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetRepliesForSupplierModelResponseMessage InitWidgetRepliesForSupplierModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetRepliesForSupplierModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetRepliesForSupplierModelResponseMessage response = null;

            // The outer using guarantees the context is disposed after the transaction, whatever
            // happens inside.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The application, session and process info objects are each built from the same
                // request.Info before the transaction constructor runs.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetRepliesForSupplierModelBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetRepliesForSupplierModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
            {
                // Converts the incoming message into the transaction's input type before Execute
                // runs.
                trans.Input = TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // Maps the transaction output back into this operation's response message type.
                response = TenderingServiceAdapter.Transform(trans.Output);
            }
            }
            // Only the converted response leaves this method; the transaction and the context do
            // not outlive it.
            return response;
        }

        /// <summary>
        /// InitSelectBuyerCatalogModel Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectBuyerCatalogModelResponseMessage InitSelectBuyerCatalogModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectBuyerCatalogModelRequestMessage request)
        {
            // Follows the same pattern: Execute receives this request plus a delegate to
            // InitSelectBuyerCatalogModelImplementation, and its result is returned directly.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectBuyerCatalogModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectBuyerCatalogModelResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectBuyerCatalogModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectBuyerCatalogModelResponseMessage>(this.InitSelectBuyerCatalogModelImplementation));
        }

        /// <summary>
        /// Inner Implementation of the InitSelectBuyerCatalogModel Operation
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectBuyerCatalogModelResponseMessage InitSelectBuyerCatalogModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectBuyerCatalogModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectBuyerCatalogModelResponseMessage response = null;

            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction's constructor takes the three info objects in the order
                // application, session, process, all built from request.Info.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectBuyerCatalogModelBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectBuyerCatalogModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
            {
                // Input must be in place before Execute runs, since the run comes next.
                trans.Input = TenderingServiceAdapter.Transform(request);

                // Runs inside both using scopes, so an exception here disposes the transaction and
                // then the context before propagating.
                trans.Execute();

                response = TenderingServiceAdapter.Transform(trans.Output);
            }
            }
            // Returns the response produced by the adapter once both scopes have closed.
            return response;
        }

        /// <summary>
        /// VerifyWarrantyIsExpiring Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyWarrantyIsExpiringResponseMessage VerifyWarrantyIsExpiring(AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyWarrantyIsExpiringRequestMessage request)
        {
            // The public operation does no work of its own; all handling goes through Execute and
            // the inner method.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyWarrantyIsExpiringRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyWarrantyIsExpiringResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyWarrantyIsExpiringRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyWarrantyIsExpiringResponseMessage>(this.VerifyWarrantyIsExpiringImplementation));
        }

        /// <summary>
        /// Inner Implementation of the VerifyWarrantyIsExpiring Operation
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyWarrantyIsExpiringResponseMessage VerifyWarrantyIsExpiringImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyWarrantyIsExpiringRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyWarrantyIsExpiringResponseMessage response = null;

            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // This transaction is disposed at the end of the block, before the enclosing
                // RepositoryContext is disposed.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyWarrantyIsExpiringBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyWarrantyIsExpiringBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
            {
                // Converts the request into the input type this transaction expects.
                trans.Input = TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // Output is read and converted while the transaction is still alive.
                response = TenderingServiceAdapter.Transform(trans.Output);
            }
            }
            return response;
        }

        /// <summary>
        /// SaveVariables Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesResponseMessage SaveVariables(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesRequestMessage request)
        {
            // Dispatches to SaveVariablesImplementation through Execute, in the same way as the
            // other operations.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesResponseMessage>(this.SaveVariablesImplementation));
        }

        /// <summary>
        /// Inner Implementation of the SaveVariables Operation
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesResponseMessage SaveVariablesImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesResponseMessage response = null;

            // Opens the context for this call only, so it encloses the whole execution step below.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is built here, with all three info objects taken from
                // request.Info, and then handed over to the execution method.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveVariablesBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveVariablesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
            {
                // Unlike the other operations, the Input, Execute and Output steps live in
                // SaveVariablesExecution, which receives the transaction already built. An
                // override there can change those steps while this method still creates and
                // disposes the context and the transaction.
                response = SaveVariablesExecution(request, trans);
            }
            }
            // Whatever SaveVariablesExecution returned, including null, is passed back unchanged.
            return response;
        }

        /// <summary>
        /// SaveVariables Execution method(Business Logic), should never be called. Put you business logic on SaveVariablesImplementation method
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesResponseMessage SaveVariablesExecution(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesRequestMessage request, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveVariablesBusinessTransaction trans)
        {
            // Called while the caller's RepositoryContext and transaction are both still open;
            // this method neither creates nor disposes either of them.
            AlneDex.BLTemplate.Services.Contracts.Tendering.SaveVariablesResponseMessage response = null;

            // Puts the converted request on the transaction that was passed in, so the caller's
            // transaction is the one that runs.
            trans.Input = TenderingServiceAdapter.Transform(request);

            // Runs the transaction passed in by the caller, using the Input set just above.
            trans.Execute();

            // Converts Output before returning, because the caller disposes the transaction as
            // soon as this method returns.
            response = TenderingServiceAdapter.Transform(trans.Output);

            // Returns the converted response to SaveVariablesImplementation, which forwards it
            // after disposal.
            return response;
        }

        /// <summary>
        /// ComparativeEvaluationFilterSupplierOptions Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeEvaluationFilterSupplierOptionsResponseMessage ComparativeEvaluationFilterSupplierOptions(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeEvaluationFilterSupplierOptionsRequestMessage request)
        {
            // The delegate is bound to this instance, so overrides of
            // ComparativeEvaluationFilterSupplierOptionsImplementation in a subclass are the ones
            // Execute calls.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeEvaluationFilterSupplierOptionsRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeEvaluationFilterSupplierOptionsResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeEvaluationFilterSupplierOptionsRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeEvaluationFilterSupplierOptionsResponseMessage>(this.ComparativeEvaluationFilterSupplierOptionsImplementation));
        }

        /// <summary>
        /// Inner Implementation of the ComparativeEvaluationFilterSupplierOptions Operation
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeEvaluationFilterSupplierOptionsResponseMessage ComparativeEvaluationFilterSupplierOptionsImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeEvaluationFilterSupplierOptionsRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeEvaluationFilterSupplierOptionsResponseMessage response = null;

            // The context encloses the transaction's whole life, from construction through
            // disposal.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // If any of the three info constructors throws, no transaction exists to dispose,
                // but the context is still disposed.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeEvaluationFilterSupplierOptionsBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeEvaluationFilterSupplierOptionsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
            {
                // Fills the transaction's Input from this operation's request message.
                trans.Input = TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // The response comes only from the transaction's Output, converted by the adapter.
                response = TenderingServiceAdapter.Transform(trans.Output);
            }
            }
            // Returned after the nested scopes have been disposed in reverse order of creation.
            return response;
        }

        /// <summary>
        /// ClearDataSheetSelection Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ClearDataSheetSelectionResponseMessage ClearDataSheetSelection(AlneDex.BLTemplate.Services.Contracts.Tendering.ClearDataSheetSelectionRequestMessage request)
        {
            // Routes the request to ClearDataSheetSelectionImplementation through the base
            // Execute.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.ClearDataSheetSelectionRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ClearDataSheetSelectionResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.ClearDataSheetSelectionRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ClearDataSheetSelectionResponseMessage>(this.ClearDataSheetSelectionImplementation));
        }

        /// <summary>
        /// Inner Implementation of the ClearDataSheetSelection Operation
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ClearDataSheetSelectionResponseMessage ClearDataSheetSelectionImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ClearDataSheetSelectionRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ClearDataSheetSelectionResponseMessage response = null;

            // Each call gets its own context, which the using block disposes on exit.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Builds this operation's transaction from the three info objects derived from
                // request.Info.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ClearDataSheetSelectionBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ClearDataSheetSelectionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
            {
                // Set before Execute so the transaction runs on this request's data.
                trans.Input = TenderingServiceAdapter.Transform(request);

                // Executes with the converted input; any exception unwinds through both using
                // blocks.
                trans.Execute();

                // Captures the converted Output before the transaction's Dispose runs.
                response = TenderingServiceAdapter.Transform(trans.Output);
            }
            }
            return response;
        }

        /// <summary>
        /// InitQualifiedCntAuthDetailsListModel Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelResponseMessage InitQualifiedCntAuthDetailsListModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelRequestMessage request)
        {
            // Passes the request and a delegate to
            // InitQualifiedCntAuthDetailsListModelImplementation to Execute, and returns its
            // result.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelResponseMessage>(this.InitQualifiedCntAuthDetailsListModelImplementation));
        }

        /// <summary>
        /// Inner Implementation of the InitQualifiedCntAuthDetailsListModel Operation
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelResponseMessage InitQualifiedCntAuthDetailsListModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelResponseMessage response = null;

            // The context is created before the transaction and disposed after it.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The three info objects all wrap request.Info; a null request makes this line
                // throw inside the context's using block.
                using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitQualifiedCntAuthDetailsListModelBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitQualifiedCntAuthDetailsListModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
            {
                // The request-message overload of Transform yields this transaction's input type.
                trans.Input = TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // The output overload maps the transaction result to this operation's response
                // message.
                response = TenderingServiceAdapter.Transform(trans.Output);
            }
            }
            // Gives back the converted response once both objects have been disposed.
            return response;
        }

        /// <summary>
        /// AwardGetSelectedBoQItems Operation implementation, should never be called, as it's used by
        /// the Service Interface, and implemented on the sub class
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsResponseMessage AwardGetSelectedBoQItems(AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsRequestMessage request)
        {
            // Hands the request and a delegate to AwardGetSelectedBoQItemsImplementation to
            // Execute, returning whatever Execute produces.
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsResponseMessage>(request, new System.Func<AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsResponseMessage>(this.AwardGetSelectedBoQItemsImplementation));
        }

    }
    #endregion //Service Generate
}
