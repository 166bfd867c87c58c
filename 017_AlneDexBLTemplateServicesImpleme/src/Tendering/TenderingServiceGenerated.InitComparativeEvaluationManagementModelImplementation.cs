/*
 * Tendering operations are offered as service methods, each made of a public entry point and a
 * protected virtual implementation. The entry point passes the request and its implementation, as
 * a delegate, to the inherited Execute, which decides how that implementation is invoked. Each
 * implementation opens a RepositoryContext and builds a business transaction from three info
 * objects, all made from request.Info. TenderingServiceAdapter converts the request into the
 * transaction's Input, the transaction runs, and the adapter converts its Output into the response
 * message. The nested using blocks dispose the transaction first and then the context, before the
 * response is returned.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering {
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;


    /// <summary>
    /// Represents a service that exposes methods that operates on entities within the Tendering package.
    /// </summary>
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.Tendering.ITenderingService {
        
        /// <summary>
        /// Runs the init-comparative-evaluation operation by converting the request, executing
        /// InitComparativeEvaluationManagementModelBusinessTransaction and converting its output.
        /// Because it is protected virtual, a derived class can replace this body, and any caller
        /// that passes it as a delegate reaches the override.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationManagementModelResponseMessage InitComparativeEvaluationManagementModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationManagementModelRequestMessage request) {
            // Stays null until the adapter converts the output. If the context, the transaction,
            // the input conversion or Execute throws, the exception leaves the method and no
            // response is returned.
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationManagementModelResponseMessage response = null;
            // The context is opened before the transaction is built. Because the using blocks
            // nest, the context is disposed only after the transaction has been disposed, and
            // moving either statement would change that order.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // ApplicationInfo, SessionInfo and ProcessInfo are each constructed from the same
                // request.Info, so the transaction gets three views of one caller-supplied source,
                // and request must not be null at this point.
                using (InitComparativeEvaluationManagementModelBusinessTransaction transaction = new InitComparativeEvaluationManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // Input must be assigned before Execute runs. The Transform overload is chosen
                    // at compile time from the request's declared type, so each request message
                    // type selects its own conversion.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the transaction's work. Output is read only after this call returns
                    // normally.
                    transaction.Execute();
                    // The output is converted inside the using block, before the transaction is
                    // disposed, so Output is read while the transaction is still live.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Reached only when every step above completed. The value is exactly what the adapter
            // returned for the transaction's output.
            return response;
        }
        
        /// <summary>
        /// Performs the CreateProcedureReplyFromBudget operation on the TenderingService.
        /// </summary>
        /// <param name="request">An instance of a CreateProcedureReplyFromBudgetRequestMessage.</param>
        /// <returns>Returns an instance of CreateProcedureReplyFromBudgetResponseMessage.</returns>
        /// <exception cref="System.ServiceModel.FaultException{Fenlalio.CommonLibrary.SOA.FaultDetail}">When the service is not able to perform the requested task, this exception will be thrown..</exception>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcedureReplyFromBudgetResponseMessage CreateProcedureReplyFromBudget(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcedureReplyFromBudgetRequestMessage request) {
            // Hands the request and CreateProcedureReplyFromBudgetImplementation to the inherited
            // Execute and returns whatever Execute yields. Any handling around the call is left to
            // the base class.
            return this.Execute(request, CreateProcedureReplyFromBudgetImplementation);
        }
        
        /// <summary>
        /// Follows the same open-context, build, convert, execute, convert sequence with
        /// CreateProcedureReplyFromBudgetBusinessTransaction. Overriding this method changes the
        /// work behind CreateProcedureReplyFromBudget while its public method stays as it is.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcedureReplyFromBudgetResponseMessage CreateProcedureReplyFromBudgetImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcedureReplyFromBudgetRequestMessage request) {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcedureReplyFromBudgetResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The transaction gets fresh ApplicationInfo, SessionInfo and ProcessInfo
                // instances for this call only, all three built from request.Info.
                using (CreateProcedureReplyFromBudgetBusinessTransaction transaction = new CreateProcedureReplyFromBudgetBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The CreateProcedureReplyFromBudget request overload of the adapter fills
                    // Input, and this must happen before Execute.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response is produced before the using blocks end, while the
                    // transaction's Output is still reachable.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Performs the CheckIfBiddersListCanBePublished operation on the TenderingService.
        /// </summary>
        /// <param name="request">An instance of a CheckIfBiddersListCanBePublishedRequestMessage.</param>
        /// <returns>Returns an instance of CheckIfBiddersListCanBePublishedResponseMessage.</returns>
        /// <exception cref="System.ServiceModel.FaultException{Fenlalio.CommonLibrary.SOA.FaultDetail}">When the service is not able to perform the requested task, this exception will be thrown..</exception>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfBiddersListCanBePublishedResponseMessage CheckIfBiddersListCanBePublished(AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfBiddersListCanBePublishedRequestMessage request) {
            // Routes the bidders-list publish check through the inherited Execute, with
            // CheckIfBiddersListCanBePublishedImplementation supplied as the delegate that
            // produces the response.
            return this.Execute(request, CheckIfBiddersListCanBePublishedImplementation);
        }
        
        /// <summary>
        /// Carries out the publish check with CheckIfBiddersListCanBePublishedBusinessTransaction.
        /// Whatever the transaction decides reaches the caller only through its Output and the
        /// adapter's conversion of it.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfBiddersListCanBePublishedResponseMessage CheckIfBiddersListCanBePublishedImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfBiddersListCanBePublishedRequestMessage request) {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfBiddersListCanBePublishedResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // A new transaction is created for each call, so no state carries over between
                // successive checks.
                using (CheckIfBiddersListCanBePublishedBusinessTransaction transaction = new CheckIfBiddersListCanBePublishedBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The result message comes only from the adapter's conversion of Output.
                    // Nothing else in the request is copied into the response here.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Performs the InitBiddersRepliesListModel operation on the TenderingService.
        /// </summary>
        /// <param name="request">An instance of a InitBiddersRepliesListModelRequestMessage.</param>
        /// <returns>Returns an instance of InitBiddersRepliesListModelResponseMessage.</returns>
        /// <exception cref="System.ServiceModel.FaultException{Fenlalio.CommonLibrary.SOA.FaultDetail}">When the service is not able to perform the requested task, this exception will be thrown..</exception>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListModelResponseMessage InitBiddersRepliesListModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListModelRequestMessage request) {
            // Sends the bidders-replies list initialisation through Execute, with
            // InitBiddersRepliesListModelImplementation as the delegate that builds the response.
            return this.Execute(request, InitBiddersRepliesListModelImplementation);
        }
        
        /// <summary>
        /// Builds the response for InitBiddersRepliesListModel with
        /// InitBiddersRepliesListModelBusinessTransaction, using the same context and disposal
        /// order as the other implementations.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListModelResponseMessage InitBiddersRepliesListModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListModelRequestMessage request) {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListModelResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The context, session and process info all come from request.Info, so the
                // transaction sees the caller's details exactly as the request carries them.
                using (InitBiddersRepliesListModelBusinessTransaction transaction = new InitBiddersRepliesListModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter overload for this transaction's output type turns the result
                    // into InitBiddersRepliesListModelResponseMessage.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Performs the InitReplyAnalysisEditModel operation on the TenderingService.
        /// </summary>
        /// <param name="request">An instance of a InitReplyAnalysisEditModelRequestMessage.</param>
        /// <returns>Returns an instance of InitReplyAnalysisEditModelResponseMessage.</returns>
        /// <exception cref="System.ServiceModel.FaultException{Fenlalio.CommonLibrary.SOA.FaultDetail}">When the service is not able to perform the requested task, this exception will be thrown..</exception>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAnalysisEditModelResponseMessage InitReplyAnalysisEditModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAnalysisEditModelRequestMessage request) {
            // Passes the reply-analysis edit-model request and
            // InitReplyAnalysisEditModelImplementation to the inherited Execute.
            return this.Execute(request, InitReplyAnalysisEditModelImplementation);
        }
        
        /// <summary>
        /// Prepares the reply-analysis edit model with
        /// InitReplyAnalysisEditModelBusinessTransaction. Deriving a class and overriding this
        /// method is the place to change that behaviour.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAnalysisEditModelResponseMessage InitReplyAnalysisEditModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAnalysisEditModelRequestMessage request) {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAnalysisEditModelResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The transaction is built inside the context's using block, so the context exists
                // for the whole lifetime of the transaction.
                using (InitReplyAnalysisEditModelBusinessTransaction transaction = new InitReplyAnalysisEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is converted after Execute, and only a normal return from Execute
                    // reaches this line.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Performs the ChangeAttestationDocumentDeliverOnAward operation on the TenderingService.
        /// </summary>
        /// <param name="request">An instance of a ChangeAttestationDocumentDeliverOnAwardRequestMessage.</param>
        /// <returns>Returns an instance of ChangeAttestationDocumentDeliverOnAwardResponseMessage.</returns>
        /// <exception cref="System.ServiceModel.FaultException{Fenlalio.CommonLibrary.SOA.FaultDetail}">When the service is not able to perform the requested task, this exception will be thrown..</exception>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentDeliverOnAwardResponseMessage ChangeAttestationDocumentDeliverOnAward(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentDeliverOnAwardRequestMessage request) {
            // Gives Execute the attestation-document change request together with
            // ChangeAttestationDocumentDeliverOnAwardImplementation.
            return this.Execute(request, ChangeAttestationDocumentDeliverOnAwardImplementation);
        }
        
        /// <summary>
        /// Applies the attestation-document delivery change through
        /// ChangeAttestationDocumentDeliverOnAwardBusinessTransaction. Any effects come from that
        /// transaction's Execute, between the input and output conversions.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentDeliverOnAwardResponseMessage ChangeAttestationDocumentDeliverOnAwardImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentDeliverOnAwardRequestMessage request) {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentDeliverOnAwardResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // This transaction is disposed at the end of its using block before the context is
                // disposed, even when Execute throws.
                using (ChangeAttestationDocumentDeliverOnAwardBusinessTransaction transaction = new ChangeAttestationDocumentDeliverOnAwardBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // If Execute throws, this line is skipped and response stays null, but the
                    // exception leaves the method rather than a null being returned.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Performs the GetLinesToAwardForComparativeAnalysis operation on the TenderingService.
        /// </summary>
        /// <param name="request">An instance of a GetLinesToAwardForComparativeAnalysisRequestMessage.</param>
        /// <returns>Returns an instance of GetLinesToAwardForComparativeAnalysisResponseMessage.</returns>
        /// <exception cref="System.ServiceModel.FaultException{Fenlalio.CommonLibrary.SOA.FaultDetail}">When the service is not able to perform the requested task, this exception will be thrown..</exception>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.GetLinesToAwardForComparativeAnalysisResponseMessage GetLinesToAwardForComparativeAnalysis(AlneDex.BLTemplate.Services.Contracts.Tendering.GetLinesToAwardForComparativeAnalysisRequestMessage request) {
            // Routes the request for lines to award in a comparative analysis through Execute,
            // with GetLinesToAwardForComparativeAnalysisImplementation as the delegate.
            return this.Execute(request, GetLinesToAwardForComparativeAnalysisImplementation);
        }
        
        /// <summary>
        /// Fetches the lines to award by running
        /// GetLinesToAwardForComparativeAnalysisBusinessTransaction between two adapter
        /// conversions.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.GetLinesToAwardForComparativeAnalysisResponseMessage GetLinesToAwardForComparativeAnalysisImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.GetLinesToAwardForComparativeAnalysisRequestMessage request) {
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetLinesToAwardForComparativeAnalysisResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The three info objects are built from request.Info in the order application,
                // session, process, matching the order the transaction constructor expects.
                using (GetLinesToAwardForComparativeAnalysisBusinessTransaction transaction = new GetLinesToAwardForComparativeAnalysisBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Whatever the transaction exposes on Output becomes the response message
                    // through the adapter's overload for that output type.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Performs the UpdateAttestationPeriodForContractModification operation on the TenderingService.
        /// </summary>
        /// <param name="request">An instance of a UpdateAttestationPeriodForContractModificationRequestMessage.</param>
        /// <returns>Returns an instance of UpdateAttestationPeriodForContractModificationResponseMessage.</returns>
        /// <exception cref="System.ServiceModel.FaultException{Fenlalio.CommonLibrary.SOA.FaultDetail}">When the service is not able to perform the requested task, this exception will be thrown..</exception>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAttestationPeriodForContractModificationResponseMessage UpdateAttestationPeriodForContractModification(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAttestationPeriodForContractModificationRequestMessage request) {
            // Delegates the attestation-period update for a contract modification to Execute, with
            // UpdateAttestationPeriodForContractModificationImplementation as the delegate.
            return this.Execute(request, UpdateAttestationPeriodForContractModificationImplementation);
        }
        
        /// <summary>
        /// Performs the attestation-period update with
        /// UpdateAttestationPeriodForContractModificationBusinessTransaction, with the same input,
        /// execute and output sequence used throughout the class.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAttestationPeriodForContractModificationResponseMessage UpdateAttestationPeriodForContractModificationImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAttestationPeriodForContractModificationRequestMessage request) {
            AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAttestationPeriodForContractModificationResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // Each call constructs its own transaction, so concurrent calls do not share an
                // instance through this code.
                using (UpdateAttestationPeriodForContractModificationBusinessTransaction transaction = new UpdateAttestationPeriodForContractModificationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The update's result reaches the caller only through this conversion of
                    // Output into the response message.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Performs the ProcedureRequestPrintReport operation on the TenderingService.
        /// </summary>
        /// <param name="request">An instance of a ProcedureRequestPrintReportRequestMessage.</param>
        /// <returns>Returns an instance of ProcedureRequestPrintReportResponseMessage.</returns>
        /// <exception cref="System.ServiceModel.FaultException{Fenlalio.CommonLibrary.SOA.FaultDetail}">When the service is not able to perform the requested task, this exception will be thrown..</exception>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureRequestPrintReportResponseMessage ProcedureRequestPrintReport(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureRequestPrintReportRequestMessage request) {
            // Sends the procedure-request print report through Execute, passing
            // ProcedureRequestPrintReportImplementation as the delegate.
            return this.Execute(request, ProcedureRequestPrintReportImplementation);
        }
        
        /// <summary>
        /// Produces the print report through ProcedureRequestPrintReportBusinessTransaction. The
        /// report content travels back only inside the transaction's Output.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureRequestPrintReportResponseMessage ProcedureRequestPrintReportImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureRequestPrintReportRequestMessage request) {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureRequestPrintReportResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The repository context is already open when this transaction is constructed and
                // stays open until after the transaction is disposed.
                using (ProcedureRequestPrintReportBusinessTransaction transaction = new ProcedureRequestPrintReportBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The conversion must stay inside the using block, because after disposal the
                    // transaction's Output would be read from a disposed object.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Performs the ChangeOpportunityDossierStateAccordingWinLostState operation on the TenderingService.
        /// </summary>
        /// <param name="request">An instance of a ChangeOpportunityDossierStateAccordingWinLostStateRequestMessage.</param>
        /// <returns>Returns an instance of ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage.</returns>
        /// <exception cref="System.ServiceModel.FaultException{Fenlalio.CommonLibrary.SOA.FaultDetail}">When the service is not able to perform the requested task, this exception will be thrown..</exception>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage ChangeOpportunityDossierStateAccordingWinLostState(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingWinLostStateRequestMessage request) {
            // Routes the opportunity-dossier state change through the inherited Execute, with
            // ChangeOpportunityDossierStateAccordingWinLostStateImplementation as the delegate.
            return this.Execute(request, ChangeOpportunityDossierStateAccordingWinLostStateImplementation);
        }
        
        /// <summary>
        /// Changes the opportunity dossier state with
        /// ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransaction. The state rules
        /// live in that transaction and are not visible in this method.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage ChangeOpportunityDossierStateAccordingWinLostStateImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingWinLostStateRequestMessage request) {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // All three info objects take request.Info, so the state change runs with the
                // caller's application, session and process details.
                using (ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransaction transaction = new ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response is built from Output only after the state-change transaction
                    // has run.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Performs the ComparativeMapCancelLineFromComparativeAnalysis operation on the TenderingService.
        /// </summary>
        /// <param name="request">An instance of a ComparativeMapCancelLineFromComparativeAnalysisRequestMessage.</param>
        /// <returns>Returns an instance of ComparativeMapCancelLineFromComparativeAnalysisResponseMessage.</returns>
        /// <exception cref="System.ServiceModel.FaultException{Fenlalio.CommonLibrary.SOA.FaultDetail}">When the service is not able to perform the requested task, this exception will be thrown..</exception>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCancelLineFromComparativeAnalysisResponseMessage ComparativeMapCancelLineFromComparativeAnalysis(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCancelLineFromComparativeAnalysisRequestMessage request) {
            // Passes the cancel-line request and
            // ComparativeMapCancelLineFromComparativeAnalysisImplementation to Execute.
            return this.Execute(request, ComparativeMapCancelLineFromComparativeAnalysisImplementation);
        }
        
        /// <summary>
        /// Cancels a line of the comparative analysis through its business transaction. Unlike the
        /// other implementations, it casts the output before converting it.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCancelLineFromComparativeAnalysisResponseMessage ComparativeMapCancelLineFromComparativeAnalysisImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCancelLineFromComparativeAnalysisRequestMessage request) {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCancelLineFromComparativeAnalysisResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The transaction is constructed the same way as in the other operations, from
                // three info objects that all come from request.Info.
                using (ComparativeMapCancelLineFromComparativeAnalysisBusinessTransaction transaction = new ComparativeMapCancelLineFromComparativeAnalysisBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is cast through object to
                    // ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionOuput,
                    // which compiles whatever Output's declared type is and binds the adapter call
                    // to the overload for that type. If the runtime object is of another type, an
                    // InvalidCastException is thrown here, and the using blocks still dispose the
                    // transaction and the context.
                    response = TenderingServiceAdapter.Transform((ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionOuput)(object)transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Exposes AddSuppliersToBuyerCatalog as a public virtual operation with no documentation
        /// comment. Like the other entry points, it gives Execute the request and
        /// AddSuppliersToBuyerCatalogImplementation as the delegate.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.AddSuppliersToBuyerCatalogResponseMessage AddSuppliersToBuyerCatalog(AlneDex.BLTemplate.Services.Contracts.Tendering.AddSuppliersToBuyerCatalogRequestMessage request)
        {
            // Calling Execute without this binds to the same inherited member the other entry
            // points use, so the call is handled the same way as theirs.
            return Execute(request, AddSuppliersToBuyerCatalogImplementation);
        }
    }
}
