/*
 * Exposes the tendering operations of ITenderingService by running each one as a business
 * transaction. Each public operation passes its request and its matching Implementation method to
 * the inherited Execute. The Implementation method opens a RepositoryContext and builds that
 * operation's business transaction from three info objects, all taken from request.Info. It then
 * fills the transaction's Input from the request through TenderingServiceAdapter, runs it, and
 * turns its Output back into a response message. The methods here keep no fields; each call
 * creates and disposes its own context and transaction, and a subclass can override any step
 * because every method is virtual.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering 
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Called when PublishProcedureRequest is invoked
        /// </summary>
        public virtual PublishProcedureRequestResponseMessage PublishProcedureRequest(PublishProcedureRequestRequestMessage request)
        {
            // The request goes to the inherited Execute, which runs
            // PublishProcedureRequestImplementation; a subclass can override either the entry
            // point or the implementation.
            return Execute(request, PublishProcedureRequestImplementation);
        }


        /// <summary>
        /// Implements the operation PublishProcedureRequest
        /// </summary>
        protected virtual PublishProcedureRequestResponseMessage PublishProcedureRequestImplementation(PublishProcedureRequestRequestMessage request)
        {
            // The null start value is never returned on a normal path: an exception from the
            // transaction or the adapter leaves the method before the return.
            PublishProcedureRequestResponseMessage response = null;

            // Because the usings are nested, the repository context is opened before the
            // transaction and disposed after it, so the transaction lives entirely inside the
            // context.
            using (new RepositoryContext()) 
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info, so a null request reaching this line fails with a
                // NullReferenceException before any transaction exists.
                using (var trans = new PublishProcedureRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    // Input must be assigned before Execute, because the transaction runs on
                    // whatever Input holds at that moment.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    // Output is read and turned into the response while still inside the using,
                    // before the transaction is disposed.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            // The response comes back after both the transaction and the repository context have
            // been disposed.
            return response;
        }

        /// <summary>
        /// Called when FinishInboxAssessmentByAward is invoked
        /// </summary>
        public virtual FinishInboxAssessmentByAwardResponseMessage FinishInboxAssessmentByAward(FinishInboxAssessmentByAwardRequestMessage request)
        {
            // Same entry pattern as PublishProcedureRequest: the request and the operation's
            // Implementation method go to Execute.
            return Execute(request, FinishInboxAssessmentByAwardImplementation);
        }


        /// <summary>
        /// Implements the operation FinishInboxAssessmentByAward
        /// </summary>
        protected virtual FinishInboxAssessmentByAwardResponseMessage FinishInboxAssessmentByAwardImplementation(FinishInboxAssessmentByAwardRequestMessage request)
        {
            FinishInboxAssessmentByAwardResponseMessage response = null;

            using (new RepositoryContext()) 
            {
                // This is a fresh transaction per call, bound to the context opened just above.
                using (var trans = new FinishInboxAssessmentByAwardBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    // The compiler picks the TenderingServiceAdapter.Transform overload from the
                    // static request type, so each operation maps through its own overload despite
                    // the shared method name.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    // Likewise, the static type of trans.Output picks the overload that yields
                    // FinishInboxAssessmentByAwardResponseMessage.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Called when RemoveBillOfQuantitiesAwardItems is invoked
        /// </summary>
        public virtual RemoveBillOfQuantitiesAwardItemsResponseMessage RemoveBillOfQuantitiesAwardItems(RemoveBillOfQuantitiesAwardItemsRequestMessage request)
        {
            return Execute(request, RemoveBillOfQuantitiesAwardItemsImplementation);
        }


        /// <summary>
        /// Implements the operation RemoveBillOfQuantitiesAwardItems
        /// </summary>
        protected virtual RemoveBillOfQuantitiesAwardItemsResponseMessage RemoveBillOfQuantitiesAwardItemsImplementation(RemoveBillOfQuantitiesAwardItemsRequestMessage request)
        {
            RemoveBillOfQuantitiesAwardItemsResponseMessage response = null;

            using (new RepositoryContext()) 
            {
                // The body matches the other operations; only the transaction type and the adapter
                // overloads differ.
                using (var trans = new RemoveBillOfQuantitiesAwardItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    // The response is built from Output only after Execute returns without
                    // throwing.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Called when ImportSelectionFromComparativeMap is invoked
        /// </summary>
        public virtual ImportSelectionFromComparativeMapResponseMessage ImportSelectionFromComparativeMap(ImportSelectionFromComparativeMapRequestMessage request)
        {
            return Execute(request, ImportSelectionFromComparativeMapImplementation);
        }


        /// <summary>
        /// Implements the operation ImportSelectionFromComparativeMap
        /// </summary>
        protected virtual ImportSelectionFromComparativeMapResponseMessage ImportSelectionFromComparativeMapImplementation(ImportSelectionFromComparativeMapRequestMessage request)
        {
            ImportSelectionFromComparativeMapResponseMessage response = null;

            using (new RepositoryContext()) 
            {
                // The steps run in order: set Input, then Execute, then read Output. Reordering
                // them would map Output from a transaction that has not yet run.
                using (var trans = new ImportSelectionFromComparativeMapBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Called when GetOfferDetailForExternalIntegration is invoked
        /// </summary>
        public virtual GetOfferDetailForExternalIntegrationResponseMessage GetOfferDetailForExternalIntegration(GetOfferDetailForExternalIntegrationRequestMessage request)
        {
            return Execute(request, GetOfferDetailForExternalIntegrationImplementation);
        }


        /// <summary>
        /// Implements the operation GetOfferDetailForExternalIntegration
        /// </summary>
        protected virtual GetOfferDetailForExternalIntegrationResponseMessage GetOfferDetailForExternalIntegrationImplementation(GetOfferDetailForExternalIntegrationRequestMessage request)
        {
            GetOfferDetailForExternalIntegrationResponseMessage response = null;

            using (new RepositoryContext()) 
            {
                // Even a read-style operation such as this one opens a RepositoryContext and a
                // transaction in the same way as the changing operations.
                using (var trans = new GetOfferDetailForExternalIntegrationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Called when ProcedureInboxBase is invoked
        /// </summary>
        public virtual ProcedureInboxBaseResponseMessage ProcedureInboxBase(ProcedureInboxBaseRequestMessage request)
        {
            return Execute(request, ProcedureInboxBaseImplementation);
        }


        /// <summary>
        /// Implements the operation ProcedureInboxBase
        /// </summary>
        protected virtual ProcedureInboxBaseResponseMessage ProcedureInboxBaseImplementation(ProcedureInboxBaseRequestMessage request)
        {
            ProcedureInboxBaseResponseMessage response = null;

            using (new RepositoryContext()) 
            {
                // The three info objects are built separately for each transaction; none is reused
                // between calls.
                using (var trans = new ProcedureInboxBaseBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Called when ComparativeMapAddSelectionItem is invoked
        /// </summary>
        public virtual ComparativeMapAddSelectionItemResponseMessage ComparativeMapAddSelectionItem(ComparativeMapAddSelectionItemRequestMessage request)
        {
            // This is the first of two comparative map operations whose Input and Output need
            // explicit casts.
            return Execute(request, ComparativeMapAddSelectionItemImplementation);
        }


        /// <summary>
        /// Implements the operation ComparativeMapAddSelectionItem
        /// </summary>
        protected virtual ComparativeMapAddSelectionItemResponseMessage ComparativeMapAddSelectionItemImplementation(ComparativeMapAddSelectionItemRequestMessage request)
        {
            ComparativeMapAddSelectionItemResponseMessage response = null;

            using (new RepositoryContext()) 
            {
                using (var trans = new ComparativeMapAddSelectionItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    // The adapter result is cast to
                    // ComparativeMapBaseBusinessTransactionBusinessTransactionInput, the type
                    // assigned to Input here. If the object returned is not of that type, the cast
                    // throws InvalidCastException before the transaction runs.
                    trans.Input = (ComparativeMapBaseBusinessTransactionBusinessTransactionInput)TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    // Output is cast through object to
                    // ComparativeMapAddSelectionItemBusinessTransactionOuput, so the compiler
                    // allows the conversion whatever Output's declared type is. The type is
                    // checked only at run time and throws InvalidCastException on a mismatch,
                    // after Execute has already run.
                    response = TenderingServiceAdapter.Transform((ComparativeMapAddSelectionItemBusinessTransactionOuput)(object)trans.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Called when ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysis is invoked
        /// </summary>
        public virtual ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysis(ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisRequestMessage request)
        {
            // This operation's entry point follows the same Execute pattern as the others.
            return Execute(request, ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisImplementation);
        }


        /// <summary>
        /// Implements the operation ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysis
        /// </summary>
        protected virtual ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisImplementation(ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisRequestMessage request)
        {
            ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage response = null;

            using (new RepositoryContext()) 
            {
                using (var trans = new ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    // This operation uses the same base input type as
                    // ComparativeMapAddSelectionItem, so both map their requests into
                    // ComparativeMapBaseBusinessTransactionBusinessTransactionInput.
                    trans.Input = (ComparativeMapBaseBusinessTransactionBusinessTransactionInput)TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    // The cast goes through object to this operation's own Output type; a
                    // different runtime type throws InvalidCastException after Execute.
                    response = TenderingServiceAdapter.Transform((ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionOuput)(object)trans.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Called when GetComparativeAnalysisResumeInformation is invoked
        /// </summary>
        public virtual GetComparativeAnalysisResumeInformationResponseMessage GetComparativeAnalysisResumeInformation(GetComparativeAnalysisResumeInformationRequestMessage request)
        {
            return Execute(request, GetComparativeAnalysisResumeInformationImplementation);
        }


        /// <summary>
        /// Implements the operation GetComparativeAnalysisResumeInformation
        /// </summary>
        protected virtual GetComparativeAnalysisResumeInformationResponseMessage GetComparativeAnalysisResumeInformationImplementation(GetComparativeAnalysisResumeInformationRequestMessage request)
        {
            GetComparativeAnalysisResumeInformationResponseMessage response = null;

            using (new RepositoryContext()) 
            {
                // Only the context and the transaction are created here; the Input, Execute and
                // Output steps are handed to GetComparativeAnalysisResumeInformationExecution.
                using (var trans = new GetComparativeAnalysisResumeInformationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    // Splitting the steps out lets a subclass replace them by overriding the
                    // Execution method, while the context and transaction lifetimes stay fixed in
                    // this method.
                    response = GetComparativeAnalysisResumeInformationExecution(request, trans);
                }
            }
            return response;
        }


        /// <summary>
        /// Called when GetComparativeAnalysisResumeInformation operation is to be executed
        /// </summary>
        protected virtual GetComparativeAnalysisResumeInformationResponseMessage GetComparativeAnalysisResumeInformationExecution(GetComparativeAnalysisResumeInformationRequestMessage request, GetComparativeAnalysisResumeInformationBusinessTransaction trans)
        {
            // The caller owns trans and disposes it after this method returns, so an override
            // should use it but not dispose it. It runs inside the caller's RepositoryContext.
            GetComparativeAnalysisResumeInformationResponseMessage response = null;

            // The same Input, Execute, Output order as the other operations is kept here; an
            // override must still set Input before calling Execute.
            trans.Input = TenderingServiceAdapter.Transform(request);
            trans.Execute();
            response = TenderingServiceAdapter.Transform(trans.Output);

            // The response is returned to GetComparativeAnalysisResumeInformationImplementation,
            // which returns it once the transaction and context are disposed.
            return response;
        }
        /// <summary>
        /// Called when ChangeOtherDocumentName is invoked
        /// </summary>
        public virtual ChangeOtherDocumentNameResponseMessage ChangeOtherDocumentName(ChangeOtherDocumentNameRequestMessage request)
        {
            // The request and ChangeOtherDocumentNameImplementation go to the inherited Execute.
            return Execute(request, ChangeOtherDocumentNameImplementation);
        }


        /// <summary>
        /// Implements the operation ChangeOtherDocumentName
        /// </summary>
        protected virtual ChangeOtherDocumentNameResponseMessage ChangeOtherDocumentNameImplementation(ChangeOtherDocumentNameRequestMessage request)
        {
            ChangeOtherDocumentNameResponseMessage response = null;

            using (new RepositoryContext()) 
            {
                // A new transaction for each call, disposed at the end of this using before the
                // context closes.
                using (var trans = new ChangeOtherDocumentNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    // The response overload is picked from the static type of trans.Output.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Called when ChangeOpportunityDossierMainInfo is invoked
        /// </summary>
        public virtual ChangeOpportunityDossierMainInfoResponseMessage ChangeOpportunityDossierMainInfo(ChangeOpportunityDossierMainInfoRequestMessage request)
        {
            // This entry point uses the same Execute pattern.
            return Execute(request, ChangeOpportunityDossierMainInfoImplementation);
        }


        /// <summary>
        /// Implements the operation ChangeOpportunityDossierMainInfo
        /// </summary>
        protected virtual ChangeOpportunityDossierMainInfoResponseMessage ChangeOpportunityDossierMainInfoImplementation(ChangeOpportunityDossierMainInfoRequestMessage request)
        {
            ChangeOpportunityDossierMainInfoResponseMessage response = null;

            using (new RepositoryContext()) 
            {
                // All three info objects again come from request.Info, so a null request fails
                // here as in the other operations.
                using (var trans = new ChangeOpportunityDossierMainInfoBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    // Output is mapped before the transaction is disposed, as in every other
                    // operation here.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            // The response is null only if the adapter returned null, since any exception leaves
            // the method before this line.
            return response;
        }
    }
}
