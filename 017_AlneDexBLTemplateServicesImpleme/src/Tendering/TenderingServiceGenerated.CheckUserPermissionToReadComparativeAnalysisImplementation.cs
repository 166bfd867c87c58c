/*
 * Exposes tendering operations that each run exactly one business transaction and convert between
 * service messages and transaction data. A public virtual entry passes the request and its
 * Implementation method to the inherited generic Execute. The Implementation opens a
 * RepositoryContext, builds the transaction from three info objects derived from request.Info,
 * maps the request into Input through TenderingServiceAdapter, calls Execute, and maps Output back
 * into the response. Nothing is shared between calls, because each one creates and disposes its
 * own context and transaction. ProcessDateEvents moves the map-run-map steps into a separate
 * overridable method, and the comparative-map line removal reuses the base comparative-map
 * transaction's Input and Output types.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using System.ServiceModel;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {

        #region Service Operations


        #region CheckUserPermissionToReadComparativeAnalysis

        /// <summary>
        /// The result is the adapter's transformation of the transaction's Output. A null request
        /// throws NullReferenceException when request.Info is read for the transaction constructor.
        /// That read happens after the RepositoryContext is created, so the outer using still
        /// disposes the context.
        /// </summary>
        protected virtual CheckUserPermissionToReadComparativeAnalysisResponseMessage CheckUserPermissionToReadComparativeAnalysisImplementation(CheckUserPermissionToReadComparativeAnalysisRequestMessage request)
        {
            // If Execute or either Transform throws, the method leaves by exception and never
            // returns this initial null.
            CheckUserPermissionToReadComparativeAnalysisResponseMessage response = null;

            // The context is opened before the transaction exists and is disposed after it,
            // because nested using blocks unwind innermost first. ApplicationInfo, SessionInfo and
            // ProcessInfo are each built separately from the same request.Info.
            using (new RepositoryContext())
            using (CheckUserPermissionToReadComparativeAnalysisBusinessTransaction trans = new CheckUserPermissionToReadComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {

                ((CheckUserPermissionToReadComparativeAnalysisBusinessTransactionGenerated)trans).Input = TenderingServiceAdapter.Transform(request);

                // Input has to be assigned before this call and Output read after it. Both steps
                // happen while the transaction is still undisposed inside the using block.
                trans.Execute();

                // The cast to the generated type fixes the static type of Output, and that static
                // type selects which TenderingServiceAdapter.Transform overload the compiler
                // binds.
                response = TenderingServiceAdapter.Transform(((CheckUserPermissionToReadComparativeAnalysisBusinessTransactionGenerated)trans).Output);
            }
            // The response is returned after the transaction and the context have both been
            // disposed, so whatever it holds has to stand without them.
            return response;
        }

        #endregion

        #region InitProcedureEditModel

        public virtual InitProcedureEditModelResponseMessage InitProcedureEditModel(InitProcedureEditModelRequestMessage request)
        {
            // The Implementation is passed as a delegate to a virtual method, so it dispatches to
            // any override. A subclass that overrides InitProcedureEditModelImplementation instead
            // of this method keeps whatever Execute does around the call.
            return Execute<InitProcedureEditModelRequestMessage, InitProcedureEditModelResponseMessage>(request, InitProcedureEditModelImplementation);
        }

        protected virtual InitProcedureEditModelResponseMessage InitProcedureEditModelImplementation(InitProcedureEditModelRequestMessage request)
        {
            InitProcedureEditModelResponseMessage response = null;

            // Both the context and the transaction are created per call, so concurrent requests to
            // this operation share neither.
            using (new RepositoryContext())
            using (InitProcedureEditModelBusinessTransaction trans = new InitProcedureEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {

                ((InitProcedureEditModelBusinessTransactionGenerated)trans).Input = TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // This line runs only if Execute returned normally; an exception skips it and no
                // response message is built.
                response = TenderingServiceAdapter.Transform(((InitProcedureEditModelBusinessTransactionGenerated)trans).Output);
            }
            return response;
        }

        #endregion

        #region SubmitObjectionReply

        public virtual SubmitObjectionReplyResponseMessage SubmitObjectionReply(SubmitObjectionReplyRequestMessage request)
        {
            // The type arguments must match the Implementation's parameter and return types, or
            // the method-group conversion to Execute's delegate does not compile.
            return Execute<SubmitObjectionReplyRequestMessage, SubmitObjectionReplyResponseMessage>(request, SubmitObjectionReplyImplementation);
        }

        protected virtual SubmitObjectionReplyResponseMessage SubmitObjectionReplyImplementation(SubmitObjectionReplyRequestMessage request)
        {
            SubmitObjectionReplyResponseMessage response = null;

            // If the transaction constructor throws, the RepositoryContext is already inside its
            // using block and is still disposed.
            using (new RepositoryContext())
            using (SubmitObjectionReplyBusinessTransaction trans = new SubmitObjectionReplyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {

                ((SubmitObjectionReplyBusinessTransactionGenerated)trans).Input = TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // The response type comes from the Transform overload chosen for the Output's
                // static type, not from the declared type of the response variable.
                response = TenderingServiceAdapter.Transform(((SubmitObjectionReplyBusinessTransactionGenerated)trans).Output);
            }
            return response;
        }

        #endregion

        #region VerifyProcedureProfileCatalogTotalFeedback

        public virtual VerifyProcedureProfileCatalogTotalFeedbackResponseMessage VerifyProcedureProfileCatalogTotalFeedback(VerifyProcedureProfileCatalogTotalFeedbackRequestMessage request)
        {
            return Execute<VerifyProcedureProfileCatalogTotalFeedbackRequestMessage, VerifyProcedureProfileCatalogTotalFeedbackResponseMessage>(request, VerifyProcedureProfileCatalogTotalFeedbackImplementation);
        }

        protected virtual VerifyProcedureProfileCatalogTotalFeedbackResponseMessage VerifyProcedureProfileCatalogTotalFeedbackImplementation(VerifyProcedureProfileCatalogTotalFeedbackRequestMessage request)
        {
            VerifyProcedureProfileCatalogTotalFeedbackResponseMessage response = null;

            // Same lifetime rule as the other operations: the context outlives the transaction and
            // both end when this block exits.
            using (new RepositoryContext())
            using (VerifyProcedureProfileCatalogTotalFeedbackBusinessTransaction trans = new VerifyProcedureProfileCatalogTotalFeedbackBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {

                ((VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionGenerated)trans).Input = TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // A null Output is passed to Transform as it is; the outcome of that depends on
                // the adapter.
                response = TenderingServiceAdapter.Transform(((VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionGenerated)trans).Output);
            }
            return response;
        }

        #endregion

        #region ProcessDateEvents

        public virtual ProcessDateEventsResponseMessage ProcessDateEvents(ProcessDateEventsRequestMessage request)
        {
            return Execute<ProcessDateEventsRequestMessage, ProcessDateEventsResponseMessage>(request, ProcessDateEventsImplementation);
        }

        /// <summary>
        /// This method keeps ownership of the context and the transaction. It hands the mapping and
        /// execution to ProcessDateEventsExecution, so overriding that method changes how the
        /// transaction is driven without taking over its creation or disposal.
        /// </summary>
        protected virtual ProcessDateEventsResponseMessage ProcessDateEventsImplementation(ProcessDateEventsRequestMessage request)
        {
            ProcessDateEventsResponseMessage response = null;

            using (new RepositoryContext())
            using (ProcessDateEventsBusinessTransaction trans = new ProcessDateEventsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The Execution method runs entirely inside both using blocks. The trans it
                // receives is live, and the context stays open for the whole call.
                response = ProcessDateEventsExecution(request, trans);
            }
            return response;
        }

        /// <summary>
        /// Expects a transaction that is constructed and not yet disposed. Called from anywhere
        /// other than ProcessDateEventsImplementation, it has no RepositoryContext opened for it.
        /// </summary>
        protected virtual ProcessDateEventsResponseMessage ProcessDateEventsExecution(ProcessDateEventsRequestMessage request, ProcessDateEventsBusinessTransaction trans)
        {
            ProcessDateEventsResponseMessage response = null;

            ((ProcessDateEventsBusinessTransactionGenerated)trans).Input = TenderingServiceAdapter.Transform(request);

            // Runs the transaction on the Input assigned just above, and that order must be kept
            // in any override.
            trans.Execute();

            response = TenderingServiceAdapter.Transform(((ProcessDateEventsBusinessTransactionGenerated)trans).Output);
            // Control returns to the Implementation, which then disposes trans first and the
            // context second.
            return response;
        }

        #endregion

        #region ComparativeMapBaseBusinessTransaction

        /// <summary>
        /// This operation's transaction is the base type whose generated Input and Output the
        /// line-removal operation below also uses.
        /// </summary>
        public virtual ComparativeMapBaseBusinessTransactionResponseMessage ComparativeMapBaseBusinessTransaction(ComparativeMapBaseBusinessTransactionRequestMessage request)
        {
            return Execute<ComparativeMapBaseBusinessTransactionRequestMessage, ComparativeMapBaseBusinessTransactionResponseMessage>(request, ComparativeMapBaseBusinessTransactionImplementation);
        }

        protected virtual ComparativeMapBaseBusinessTransactionResponseMessage ComparativeMapBaseBusinessTransactionImplementation(ComparativeMapBaseBusinessTransactionRequestMessage request)
        {
            ComparativeMapBaseBusinessTransactionResponseMessage response = null;

            using (new RepositoryContext())
            using (ComparativeMapBaseBusinessTransactionBusinessTransaction trans = new ComparativeMapBaseBusinessTransactionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {

                ((ComparativeMapBaseBusinessTransactionBusinessTransactionGenerated)trans).Input = TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // Here Output is read through the transaction's own generated class, so the base
                // comparative-map Transform overload is the one selected.
                response = TenderingServiceAdapter.Transform(((ComparativeMapBaseBusinessTransactionBusinessTransactionGenerated)trans).Output);
            }
            return response;
        }

        #endregion

        #region InitChooseProcedureEditModel

        /// <summary>
        /// Follows the same pattern as the other entries. Overriding
        /// InitChooseProcedureEditModelImplementation alters the work while the Execute wrapper
        /// stays in place.
        /// </summary>
        public virtual InitChooseProcedureEditModelResponseMessage InitChooseProcedureEditModel(InitChooseProcedureEditModelRequestMessage request)
        {
            return Execute<InitChooseProcedureEditModelRequestMessage, InitChooseProcedureEditModelResponseMessage>(request, InitChooseProcedureEditModelImplementation);
        }

        protected virtual InitChooseProcedureEditModelResponseMessage InitChooseProcedureEditModelImplementation(InitChooseProcedureEditModelRequestMessage request)
        {
            InitChooseProcedureEditModelResponseMessage response = null;

            // request.Info is read three times, once for each info object, so all three come from
            // one source within a call.
            using (new RepositoryContext())
            using (InitChooseProcedureEditModelBusinessTransaction trans = new InitChooseProcedureEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {

                ((InitChooseProcedureEditModelBusinessTransactionGenerated)trans).Input = TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // Output is read before the transaction leaves the using scope, while it is still
                // valid to access.
                response = TenderingServiceAdapter.Transform(((InitChooseProcedureEditModelBusinessTransactionGenerated)trans).Output);
            }
            return response;
        }

        #endregion

        #region DeleteOpportunityDocument

        public virtual DeleteOpportunityDocumentResponseMessage DeleteOpportunityDocument(DeleteOpportunityDocumentRequestMessage request)
        {
            // The request and the Implementation delegate go to the inherited Execute. This file
            // does not show what that method does around the call.
            return Execute<DeleteOpportunityDocumentRequestMessage, DeleteOpportunityDocumentResponseMessage>(request, DeleteOpportunityDocumentImplementation);
        }

        protected virtual DeleteOpportunityDocumentResponseMessage DeleteOpportunityDocumentImplementation(DeleteOpportunityDocumentRequestMessage request)
        {
            DeleteOpportunityDocumentResponseMessage response = null;

            using (new RepositoryContext())
            using (DeleteOpportunityDocumentBusinessTransaction trans = new DeleteOpportunityDocumentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {

                ((DeleteOpportunityDocumentBusinessTransactionGenerated)trans).Input = TenderingServiceAdapter.Transform(request);

                // The transaction runs with the RepositoryContext opened just above still active
                // for its whole duration.
                trans.Execute();

                response = TenderingServiceAdapter.Transform(((DeleteOpportunityDocumentBusinessTransactionGenerated)trans).Output);
            }
            return response;
        }

        #endregion

        #region FinishProcedureAssessment

        public virtual FinishProcedureAssessmentResponseMessage FinishProcedureAssessment(FinishProcedureAssessmentRequestMessage request)
        {
            // Same dispatch as the other operations, with FinishProcedureAssessmentImplementation
            // as the delegate target.
            return Execute<FinishProcedureAssessmentRequestMessage, FinishProcedureAssessmentResponseMessage>(request, FinishProcedureAssessmentImplementation);
        }

        protected virtual FinishProcedureAssessmentResponseMessage FinishProcedureAssessmentImplementation(FinishProcedureAssessmentRequestMessage request)
        {
            FinishProcedureAssessmentResponseMessage response = null;

            using (new RepositoryContext())
            using (FinishProcedureAssessmentBusinessTransaction trans = new FinishProcedureAssessmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {

                ((FinishProcedureAssessmentBusinessTransactionGenerated)trans).Input = TenderingServiceAdapter.Transform(request);

                // An exception here propagates through both using blocks, which dispose the
                // transaction and then the context before it reaches Execute.
                trans.Execute();

                response = TenderingServiceAdapter.Transform(((FinishProcedureAssessmentBusinessTransactionGenerated)trans).Output);
            }
            return response;
        }

        #endregion

        #region SupplierFaxPrint

        /// <summary>
        /// Requests go through the inherited Execute with SupplierFaxPrintImplementation as the
        /// work delegate.
        /// </summary>
        public virtual SupplierFaxPrintResponseMessage SupplierFaxPrint(SupplierFaxPrintRequestMessage request)
        {
            return Execute<SupplierFaxPrintRequestMessage, SupplierFaxPrintResponseMessage>(request, SupplierFaxPrintImplementation);
        }

        protected virtual SupplierFaxPrintResponseMessage SupplierFaxPrintImplementation(SupplierFaxPrintRequestMessage request)
        {
            SupplierFaxPrintResponseMessage response = null;

            using (new RepositoryContext())
            using (SupplierFaxPrintBusinessTransaction trans = new SupplierFaxPrintBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {

                ((SupplierFaxPrintBusinessTransactionGenerated)trans).Input = TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // The print operation's response is built entirely by the adapter from Output;
                // this method adds nothing to it.
                response = TenderingServiceAdapter.Transform(((SupplierFaxPrintBusinessTransactionGenerated)trans).Output);
            }
            return response;
        }

        #endregion

        #region SaveSupplierEvaluationQuest

        public virtual SaveSupplierEvaluationQuestResponseMessage SaveSupplierEvaluationQuest(SaveSupplierEvaluationQuestRequestMessage request)
        {
            // Each save request gets a fresh context and transaction via the Implementation below.
            return Execute<SaveSupplierEvaluationQuestRequestMessage, SaveSupplierEvaluationQuestResponseMessage>(request, SaveSupplierEvaluationQuestImplementation);
        }

        protected virtual SaveSupplierEvaluationQuestResponseMessage SaveSupplierEvaluationQuestImplementation(SaveSupplierEvaluationQuestRequestMessage request)
        {
            SaveSupplierEvaluationQuestResponseMessage response = null;

            using (new RepositoryContext())
            using (SaveSupplierEvaluationQuestBusinessTransaction trans = new SaveSupplierEvaluationQuestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {

                ((SaveSupplierEvaluationQuestBusinessTransactionGenerated)trans).Input = TenderingServiceAdapter.Transform(request);

                // Input mapped from the request just above must be in place before this call runs.
                trans.Execute();

                response = TenderingServiceAdapter.Transform(((SaveSupplierEvaluationQuestBusinessTransactionGenerated)trans).Output);
            }
            return response;
        }

        #endregion

        #region ComparativeMapRemoveLineFromComparativeAnalysis

        public virtual ComparativeMapRemoveLineFromComparativeAnalysisResponseMessage ComparativeMapRemoveLineFromComparativeAnalysis(ComparativeMapRemoveLineFromComparativeAnalysisRequestMessage request)
        {
            return Execute<ComparativeMapRemoveLineFromComparativeAnalysisRequestMessage, ComparativeMapRemoveLineFromComparativeAnalysisResponseMessage>(request, ComparativeMapRemoveLineFromComparativeAnalysisImplementation);
        }

        /// <summary>
        /// Unlike the other operations, this one drives its transaction through the base
        /// comparative-map generated class rather than a generated class of its own.
        /// </summary>
        protected virtual ComparativeMapRemoveLineFromComparativeAnalysisResponseMessage ComparativeMapRemoveLineFromComparativeAnalysisImplementation(ComparativeMapRemoveLineFromComparativeAnalysisRequestMessage request)
        {
            ComparativeMapRemoveLineFromComparativeAnalysisResponseMessage response = null;

            // Input is typed as ComparativeMapBaseBusinessTransactionBusinessTransactionInput, so
            // the adapter's result for this request is cast to that type. The cast throws
            // InvalidCastException at run time if Transform returns an incompatible object.
            using (new RepositoryContext())
            using (ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransaction trans = new ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {

                ((ComparativeMapBaseBusinessTransactionBusinessTransactionGenerated)trans).Input = (ComparativeMapBaseBusinessTransactionBusinessTransactionInput)TenderingServiceAdapter.Transform(request);

                trans.Execute();

                // Output, typed by the base generated class, is cast through object to the
                // remove-line output type so that the remove-line Transform overload binds. A
                // non-null Output of another type throws InvalidCastException, while a null Output
                // passes through as null.
                response = TenderingServiceAdapter.Transform((ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionOuput)(object)((ComparativeMapBaseBusinessTransactionBusinessTransactionGenerated)trans).Output);
            }
            // The response returned here is produced by the remove-line Transform overload, even
            // though the transaction was driven through the base comparative-map types.
            return response;
        }

        #endregion

        #endregion
    }
}
