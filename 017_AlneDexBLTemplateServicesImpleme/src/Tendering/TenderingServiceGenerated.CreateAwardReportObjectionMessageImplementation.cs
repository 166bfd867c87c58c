/*
 * Exposes tendering operations as pairs of members. Each public virtual entry point passes its
 * request, together with the matching protected Implementation method, to the inherited Execute.
 * Every Implementation method here does the same steps in the same order. It opens a
 * RepositoryContext and builds that operation's business transaction from three info objects, all
 * made from request.Info. It sets the transaction's Input from an adapter Transform of the
 * request, calls Execute, and turns Output back into a response message with another Transform
 * overload. The transaction's using block sits inside the context's, so the transaction is
 * disposed first, and the response is returned only after both have closed.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Builds the award report objection response by running its business transaction inside a
        /// repository context. If construction, execution or either Transform throws, both using
        /// blocks still dispose and the exception leaves the method without a response.
        /// </summary>
        protected virtual CreateAwardReportObjectionMessageResponseMessage CreateAwardReportObjectionMessageImplementation(CreateAwardReportObjectionMessageRequestMessage request)
        {
            // Starts as null and is assigned only after the transaction has run. A null result
            // therefore comes only from the output Transform itself returning null.
            CreateAwardReportObjectionMessageResponseMessage response = null;

            // The context is never stored in a variable; it matters only for its lifetime. Its
            // Dispose runs when this block ends, after the inner transaction has been disposed.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info, so a single request supplies every kind of context the transaction
                // receives.
                using (var transaction = new CreateAwardReportObjectionMessageBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Reached only after both using blocks have closed without an exception, so the
            // transaction and the context are already disposed when the caller receives this
            // value.
            return response;
        }

        /// <summary>
        /// Entry point for saving a lot view model. It does no work itself, so a subclass can
        /// override either this method or only the Implementation step below.
        /// </summary>
        public virtual SaveLotViewModelResponseMessage SaveLotViewModel(SaveLotViewModelRequestMessage request)
        {
            // The explicit generic arguments fix the request and response types, which lets the
            // method group SaveLotViewModelImplementation convert to the delegate that Execute
            // receives.
            return this.Execute<SaveLotViewModelRequestMessage, SaveLotViewModelResponseMessage>(request, this.SaveLotViewModelImplementation);
        }

        /// <summary>
        /// Input must be assigned before Execute is called. Output is read while the transaction is
        /// still inside its using block, before it is disposed.
        /// </summary>
        protected virtual SaveLotViewModelResponseMessage SaveLotViewModelImplementation(SaveLotViewModelRequestMessage request)
        {
            SaveLotViewModelResponseMessage response = null;

            // Opened before the transaction is created and closed after it is disposed, so the
            // whole transaction lifetime falls inside this context.
            using (new RepositoryContext())
            {
                // The compiler chooses each Transform overload from the static type of its
                // argument. For this operation that is the SaveLotViewModel request and then the
                // transaction's Output, so a new operation needs adapter overloads for both types.
                using (var transaction = new SaveLotViewModelBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns whatever the output Transform produced; no further check or wrapping happens
            // here.
            return response;
        }

        /// <summary>
        /// Entry point for initialising the attestation period selection model, delegated through
        /// Execute in the same way as the other operations.
        /// </summary>
        public virtual InitSelectPeriodForAttestationModelResponseMessage InitSelectPeriodForAttestationModel(InitSelectPeriodForAttestationModelRequestMessage request)
        {
            return this.Execute<InitSelectPeriodForAttestationModelRequestMessage, InitSelectPeriodForAttestationModelResponseMessage>(request, this.InitSelectPeriodForAttestationModelImplementation);
        }

        /// <summary>
        /// The transaction type is the only thing that differs from the neighbouring Implementation
        /// methods. Input, Execute and Output are used in the same order.
        /// </summary>
        protected virtual InitSelectPeriodForAttestationModelResponseMessage InitSelectPeriodForAttestationModelImplementation(InitSelectPeriodForAttestationModelRequestMessage request)
        {
            InitSelectPeriodForAttestationModelResponseMessage response = null;

            // The repository context encloses the transaction, so anything the transaction does
            // during Execute happens while this context is still open.
            using (new RepositoryContext())
            {
                // Each call creates a fresh transaction instance, so no transaction state is
                // shared between requests through this method.
                using (var transaction = new InitSelectPeriodForAttestationModelBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // The response comes back after both disposals have run; if Execute had thrown, this
            // line would not be reached.
            return response;
        }

        /// <summary>
        /// Verify the awarded quantities against to offer quantities. 
        /// </summary>
        public virtual VerifyAwardedQuantitiesForComparativeAnalysisResponseMessage VerifyAwardedQuantitiesForComparativeAnalysis(VerifyAwardedQuantitiesForComparativeAnalysisRequestMessage request)
        {
            // Hands the verification request and its Implementation delegate to Execute. Any
            // outcome of the quantity comparison arrives only in the transformed transaction
            // Output.
            return this.Execute<VerifyAwardedQuantitiesForComparativeAnalysisRequestMessage, VerifyAwardedQuantitiesForComparativeAnalysisResponseMessage>(request, this.VerifyAwardedQuantitiesForComparativeAnalysisImplementation);
        }

        /// <summary>
        /// This method does no comparison itself. The result depends entirely on what the
        /// verification transaction puts in Output after Execute.
        /// </summary>
        protected virtual VerifyAwardedQuantitiesForComparativeAnalysisResponseMessage VerifyAwardedQuantitiesForComparativeAnalysisImplementation(VerifyAwardedQuantitiesForComparativeAnalysisRequestMessage request)
        {
            VerifyAwardedQuantitiesForComparativeAnalysisResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The three info objects are built before Input is set, so they are fixed at
                // construction and do not come from the transformed request.
                using (var transaction = new VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns null only if the adapter maps the verification Output to null.
            return response;
        }

        /// <summary>
        /// Evaluation config of selected item, add criterion. 
        /// </summary>
        public virtual AddEvaluationConfigItemResponseMessage AddEvaluationConfigItem(AddEvaluationConfigItemRequestMessage request)
        {
            // Routes the add-criterion request through Execute with its own Implementation as the
            // delegate.
            return this.Execute<AddEvaluationConfigItemRequestMessage, AddEvaluationConfigItemResponseMessage>(request, this.AddEvaluationConfigItemImplementation);
        }

        /// <summary>
        /// Follows the shared order: construct the transaction, set Input, Execute, read Output,
        /// then dispose the transaction and then the context.
        /// </summary>
        protected virtual AddEvaluationConfigItemResponseMessage AddEvaluationConfigItemImplementation(AddEvaluationConfigItemRequestMessage request)
        {
            AddEvaluationConfigItemResponseMessage response = null;

            using (new RepositoryContext())
            {
                // If the constructor throws, the transaction is never assigned and there is
                // nothing for its using block to dispose. The outer RepositoryContext is still
                // disposed.
                using (var transaction = new AddEvaluationConfigItemBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Init value to the evaluation sheet edit model 
        /// </summary>
        public virtual InitEvaluationSheetEditModelResponseMessage InitEvaluationSheetEditModel(InitEvaluationSheetEditModelRequestMessage request)
        {
            // Entry point for initialising the evaluation sheet edit model, kept separate from its
            // Implementation so either can be overridden alone.
            return this.Execute<InitEvaluationSheetEditModelRequestMessage, InitEvaluationSheetEditModelResponseMessage>(request, this.InitEvaluationSheetEditModelImplementation);
        }

        /// <summary>
        /// Input is produced by Transform from the whole request message, not only request.Info,
        /// while the three info objects are still built from request.Info.
        /// </summary>
        protected virtual InitEvaluationSheetEditModelResponseMessage InitEvaluationSheetEditModelImplementation(InitEvaluationSheetEditModelRequestMessage request)
        {
            InitEvaluationSheetEditModelResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The transaction lives only inside this block, so Output has to be turned into a
                // response before the closing brace.
                using (var transaction = new InitEvaluationSheetEditModelBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for initialising the amortization plan edit model, delegated through
        /// Execute.
        /// </summary>
        public virtual InitAmortizationPlanEditModelResponseMessage InitAmortizationPlanEditModel(InitAmortizationPlanEditModelRequestMessage request)
        {
            return this.Execute<InitAmortizationPlanEditModelRequestMessage, InitAmortizationPlanEditModelResponseMessage>(request, this.InitAmortizationPlanEditModelImplementation);
        }

        /// <summary>
        /// Same structure as the other Implementation methods. An exception from Execute skips the
        /// output Transform and leaves response null, although that null is never returned because
        /// the exception propagates.
        /// </summary>
        protected virtual InitAmortizationPlanEditModelResponseMessage InitAmortizationPlanEditModelImplementation(InitAmortizationPlanEditModelRequestMessage request)
        {
            InitAmortizationPlanEditModelResponseMessage response = null;

            using (new RepositoryContext())
            {
                // A transaction object is used for exactly one Execute in this method and is then
                // disposed.
                using (var transaction = new InitAmortizationPlanEditModelBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Create dossier from scratch page . 
        /// </summary>
        public virtual CreateOpportunityDossierFromScratchResponseMessage CreateOpportunityDossierFromScratch(CreateOpportunityDossierFromScratchRequestMessage request)
        {
            // Routes the create-dossier-from-scratch request to its Implementation through
            // Execute.
            return this.Execute<CreateOpportunityDossierFromScratchRequestMessage, CreateOpportunityDossierFromScratchResponseMessage>(request, this.CreateOpportunityDossierFromScratchImplementation);
        }

        /// <summary>
        /// Creates nothing directly. The dossier work happens inside the transaction's Execute, and
        /// this method only maps data in and out.
        /// </summary>
        protected virtual CreateOpportunityDossierFromScratchResponseMessage CreateOpportunityDossierFromScratchImplementation(CreateOpportunityDossierFromScratchRequestMessage request)
        {
            CreateOpportunityDossierFromScratchResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Constructed with the same three info objects as every other operation here, so
                // dossier creation receives the caller's request.Info context.
                using (var transaction = new CreateOpportunityDossierFromScratchBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Request export information . 
        /// </summary>
        public virtual RequestExportResponseMessage RequestExport(RequestExportRequestMessage request)
        {
            // Routes the export request to its Implementation through Execute; whatever the export
            // produces reaches the caller only through the transformed Output.
            return this.Execute<RequestExportRequestMessage, RequestExportResponseMessage>(request, this.RequestExportImplementation);
        }

        /// <summary>
        /// Runs the export transaction once inside its own repository context and returns the
        /// transformed result.
        /// </summary>
        protected virtual RequestExportResponseMessage RequestExportImplementation(RequestExportRequestMessage request)
        {
            RequestExportResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Input is set before Execute. Executing without assigning it first would run the
                // transaction on whatever Input it already holds.
                using (var transaction = new RequestExportBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Inits contract notice management model. 
        /// </summary>
        public virtual InitContractNoticeManagementModelResponseMessage InitContractNoticeManagementModel(InitContractNoticeManagementModelRequestMessage request)
        {
            // Entry point for initialising the contract notice management model, delegated through
            // Execute.
            return this.Execute<InitContractNoticeManagementModelRequestMessage, InitContractNoticeManagementModelResponseMessage>(request, this.InitContractNoticeManagementModelImplementation);
        }

        /// <summary>
        /// The repository context and the transaction are both local to this call and are disposed
        /// before the response is returned.
        /// </summary>
        protected virtual InitContractNoticeManagementModelResponseMessage InitContractNoticeManagementModelImplementation(InitContractNoticeManagementModelRequestMessage request)
        {
            InitContractNoticeManagementModelResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Same transaction pattern as the others; only the transaction type and the
                // adapter overloads chosen for its request and Output change.
                using (var transaction = new InitContractNoticeManagementModelBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        public virtual ChangeObjectClassificationAmendmentResponseMessage ChangeObjectClassificationAmendment(ChangeObjectClassificationAmendmentRequestMessage request)
        {
            // Routes the classification amendment change through Execute with its matching
            // Implementation.
            return this.Execute<ChangeObjectClassificationAmendmentRequestMessage, ChangeObjectClassificationAmendmentResponseMessage>(request, this.ChangeObjectClassificationAmendmentImplementation);
        }

        /// <summary>
        /// The amendment change is carried out inside the transaction's Execute. This method only
        /// sets up context, maps the request in and maps the Output back.
        /// </summary>
        protected virtual ChangeObjectClassificationAmendmentResponseMessage ChangeObjectClassificationAmendmentImplementation(ChangeObjectClassificationAmendmentRequestMessage request)
        {
            ChangeObjectClassificationAmendmentResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Each info object is built independently from request.Info before the transaction
                // receives them.
                using (var transaction = new ChangeObjectClassificationAmendmentBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        public virtual CallCompanySearchWithInterestsResponseMessage CallCompanySearchWithInterests(CallCompanySearchWithInterestsRequestMessage request)
        {
            // Routes the company search request through Execute with its matching Implementation.
            return this.Execute<CallCompanySearchWithInterestsRequestMessage, CallCompanySearchWithInterestsResponseMessage>(request, this.CallCompanySearchWithInterestsImplementation);
        }

        /// <summary>
        /// Search results reach the caller only through the transformed transaction Output; this
        /// method adds no filtering of its own.
        /// </summary>
        protected virtual CallCompanySearchWithInterestsResponseMessage CallCompanySearchWithInterestsImplementation(CallCompanySearchWithInterestsRequestMessage request)
        {
            CallCompanySearchWithInterestsResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Created inside the repository context, so the search transaction runs only while
                // that context is open.
                using (var transaction = new CallCompanySearchWithInterestsBusinessTransaction
                    (
                      new ApplicationInfo(request.Info),
                      new SessionInfo(request.Info),
                      new ProcessInfo(request.Info)
                    )
                )
                {
                    //Transform inputs
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    //executes transaction
                    transaction.Execute();

                    //Get output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returned after the transaction and the repository context are both disposed.
            return response;
        }

        /// <summary>
        /// Reflect the changes occurring on the evaluation configuration to all evaluations. 
        /// </summary>
        public virtual EvaluationConfigChangeResponseMessage EvaluationConfigChange(EvaluationConfigChangeRequestMessage request)
        {
            // Passes the evaluation configuration change request and
            // EvaluationConfigChangeImplementation to Execute, using the same explicit request and
            // response type arguments as the other entry points.
            return this.Execute<EvaluationConfigChangeRequestMessage, EvaluationConfigChangeResponseMessage>(request, this.EvaluationConfigChangeImplementation);
        }
    }
}
